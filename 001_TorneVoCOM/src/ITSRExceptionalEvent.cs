/*
 * Declares the XML round-trip contract for an exceptional-event object under its own Guid: export
 * to a file or string, ask for the schema, and import from a file or string.
 */
namespace TorneVoCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(0x1040), Guid("3A2BF61A-FAD8-408F-9713-4C68A6A5A5FE"), ComImport]
    public interface ITSRExceptionalEvent
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        string ToXMLString();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        /// <summary>
        /// FromXMLString takes the XML text itself as a BSTR, whereas FromXMLFile takes a path;
        /// both are In-only and return nothing.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
    }
}
