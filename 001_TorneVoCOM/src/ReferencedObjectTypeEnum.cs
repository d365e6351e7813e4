/*
 * Maps names to fixed integer codes that cross COM as plain ints, so the numbers must stay exactly
 * as they are. The codes are neither contiguous nor sorted, so code must not assume a range or
 * step through them by incrementing. The largest exceed a billion, but every one still fits in a
 * signed int.
 */
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
    [Guid("BB947FF7-ADE2-4D85-830D-DDADBE1E269F")]
    public enum ReferencedObjectTypeEnum
    {
        /// <summary>
        /// The only negative code; a switch over this enum has to treat -1 as a real member.
        /// </summary>
        rot_ExternalDocument = -1,
        rot_SalesQuotation = 23,
        rot_SalesOrder = 17,
        rot_DeliveryNotes = 15,
        rot_ReturnRequest = 234000031,
        rot_Return = 16,
        rot_DownPaymentIncoming = 203,
        rot_SalesInvoice = 13,
        rot_SalesCreditNote = 14,
        rot_CorrectionSalesInvoice = 165,
        rot_SalesTaxInvoice = 280,
        rot_PurchaseQuotation = 540000006,
        rot_PurchaseOrder = 22,
        rot_GoodsReceiptPO = 20,
        rot_GoodsReturnRequest = 234000032,
        rot_GoodsReturn = 21,
        rot_DownPaymentOutgoing = 204,
        rot_PurchaseInvoice = 18,
        rot_PurchaseCreditNote = 19,
        rot_CorrectionPurchaseInvoice = 163,
        rot_PurchaseTaxInvoice = 281,
        rot_LandedCosts = 69,
        rot_IncomingPayments = 24,
        rot_JournalEntry = 30,
        rot_ProductionOrder = 202,
        rot_InternalReconciliation = 321,
        rot_OriginalInvoice = 13001,
        rot_PurchaseRequest = 1470000113,
        rot_GoodsReceipt = 59,
        rot_GoodsIssue = 60,
        rot_InventoryTransferRequest = 1250000001,
        rot_InventoryTransfer = 67,
        rot_ChecksforPayment = 57,
        rot_MaterialRevaluation = 162,
        rot_InventoryCounting = 1470000065,
        rot_InventoryPosting = 10000071,
        rot_OutgoingPayments = 46
    }
}
