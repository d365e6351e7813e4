/*
 * Three-value COM enum. Because the values 0 to 2 are written out, reordering the members would
 * not change the integers sent to COM.
 */
namespace TorneVoCOM
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("82D408A9-4A90-445D-A47D-359850CD4A9A")]
    public enum RetirementPeriodControlEnum
    {
        rpcProRataTemporis = 0,
        rpcHalfYearConvention = 1,
        rpcOnlyAfterEndOfUsefulLife = 2
    }
}
