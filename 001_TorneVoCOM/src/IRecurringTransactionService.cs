/*
 * Maps a COM dual interface for recurring transactions onto managed code. Callers can obtain data
 * interfaces by enum value or from XML, look up one transaction, list the available ones, and
 * delete or execute a batch. Each call is dispatched by the runtime to the wrapped COM object,
 * with BSTR strings and interface pointers marshaled at the boundary. Both batch methods take a
 * params collection.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Runtime.Versioning;
using System.Security.Permissions;

namespace TorneVoCOM;

[ComImport]
[Guid("43797C63-8D68-4BBE-89D8-C28F7DD4DBFF")]
[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
public interface IRecurringTransactionService
{
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetDataInterface([In] RecurringTransactionServiceDataInterfaces enumMSDI);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetDataInterfaceFromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(3)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetDataInterfaceFromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

    /// <summary>
    /// The DispIds jump from 3 to 10. Late-bound callers bind by these exact numbers, so none of
    /// them may change.
    /// </summary>
    [DispId(10)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    RclRecurringTransaction GetRecurringTransaction(
        [In] [MarshalAs(UnmanagedType.Interface)] RclRecurringTransactionParams pIRclRecurringTransactionParams);

    [DispId(11)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void DeleteRecurringTransactions(
        [In] [MarshalAs(UnmanagedType.Interface)] RclRecurringTransactionParamsCollection pIRclRecurringTransactionParamsCollection);

    [DispId(12)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    RclRecurringTransactionCollection GetAvailableRecurringTransactions();

    /// <summary>
    /// Takes a params collection plus execution parameters, both as interface pointers. It returns
    /// a collection of the same type that GetAvailableRecurringTransactions returns.
    /// </summary>
    [DispId(13)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    RclRecurringTransactionCollection ExecuteRecurringTransactions(
        [In] [MarshalAs(UnmanagedType.Interface)] RclRecurringTransactionParamsCollection pIRclRecurringTransactionParamsCollection,
        [In] [MarshalAs(UnmanagedType.Interface)] RclRecurringExecutionParams pIRclRecurringExecutionParams);
}
