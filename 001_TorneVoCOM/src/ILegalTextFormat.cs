/*
 * Declares a dual COM interface for a legal text format object that writes its content to XML as a
 * file or a string, and reads it back from either source, passing every string as a BSTR.
 */
namespace TorneVoCOM
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport binds this declaration to the COM interface with this GUID, so the Guid and the
    /// DispId values must stay exactly as the COM side defines them.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("60152E18-8610-41CC-9A26-C92ABC0B1891")]
    public interface ILegalTextFormat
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
