/*
 * Lists three legal data line kinds whose implicit values 0, 1, 2 cross COM.
 */
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
	[Guid("986F0F91-2F9B-4A2E-B8B9-832E92F61C85")]
	public enum LegalDataLineTypeEnum
	{
		ldlt_DocumentTotal,
		ldlt_TaxPerLine,
		ldlt_TotalTax
	}
}
