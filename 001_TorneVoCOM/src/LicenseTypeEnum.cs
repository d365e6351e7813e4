/*
 * Holds explicit values 20 to 23 and 25, not in declared order: ltIdirect is 25, and 24 has no
 * member.
 */
namespace TorneVoCOM
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("A02EEA81-BFD5-4134-9005-C8407796AF0A")]
    public enum LicenseTypeEnum
    {
        ltIdirect = 0x19,
        ltSOAIndirect = 20,
        ltSOA = 0x15,
        ltB1iIndirect = 0x16,
        ltB1i = 0x17
    }
}
