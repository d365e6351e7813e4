/*
 * Declares a COM-imported dual interface for a service that reads, adds, changes, removes and
 * lists SAC code entries. Entries travel as IndiaSacCode objects and their keys as
 * IndiaSacCodeParams: Add turns an entry into its key, Get turns a key back into an entry, and
 * GetList yields a collection of keys.
 */
using System.Runtime.InteropServices;

namespace TorneVoCOM;

/// <summary>
/// This interface holds the set of commands that are used to create,
/// update or cancel a business entity of type SpecialActivity Mapping(SAC Code).
/// </summary>
[ComImport]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
[Guid("AB241BAB-7617-4812-8EAC-1D9119B9BED1")]
public interface IIndiaSacCodeService
{
    /// <summary>
    /// Returns an IDispatch object chosen by the enum value, so the caller must cast it to the data
    /// interface it asked for.
    /// </summary>
    [DispId(1)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetDataInterface([In] IndiaSacCodeServiceDataInterfaces enumMSDI);

    [DispId(2)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [DispId(3)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

    [DispId(10)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IndiaSacCode Get([In, MarshalAs(UnmanagedType.Interface)] IndiaSacCodeParams pIIndiaSacCodeParams);

    [DispId(11)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IndiaSacCodeParams Add([In, MarshalAs(UnmanagedType.Interface)] IndiaSacCode pIIndiaSacCode);

    [DispId(12)]
    void Update([In, MarshalAs(UnmanagedType.Interface)] IndiaSacCode pIIndiaSacCode);

    [DispId(13)]
    void Delete([In, MarshalAs(UnmanagedType.Interface)] IndiaSacCodeParams pIIndiaSacCodeParams);

    [DispId(14)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IndiaSacCodeParamsCollection GetList();
}
