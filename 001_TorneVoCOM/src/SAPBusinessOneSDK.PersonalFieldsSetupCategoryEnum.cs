/*
 * Lists the categories a personal-fields setup can belong to, numbered 0 through 21.
 */
namespace TorneVoCOM
{
    /// <summary>
    /// Each value is set explicitly because the number, not the name, crosses the COM boundary.
    /// Renumbering or reusing one would make stored or exchanged values mean a different category.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("6D49A851-B67C-42A2-8DD5-013D156CC26D")]
    public enum PersonalFieldsSetupCategoryEnum
    {
        /// <summary>
        /// Zero is also the value an unassigned field of this enum type holds.
        /// </summary>
        pfsc_None = 0,
        pfsc_SalesAR = 1,
        pfsc_PurchaseAP = 2,
        pfsc_PurchaseRequest = 3,
        pfsc_InventoryTransfersandRequestsSales = 4,
        pfsc_InventoryTransfersandRequestsPurchase = 5,
        pfsc_OpportunityBusinessPartner = 6,
        pfsc_OpportunityBusinessPartnerChannel = 7,
        pfsc_CustomerEquipmentCardBusinessPartner = 8,
        pfsc_CustomerEquipmentCardDirectPartner = 9,
        pfsc_LandedCostVendor = 10,
        pfsc_LandedCostBroker = 11,
        pfsc_PaymentResultsBusinessPartner = 12,
        pfsc_PaymentResultsUser = 13,
        pfsc_IncomingPayments = 14,
        pfsc_OutgoingPayments = 15,
        pfsc_SalesTaxInvoice = 16,
        pfsc_PurchaseTaxInvoice = 17,
        pfsc_BillofExchangeforIncomingPayment = 18,
        pfsc_BusinessPartnerContactPerson = 19,
        pfsc_Company = 20,
        pfsc_ServiceCallEmployee = 21,
    }
}
