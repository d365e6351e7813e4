/*
 * Declares the dual COM interface for one legal text format line: it exports the line as an XML
 * file or string, returns its XML schema, and loads its content from an XML file or string.
 */
namespace TorneVoCOM
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The dual flags let callers reach these methods either through the vtable or late-bound
    /// through IDispatch using the DispIds below.
    /// </summary>
    [ComImport, Guid("94EDB441-46D1-4A72-AD0F-E27A3426FA9D"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ILegalTextFormatLine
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
