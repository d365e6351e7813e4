/*
 * Declares the COM enum that GetDataInterface on the branch service takes, with three fixed
 * integer values.
 */
namespace TorneVoCOM
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("04A9F55C-4328-4862-8C67-9D2185A9947A")]
    public enum BranchesServiceDataInterfaces
    {
        bsBranch = 0,
        bsBranchesParams = 1,
        bsBranchParams = 2
    }
}
