/*
 * Two VAT category codes for COM: output tax at 0 and input tax at 1.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using System.Windows.Forms;

namespace TorneVoCOM
{
	[Guid("CEB101D3-9260-4CB9-A698-DDDB4F9EC1AF")]
	public enum BoVatCategoryEnum
	{
		bovcOutputTax = 0,
		bovcInputTax = 1
	}
}
