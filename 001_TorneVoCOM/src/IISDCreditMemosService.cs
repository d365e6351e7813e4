/*
 * Declares the managed side of a COM dual interface for credit memos, so .NET code can call the
 * server object through its vtable or through IDispatch. A caller gets a data object from
 * GetDataInterface or from XML, then passes it to Add or Update. Add returns an
 * ISDCreditMemoParams, which is the type that Get and Cancel accept, and GetList returns a
 * collection of that type.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
    /// <summary>
    /// With ComImport, the runtime casts the server object to this interface by asking for this
    /// Guid, so the Guid must equal the interface ID the server registers.
    /// </summary>
    [Guid("343CF3A2-9C2B-4215-9B32-23EE13867C08")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IISDCreditMemosService
    {
        /// <summary>
        /// Members are declared in vtable order and their DispIds must match the server's.
        /// Reordering members breaks early-bound calls, and changing a DispId breaks late-bound
        /// calls.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface([In] ISDCreditMemosServiceDataInterfaces enumMSDI);

        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

        /// <summary>
        /// Get takes the params type and returns the full ISDCreditMemo.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ISDCreditMemo Get([In][MarshalAs(UnmanagedType.Interface)] ISDCreditMemoParams pIISDCreditMemoParams);

        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ISDCreditMemoParams Add([In][MarshalAs(UnmanagedType.Interface)] ISDCreditMemo pIISDCreditMemo);

        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Update([In][MarshalAs(UnmanagedType.Interface)] ISDCreditMemo pIISDCreditMemo);

        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Cancel([In][MarshalAs(UnmanagedType.Interface)] ISDCreditMemoParams pIISDCreditMemoParams);

        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ISDCreditMemoParamsCollection GetList();
    }
}
