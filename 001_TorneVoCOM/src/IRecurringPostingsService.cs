/*
 * Declares the managed view of a COM dual interface for recurring postings: it builds data
 * interfaces from an enum value, an XML file or an XML string, and gets, adds, updates, deletes
 * and lists postings. No method has a managed body. The runtime forwards each call to the COM
 * object behind the wrapper, and a failing HRESULT comes back as an exception. The three factory
 * methods return untyped IDispatch objects, while the other methods pass typed interface pointers
 * in and out.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Runtime.Versioning;
using System.Security.Permissions;

namespace TorneVoCOM;

/// <summary>
/// The GUID is the interface ID used in QueryInterface. Because the interface is imported and dual,
/// member order must follow the COM vtable, so moving or inserting a member shifts every later
/// slot.
/// </summary>
[Guid("C9AB08D8-C62B-40C5-A321-34E9BF3A11D7")]
[ComImport]
[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
public interface IRecurringPostingsService
{
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetDataInterface([In] RecurringPostingsServiceDataInterfaces enumMSDI);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetDataInterfaceFromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(3)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetDataInterfaceFromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(10)]
    [return: MarshalAs(UnmanagedType.Interface)]
    RecurringPostings Get([In] [MarshalAs(UnmanagedType.Interface)] RecurringPostingsParams pIRecurringPostingsParams);

    /// <summary>
    /// Add hands back the same params type that Get and Delete take, even though it is given a
    /// RecurringPostings.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(11)]
    [return: MarshalAs(UnmanagedType.Interface)]
    RecurringPostingsParams Add([In] [MarshalAs(UnmanagedType.Interface)] RecurringPostings pIRecurringPostings);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(12)]
    void Update([In] [MarshalAs(UnmanagedType.Interface)] RecurringPostings pIRecurringPostings);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(13)]
    void Delete([In] [MarshalAs(UnmanagedType.Interface)] RecurringPostingsParams pIRecurringPostingsParams);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(14)]
    [return: MarshalAs(UnmanagedType.Interface)]
    RecurringPostingsParamsCollection GetList();
}
