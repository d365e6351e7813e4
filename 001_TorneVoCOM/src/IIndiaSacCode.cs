using System.Runtime.InteropServices;

namespace TorneVoCOM;

/// <summary>
/// This interface holds the set of commands that are used to create, update or cancel a business entity of type SpecialActivity Mapping(SAC Code) table entry. 
/// </summary>
[ComImport]
[Guid("3B4DA5DF-D6A9-421D-B1C8-B9DFFAFE59C1")]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface IIndiaSacCode
{
    /// <summary>
    /// DispIds are the late-bound contract with the COM server; renumbering any of them breaks
    /// dispatch callers even though vtable order still compiles.
    /// </summary>
    [DispId(1)]
    void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    /// <summary>
    /// The BStr return is marshalled into a managed string, so the caller owns no native buffer.
    /// </summary>
    [DispId(2)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string ToXMLString();

    [DispId(3)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetXMLSchema();

    /// <summary>
    /// Loads field values from the named file into this object; the path is passed through as a
    /// BStr.
    /// </summary>
    [DispId(4)]
    void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    /// <summary>
    /// Same load as FromXMLFile, but the XML travels in memory instead of through a file.
    /// </summary>
    [DispId(5)]
    void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
}
