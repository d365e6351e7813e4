/*
 * Names the two values GetDataInterface accepts; by default numbering clsCreditLinesParams is 0
 * and clsCreditLineParams is 1.
 */
namespace TorneVoCOM
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("C88EADD6-A0B0-4B45-B13F-B718C7A64216")]
    public enum CreditLinesServiceDataInterfaces
    {
        clsCreditLinesParams,
        clsCreditLineParams
    }
}
