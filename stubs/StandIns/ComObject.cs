// Hands a stand-in out as a COM object: libole32.so's StandInComObject wraps its IUnknown, so that
// Mono gives the caller a COM object (as the server would) instead of the stand-in itself, and the
// project can release it with Marshal.ReleaseComObject.
using System;
using System.Runtime.InteropServices;

namespace StandIns
{
    internal static class ComObject
    {
        [DllImport("ole32.dll")]
        private static extern IntPtr StandInComObject(IntPtr unknown);

        public static T Of<T>(T standIn) where T : class
        {
            IntPtr unknown = Marshal.GetIUnknownForObject(standIn);
            IntPtr wrapper = StandInComObject(unknown);
            Marshal.Release(unknown);
            try
            {
                return (T)Marshal.GetObjectForIUnknown(wrapper);
            }
            finally
            {
                Marshal.Release(wrapper);
            }
        }
    }
}
