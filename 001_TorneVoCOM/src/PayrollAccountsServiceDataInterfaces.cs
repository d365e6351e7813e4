/*
 * Mirrors a COM enum whose members take the values 0, 1 and 2 in order. It is passed to
 * GetDataInterface as its argument.
 */
using System;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
    [Guid("06DB1745-0727-4041-AF43-42A3D2E87ADE")]
    public enum PayrollAccountsServiceDataInterfaces
    {
        pasPayrollAccount,
        pasPayrollAccountParamsCollection,
        pasPayrollAccountParams
    }
}
