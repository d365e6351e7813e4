/*
 * Declares the COM dual service interface for documents. It hands out empty or XML-loaded data
 * objects, takes an ISDDocument in Add and Update, takes an ISDParams in Get and Cancel, and lists
 * ISDParams through GetList. Add returns the same params type that Get and Cancel accept.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
    /// <summary>
    /// The Guid must equal the server's interface ID, or the cast from the COM object fails.
    /// </summary>
    [Guid("162F04AB-1261-4CBF-82CF-0B5937ED48DD")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IISDDocumentsService
  {
    /// <summary>
    /// The enum value picks which kind of data object comes back. It is returned as a plain
    /// IDispatch object, so the caller must cast it.
    /// </summary>
    [DispId(1)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetDataInterface([In] ISDDocumentsServiceDataInterfaces enumMSDI);

    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetDataInterfaceFromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [DispId(3)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetDataInterfaceFromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

    [DispId(10)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ISDDocument Get([In] [MarshalAs(UnmanagedType.Interface)] ISDParams pIISDParams);

    [DispId(11)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ISDParams Add([In] [MarshalAs(UnmanagedType.Interface)] ISDDocument pIISDDocument);

    /// <summary>
    /// Cancel here has DispId 12 and Update has 14, unlike the invoice and credit memo services.
    /// Each DispId follows this server's type library, not the sibling interfaces.
    /// </summary>
    [DispId(12)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Cancel([In] [MarshalAs(UnmanagedType.Interface)] ISDParams pIISDParams);

    [DispId(13)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ISDParamsCollection GetList();

    [DispId(14)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Update([In] [MarshalAs(UnmanagedType.Interface)] ISDDocument pIISDDocument);
  }
}
