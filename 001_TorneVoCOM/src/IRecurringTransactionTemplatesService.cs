/*
 * Declares a COM dual interface for recurring transaction templates. Callers build data interfaces
 * from an enum value, an XML file or an XML string, fetch one template by passing a params object,
 * and get a params collection from GetList. Unlike the postings service above, it declares no add,
 * update or delete members.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Runtime.Versioning;
using System.Security.Permissions;

namespace TorneVoCOM;

[Guid("73443A6C-FB0C-4C99-B3B6-50A01B597658")]
[ComImport]
[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
public interface IRecurringTransactionTemplatesService
{
    /// <summary>
    /// Each of the three factory methods returns IDispatch as object. Casting the result to a
    /// specific interface makes the runtime call QueryInterface, which throws InvalidCastException
    /// if that interface is not supported.
    /// </summary>
    [DispId(1)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetDataInterface([In] RecurringTransactionTemplatesServiceDataInterfaces enumMSDI);

    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetDataInterfaceFromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(3)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetDataInterfaceFromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(10)]
    [return: MarshalAs(UnmanagedType.Interface)]
    RecurringTransactionTemplate Get([In] [MarshalAs(UnmanagedType.Interface)] RecurringTransactionTemplateParams pIRecurringTransactionTemplateParams);

    [DispId(11)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    RecurringTransactionTemplateParamsCollection GetList();
}
