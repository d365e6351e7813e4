/*
 * Two update kinds numbered implicitly: ultAssign is 0 and ultRemove is 1.
 */
namespace TorneVoCOM
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("A0A013B6-DD9B-42DF-8ABC-86B33CEA20A3")]
    public enum LicenseUpdateTypeEnum
    {
        ultAssign,
        ultRemove
    }
}
