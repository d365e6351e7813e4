using System.Runtime.InteropServices;

namespace TorneVoCOM;

/// <summary>
/// This interface holds the set of commands that are used to create, update or cancel a business entity of type
/// SpecialActivity Mapping(SAC Code) table entry. 
/// </summary>
[ComImport]
[Guid("F2EDFEF5-28CA-4F6E-878D-C7DE27FF6A22")]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface IIndiaSacCodeParams
{
    /// <summary>
    /// DispIds must stay as declared; dual interfaces are reached both by vtable order and by these
    /// numbers.
    /// </summary>
    [DispId(1)]
    void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [DispId(2)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string ToXMLString();

    /// <summary>
    /// Returns the schema the XML methods exchange, so it can be used to check a string before
    /// FromXMLString.
    /// </summary>
    [DispId(3)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetXMLSchema();

    [DispId(4)]
    void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    /// <summary>
    /// The key object is what Get and Delete on the service accept, so loading it from XML is
    /// enough to address an entry.
    /// </summary>
    [DispId(5)]
    void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
}
