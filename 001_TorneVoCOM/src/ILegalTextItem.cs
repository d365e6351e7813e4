/*
 * Declares the dual COM interface for a legal text item. It writes the item to XML as a file or
 * string, returns the item's XML schema, and loads it from an XML file or string.
 */
namespace TorneVoCOM
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The interface GUID must match the COM definition, or casting a COM object to this interface
    /// fails.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("A5E7CD23-6475-4A1F-B62B-66E6FA6A22DE")]
    public interface ILegalTextItem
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
