using System.Runtime.InteropServices;

namespace TorneVoCOM;

/// <summary>
/// This interface holds the set of commands that are used to create, update or cancel a business entity of type Special Transaction Category(HSN Code) table entry. 
/// </summary>
[ComImport]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
[Guid("00257A06-8A5A-40A0-B441-06F6A7072296")]
public interface IIndiaTransactionCategory
{
    /// <summary>
    /// DispIds 1 to 5 are shared with the other entity interfaces here; keep them unchanged for
    /// late-bound callers.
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
    /// Fills this object from the file; what the file must contain can be read from GetXMLSchema.
    /// </summary>
    [DispId(4)]
    void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [DispId(5)]
    void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
}
