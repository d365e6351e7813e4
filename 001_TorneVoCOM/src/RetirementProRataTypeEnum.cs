/*
 * Three-value COM enum. Its explicit values 0 to 2 fix the integers that COM receives for each
 * member.
 */
namespace TorneVoCOM
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("A460E1CE-5A1B-499A-995D-CFF103449353")]
    public enum RetirementProRataTypeEnum
    {
        rprtExactlyDailyBase = 0,
        rprtLastDayOfPriorPeriod = 1,
        rprtLastDayOfCurrentPeriod = 2
    }
}
