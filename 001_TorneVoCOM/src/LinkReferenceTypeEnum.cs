/*
 * lrt_00 to lrt_08 take 0 to 8 implicitly, and the MX members continue at 9 and 10, so inserting a
 * member above them would duplicate 9.
 */
namespace TorneVoCOM
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("364B99B3-2BCE-4EB3-9A11-F13B3E8F84A0")]
    public enum LinkReferenceTypeEnum
    {
        lrt_00,
        lrt_01,
        lrt_02,
        lrt_03,
        lrt_04,
        lrt_05,
        lrt_06,
        lrt_07,
        lrt_08,
        lrt_MX_08 = 9,
        lrt_MX_09 = 10
    }
}
