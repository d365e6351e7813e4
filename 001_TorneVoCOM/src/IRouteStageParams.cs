/*
 * Declares a dual COM interface for RouteStageParams, whose members the runtime sends to the COM
 * object. It converts the object to and from XML through a file path or a BSTR string, and returns
 * the XML schema.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
    [ComImport]
    [Guid("420CF7CC-D521-4836-9187-6FAFF5E11255")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRouteStageParams
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([MarshalAs(UnmanagedType.BStr)] [In] string bstrFileName);

        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();

        /// <summary>
        /// Loading returns void. Problems reach the caller only as exceptions the runtime raises
        /// from failed HRESULTs.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLFile([MarshalAs(UnmanagedType.BStr)] [In] string bstrFileName);

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLString([MarshalAs(UnmanagedType.BStr)] [In] string bstrXML);
    }
}
