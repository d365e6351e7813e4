/*
 * Declares the dual COM interface through which installer calls reach the host: marking the end of
 * an install, requesting a reboot, setting paths and reporting install or uninstall outcomes.
 * Because the interface is dual, members are bound by vtable slot order as well as by DispId, so
 * their declared order must stay as it is.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbouiCOM
{
    [Guid("E8C9391B-2998-4830-8961-DC74DF15BF4D")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface _IAddonsInstaller
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void AddOnInstallEnd();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void RebootNeeded();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void SetInstallPath([In] [MarshalAs(UnmanagedType.BStr)] string Path);

        /// <summary>
        /// succeeded is passed as a plain int rather than a bool, so callers choose the numeric
        /// value themselves.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        int EndAddOnInstllation([In] [MarshalAs(UnmanagedType.BStr)] string idpath, [In] int succeeded);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        int EndAddOnUnInstall([In] [MarshalAs(UnmanagedType.BStr)] string idpath, [In] int succeeded);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        int SetAddOnInstalFolder([In] [MarshalAs(UnmanagedType.BStr)] string idpath, [In] [MarshalAs(UnmanagedType.BStr)] string addonFolder);
    }
}
