/*
 * Line status with explicit values, open as 0 and closed as 1.
 */
namespace TorneVoCOM
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("B71A860C-81DB-4E4A-B90C-DE9D92F1EC1F")]
    public enum LineStatusTypeEnum
    {
        lst_Open = 0,
        lst_Closed = 1
    }
}
