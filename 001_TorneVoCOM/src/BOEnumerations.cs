/*
 * Declares the integer-backed enumerations that callers pass to and receive from the COM objects
 * in this namespace, covering document kinds, account kinds, activity kinds, distribution methods,
 * approval states and date bases. Every member has an explicit number. An enum crosses the interop
 * boundary as its underlying int, so the COM side sees the number and not the name. Renumbering a
 * member changes what it means there; renaming it does not. The Guid attributes tie each enum to
 * its type library entry.
 */
namespace TorneVoCOM {

    /// <summary>
    /// The numbers are not contiguous: they run 13 through 23, then 163, 165 and 540000006. A
    /// min/max range check is therefore wrong here. For example, 24 lies between 23 and 163 yet
    /// names no member, so Enum.IsDefined is the way to test a raw value. The largest value still
    /// fits the default int underlying type.
    /// </summary>
    [System.Runtime.InteropServices.Guid("7a67f849-b498-4a8f-8996-50269b452ccd")]
    public enum BoAPARDocumentTypes {
        
        bodt_Invoice = 13,
        
        bodt_CreditNote = 14,
        
        bodt_DeliveryNote = 15,
        
        bodt_Return = 16,
        
        bodt_Order = 17,
        
        bodt_PurchaseInvoice = 18,
        
        bodt_PurchaseCreditNote = 19,
        
        bodt_PurchaseDeliveryNote = 20,
        
        bodt_PurchaseReturn = 21,
        
        bodt_PurchaseOrder = 22,
        
        bodt_Quotation = 23,
        
        bodt_CorrectionAPInvoice = 163,
        
        bodt_CorrectionARInvoice = 165,
        
        bodt_PurchaseQutation = 540000006,
    }

    [System.Runtime.InteropServices.Guid("935ee778-36ad-4cf4-8068-a49569df3104")]
    public enum BoAccountTypes {
        
        at_Revenues = 0,
        
        at_Expenses = 1,
        
        at_Other = 2,
    }

    [System.Runtime.InteropServices.Guid("1601caba-a8ba-4c2b-85df-c12bc6a73349")]
    public enum BoActivities {
        
        cn_Conversation = 0,
        
        cn_Meeting = 1,
        
        cn_Task = 2,
        
        cn_Other = 3,
        
        cn_Note = 4,
        
        cn_Campaign = 5,
    }

    /// <summary>
    /// Uses the same numbers, 0 to 5, as BoAeDistMthd, but the two are separate types. Moving a
    /// value between them needs an explicit cast, and the last member is RowTotal here against
    /// LineTotal there.
    /// </summary>
    [System.Runtime.InteropServices.Guid("0192ab09-4201-4471-82d8-2b9de5b5a3fa")]
    public enum BoAdEpnsDistribMethods {
        
        aedm_None = 0,
        
        aedm_Quantity = 1,
        
        aedm_Volume = 2,
        
        aedm_Weight = 3,
        
        aedm_Equally = 4,
        
        aedm_RowTotal = 5,
    }

    [System.Runtime.InteropServices.Guid("b86aea49-9f0b-40d3-89ed-bd0c3743aa20")]
    public enum BoAdEpnsTaxTypes {
        
        aext_NormalTax = 0,
        
        aext_NoTax = 1,
        
        aext_UseTax = 2,
    }

    [System.Runtime.InteropServices.Guid("033bd10e-5815-491b-bbe9-b7e5cf14d217")]
    public enum BoAddressType {
        
        bo_ShipTo = 0,
        
        bo_BillTo = 1,
    }

    [System.Runtime.InteropServices.Guid("8b880e56-974c-465f-a6b5-e94f040c931d")]
    public enum BoAeDistMthd {
        
        aed_None = 0,
        
        aed_Quantity = 1,
        
        aed_Volume = 2,
        
        aed_Weight = 3,
        
        aed_Equally = 4,
        
        aed_LineTotal = 5,
    }

    [System.Runtime.InteropServices.Guid("20578f25-e6b3-456c-9580-1bc4f74de37a")]
    public enum BoAlertTypeforWHStockEnum {
        
        atfwhs_WarningOnly = 0,
        
        atfwhs_Block = 1,
        
        atfwhs_NoMessage = 2,
    }

    [System.Runtime.InteropServices.Guid("c756afc2-a9c3-4c6d-8e68-6dfa6d2863f6")]
    public enum BoAllocationByEnum {
        
        ab_CashValueBeforeCustoms = 0,
        
        ab_CashValueAfterCustoms = 1,
        
        ab_Quantity = 2,
        
        ab_Weight = 3,
        
        ab_Volume = 4,
        
        ab_Equal = 5,
    }

    /// <summary>
    /// Its three values line up with the first three of BoApprovalRequestStatusEnum. Casting a
    /// status above 2 into this type, such as arsGenerated = 3, gives a value with no member.
    /// </summary>
    [System.Runtime.InteropServices.Guid("9fe6dd44-2cc7-4326-8f9c-b28701c9ed5e")]
    public enum BoApprovalRequestDecisionEnum {
        
        ardPending = 0,
        
        ardApproved = 1,
        
        ardNotApproved = 2,
    }

    [System.Runtime.InteropServices.Guid("551a5173-07cb-4f9c-aeac-a6c83704d92b")]
    public enum BoApprovalRequestStatusEnum {
        
        arsPending = 0,
        
        arsApproved = 1,
        
        arsNotApproved = 2,
        
        arsGenerated = 3,
        
        arsGeneratedByAuthorizer = 4,
        
        arsCancelled = 5,
    }

    [System.Runtime.InteropServices.Guid("39bf6174-ad03-48f8-989c-bd835046cc72")]
    public enum BoBOETypes {
        
        bobt_Incoming = 0,
        
        bobt_Outgoing = 1,
    }

    /// <summary>
    /// Casting a number from this enum to BoBOTToStatus keeps 1 to 3 as Generated,
    /// Deposited/Deposit and Paid. But 0 is btfs_Sent here and btts_Canceled there, and 4 and 5
    /// exist only in BoBOTToStatus.
    /// </summary>
    [System.Runtime.InteropServices.Guid("4fbca7dc-4d23-42db-900d-7f34a758705b")]
    public enum BoBOTFromStatus {
        
        btfs_Sent = 0,
        
        btfs_Generated = 1,
        
        btfs_Deposited = 2,
        
        btfs_Paid = 3,
    }

    [System.Runtime.InteropServices.Guid("b45614bd-d8a6-4ff5-891b-0883f970d576")]
    public enum BoBOTToStatus {
        
        btts_Canceled = 0,
        
        btts_Generated = 1,
        
        btts_Deposit = 2,
        
        btts_Paid = 3,
        
        btts_Failed = 4,
        
        btts_Closed = 5,
    }

    [System.Runtime.InteropServices.Guid("5faf58b3-7297-425c-be79-945a885f5511")]
    public enum BoBarCodeStandardEnum {
        
        rlbsEan13 = 0,
        
        rlbsCode39 = 1,
        
        rlbsCode128 = 2,
    }

    [System.Runtime.InteropServices.Guid("6e130839-6c00-49d4-bb86-794fa405da62")]
    public enum BoBaseDateRateEnum {
        
        bdr_PostingDate = 0,
        
        bdr_TaxDate = 1,
    }

    [System.Runtime.InteropServices.Guid("56dbec7e-245d-4b95-97d0-37e2e671457c")]
    public enum BoBaselineDate {
        
        bld_PostingDate = 0,
        
        bld_SystemDate = 1,
        
        bld_TaxDate = 2,
        
        bld_ClosingDate = 3,
    }

    [System.Runtime.InteropServices.Guid("5cb79eb2-30ca-4d61-8a05-8be892dd6ba4")]
    public enum BoBlockBudget {
        
        bb_OnlyAnnualAlert = 0,
        
        bb_MonthlyAlertOnly = 1,
        
        bb_Block = 2,
    }
}
