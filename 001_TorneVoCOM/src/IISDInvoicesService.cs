/*
 * Declares the COM dual service interface for invoices. Data objects come from GetDataInterface or
 * XML and are handed to Add or Update. Add returns ISDInvoiceParams, which Get and Cancel accept,
 * and GetList returns ISDInvoiceParamsCollection.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
    /// <summary>
    /// The runtime casts to this interface by this Guid, so it must equal the server's registered
    /// interface ID.
    /// </summary>
    [Guid("0E328599-2D55-4734-8BB9-87F4BC9D3553")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IISDInvoicesService
  {
    /// <summary>
    /// Returned as IDispatch, so the caller casts the result to the data type that matches the enum
    /// value.
    /// </summary>
    [DispId(1)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetDataInterface([In] ISDInvoicesServiceDataInterfaces enumMSDI);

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
    ISDInvoice Get([In] [MarshalAs(UnmanagedType.Interface)] ISDInvoiceParams pIISDInvoiceParams);

    [DispId(11)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ISDInvoiceParams Add([In] [MarshalAs(UnmanagedType.Interface)] ISDInvoice pIISDInvoice);

    [DispId(12)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Update([In] [MarshalAs(UnmanagedType.Interface)] ISDInvoice pIISDInvoice);

    [DispId(13)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Cancel([In] [MarshalAs(UnmanagedType.Interface)] ISDInvoiceParams pIISDInvoiceParams);

    [DispId(14)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ISDInvoiceParamsCollection GetList();
  }
}
