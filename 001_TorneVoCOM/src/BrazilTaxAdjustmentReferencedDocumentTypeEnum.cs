// TorneVoCOM.BrazilTaxAdjustmentReferencedDocumentTypeEnum
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
	/// <summary>
	/// The members count from 0, so btardt_ARInvoices is 0 and btardt_ExternalDocument is 6.
	/// </summary>
	[Guid("CA59D69B-135C-4E24-BA27-C6BD472D6C6D")]
	public enum BrazilTaxAdjustmentReferencedDocumentTypeEnum
	{
		btardt_ARInvoices,
		btardt_APInvoices,
		btardt_ARCreditMemos,
		btardt_APCreditMemos,
		btardt_Deliveries,
		btardt_GoodsReceiptPO,
		btardt_ExternalDocument,
	}
}
