/*
 * Lists the values passed to FinancialYearsServiceClass.GetDataInterface; by declaration order
 * they are 0, 1 and 2.
 */
namespace TorneVoCOM
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("91C86983-5770-4472-9807-604B03F00BEF")]
    public enum FinancialYearsServiceDataInterfaces
    {
        fysFinancialYear,
        fysFinancialYearsParams,
        fysFinancialYearParams
    }
}
