/*
 * Declares the dual COM interface for the parameter object of a legal text format. Like the format
 * itself, it serializes to an XML file or string, returns its schema and loads from either source.
 */
namespace TorneVoCOM
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// This is the type passed to the service's Get method and returned by its Add method.
    /// </summary>
    [ComImport, Guid("CFC4D88B-9A2B-49A2-8BCD-162D4A1ACBFE"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ILegalTextFormatParams
    {
        [DispId(1)]
        void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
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
