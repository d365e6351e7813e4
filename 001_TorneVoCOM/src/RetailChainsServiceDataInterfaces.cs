/*
 * Selector for RetailChainsService.GetDataInterface. The explicit numbers 0 to 2 are the values
 * that cross into COM.
 */
namespace TorneVoCOM
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("3064C02B-C5D0-420C-90F3-B5ED58AE1B22")]
    public enum RetailChainsServiceDataInterfaces
    {
        rcsRetailChain = 0,
        rcsRetailChainParamsCollection = 1,
        rcsRetailChainParams = 2
    }
}
