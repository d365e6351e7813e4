/*
 * Linked document kinds with explicit values 0 to 5; ldtEmptyLink, at 0, is what a
 * default-initialized field holds.
 */
namespace TorneVoCOM
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("028C8BC1-C942-4021-B4AB-7634C57A9F66")]
    public enum LinkedDocTypeEnum
    {
        ldtEmptyLink = 0,
        ldtSalesOpportunitiesLink = 1,
        ldtSalesQuotationsLink = 2,
        ldtSalesOrdersLink = 3,
        ldtDeliveriesLink = 4,
        ldtARInvoicesLink = 5
    }
}
