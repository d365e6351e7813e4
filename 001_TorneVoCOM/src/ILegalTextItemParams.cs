/*
 * Declares the dual COM interface for legal text item params, the object that the items service
 * uses for Get and Delete. It serializes to XML and loads from XML through a file or a string.
 */
namespace TorneVoCOM
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Its five DispIds follow the same layout as the other single-object interfaces in this
    /// namespace.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("60FD6076-A32D-4898-8337-C2674F03780A")]
    public interface ILegalTextItemParams
    {
        [DispId(1)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        [DispId(4)]
        void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [DispId(5)]
        void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
    }
}
