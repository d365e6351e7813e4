/*
 * Gives .NET code access to an activity type object that can be added, updated, fetched by an int
 * ID with a bool result, and saved as XML text or to a file.
 */
namespace TorneVoCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("0C60C86B-3CB9-4E78-80D0-1AACB3C1C6F0"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IActivityTypes
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        int Add();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        int Update();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        bool GetByKey([In] int lID);
        /// <summary>
        /// SaveXML passes FileName by reference as an in/out BSTR, unlike SaveToFile, so the
        /// variable passed in may hold a different string on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        void SaveXML([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
        string GetAsXML();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
        void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
    }
}
