/*
 * Declares a COM-imported dual interface for one individual counter entry that can be written to
 * and loaded from XML. Its six properties have only getters, so their values can be set only by
 * loading XML through FromXMLFile or FromXMLString.
 */
using System.Runtime.InteropServices;

namespace TorneVoCOM;

/// <summary>
/// This interface holds the set of commands that are used to exchange a single individual counter entry as XML. 
/// </summary>
[ComImport]
[Guid("A9D3BCD6-9DA2-4D75-8838-9F3D2CE09C24")]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface IIndividualCounter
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
    void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [DispId(5)]
    void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);

    [DispId(6)]
    int DocumentEntry { [DispId(6)] get; }

    [DispId(7)]
    int CounterID { [DispId(7)] get; }

    [DispId(8)]
    CounterTypeEnum CounterType { [DispId(8)] get; }

    /// <summary>
    /// The name comes back as a BSTR, which interop converts to a .NET string.
    /// </summary>
    [DispId(9)]
    string CounterName { [DispId(9)] [return: MarshalAs(UnmanagedType.BStr)] get; }

    [DispId(10)]
    int CounterNumber { [DispId(10)] get; }

    [DispId(11)]
    int CounterVisualOrder { [DispId(11)] get; }
}
