// TorneVoCOM.BrazilTaxAdjustmentCollectionDocumentEnum
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
	/// <summary>
	/// No values are written explicitly, so btacd_GNRE is 0 and btacd_OtherDocument is 1.
	/// </summary>
	[Guid("C2E79A4D-933D-48F2-9BC0-0A717E1A39F7")]
	public enum BrazilTaxAdjustmentCollectionDocumentEnum
	{
		btacd_GNRE,
		btacd_OtherDocument,
	}
}
