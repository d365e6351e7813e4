/*
 * Identification code kinds, implicitly numbered 0 to 5, so inserting or reordering members
 * changes their integer values.
 */
namespace TorneVoCOM {
    using System;
    using System.Runtime.InteropServices;


    [Guid("4B1A1BDA-B128-4172-A836-F279966C3A8E")]
    public enum IdentificationCodeTypeEnum {
        idctOrder,
        idctDelivery,
        idctInvoice,
        idctCreditNote,
        idctStandardItemTypeIdentification,
        idctItemCommodityClassification,
    }
}
