/*
 * Declares a COM enum with three fixed integer values, the type that GetDataInterface on the box
 * set service takes.
 */
namespace TorneVoCOM
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("5D787A50-2774-4CB4-AE95-3E5E383CA5FC")]
    public enum BoxSetsServiceDataInterfaces
    {
        bssBoxSet = 0,
        bssBoxSetParamsCollection = 1,
        bssBoxSetParams = 2
    }
}
