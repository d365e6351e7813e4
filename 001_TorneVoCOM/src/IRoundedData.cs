/*
 * Declares a dual COM interface whose runtime-forwarded members write a rounded-data object to XML
 * and read it back. The XML goes through a file path or a BSTR string, and the schema is returned
 * as a string.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
    [ComImport]
    [Guid("EF86275D-924A-4AC9-9461-E9AAF80894B6")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRoundedData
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
        /// These load methods return void. A failing HRESULT from the COM object surfaces as a
        /// runtime exception.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLFile([MarshalAs(UnmanagedType.BStr)] [In] string bstrFileName);

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLString([MarshalAs(UnmanagedType.BStr)] [In] string bstrXML);
    }
}
