/*
 * Declares the same five XML calls as IActivitySubject, with the same DispIds, for the activity
 * subject parameters object: export to a file or a string, fetch a schema string, and load from a
 * file name or an XML string.
 */
namespace TorneVoCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the IID the runtime uses when it queries the COM object for this interface, so
    /// it must match the server's type library.
    /// </summary>
    [ComImport, Guid("895C0C28-9C07-41DB-8852-C430CAA74D08"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IActivitySubjectParams
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
