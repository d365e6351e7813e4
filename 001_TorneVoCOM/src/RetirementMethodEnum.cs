/*
 * Two-value COM enum. Its explicit values 0 and 1 are the integers exchanged with COM.
 */
namespace TorneVoCOM
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("2C8760F2-80B5-4E8B-93DE-33B6DE82128F")]
    public enum RetirementMethodEnum
    {
        rmGross = 0,
        rmNet = 1
    }
}
