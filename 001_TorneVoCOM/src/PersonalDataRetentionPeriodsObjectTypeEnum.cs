/*
 * Object type codes passed to COM as explicit contiguous integers from 0 to 22. Since only the
 * integer crosses to the server, existing values must not be renumbered, and any new member needs
 * a value the server recognizes.
 */
namespace TorneVoCOM
{
  using System;
  using System.Runtime.InteropServices;

  [Guid("A7FF9919-7629-4232-ABDC-29B1C35970AE")]
  public enum PersonalDataRetentionPeriodsObjectTypeEnum
  {
    /// <summary>
    /// Zero is the member named pdrpot_All, which is also what an uninitialized field of this enum
    /// holds.
    /// </summary>
    pdrpot_All = 0,
    pdrpot_BusinessPartner = 1,
    pdrpot_SalesQuotation = 2,
    pdrpot_SalesOrder = 3,
    pdrpot_DeliveryNotes = 4,
    pdrpot_ReturnRequest = 5,
    pdrpot_Return = 6,
    pdrpot_ARDownPayment = 7,
    pdrpot_ARInvoice = 8,
    pdrpot_ARCreditMemo = 9,
    pdrpot_PurchaseRequest = 10,
    pdrpot_PurchaseQuotation = 11,
    pdrpot_PurchaseOrder = 12,
    pdrpot_GoodsReceiptPO = 13,
    pdrpot_GoodsReturnRequest = 14,
    pdrpot_GoodsReturn = 15,
    pdrpot_APDownPayment = 16,
    pdrpot_APInvoice = 17,
    pdrpot_APCreditMemo = 18,
    pdrpot_LandedCosts = 19,
    pdrpot_IncomingPayments = 20,
    pdrpot_OutgoingPayments = 21,
    pdrpot_ChecksforPayment = 22,
  }
}
