/*
 * Selects the data object for GetDataInterface on the postdated-deposit service. Here the params
 * collection is 0 and params is 1, while the point-of-issue enum uses 1 and 2, so the two enums
 * cannot be swapped.
 */
namespace TorneVoCOM
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.Expando;

    [Guid("A30CC639-BF9A-4FAB-A6AC-67D666FEC503")]
    public enum PostdatedDepositsServiceDataInterfaces
    {
        pdsPostdatedDepositParamsCollection = 0,
        pdsPostdatedDepositParams = 1
    }
}
