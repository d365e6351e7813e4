/*
 * Exposes a native COM object's XML round-trip: its state can be written to a file or returned as
 * a string, read back from either, and described by a schema string.
 */
namespace TorneVoCOM
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The method order must match the native vtable and the Guid must match its IID, because
    /// early-bound calls go by slot position. The DispIds serve late-bound IDispatch callers.
    /// </summary>
    [ComImport, Guid("0BE721D9-EBA1-48A4-9C6A-75FF948BBD4D"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IGLAccount
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
