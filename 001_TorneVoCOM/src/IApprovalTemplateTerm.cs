/*
 * Declares a dual COM interface backed by a COM object. Through it, the object is saved as XML to
 * a file or a string, describes its schema as text, and is loaded from a file path or an XML
 * string.
 */
namespace TorneVoCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// InterfaceIsDual exposes both vtable and IDispatch binding, and the FDual and FDispatchable
    /// flags record the same in the type library.
    /// </summary>
    [ComImport, Guid("5691EAF4-B571-4BDA-B908-F7596767830E"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IApprovalTemplateTerm
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
