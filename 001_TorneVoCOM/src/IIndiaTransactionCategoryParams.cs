using System.Runtime.InteropServices;

namespace TorneVoCOM;

/// <summary>
/// This interface holds the set of commands that are used to create, update or cancel a business entity of type Special Transaction Category(HSN Code) table entry.
/// Use it to obtain a complete instance of the table's columns.
/// </summary>
[ComImport]
[Guid("0429D01F-6270-413A-AE97-832842401704")]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface IIndiaTransactionCategoryParams
{
    /// <summary>
    /// Serialises only the key fields, so the output is smaller than the full category XML.
    /// </summary>
    [DispId(1)]
    void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [DispId(2)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string ToXMLString();

    [DispId(3)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetXMLSchema();

    /// <summary>
    /// Loading a key from XML lets a stored identifier be passed back to Get or Delete.
    /// </summary>
    [DispId(4)]
    void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [DispId(5)]
    void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
}
