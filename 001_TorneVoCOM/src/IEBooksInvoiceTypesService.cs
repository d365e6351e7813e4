/*
 * Declares the managed binding of a dual COM service for invoice-type records, with calls to look
 * up, add, update, delete and list them. It also has three ways to get a data-interface object: by
 * enum value, by XML file path or by XML string. Add hands back the same params type that Get and
 * Delete take, and GetList returns a collection of it, so one params object can be passed from one
 * call into the next.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
	/// <summary>
	/// Dual plus dispatchable lets clients call through the vtable or late-bound through IDispatch;
	/// vtable slots follow declaration order, so reordering these members breaks early-bound
	/// callers.
	/// </summary>
	[Guid("E07F889B-EA24-405E-807B-8B0E6575D5D9")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface IEBooksInvoiceTypesService
	{
		/// <summary>
		/// The result comes back as a bare IDispatch wrapped in object, so callers must cast it or
		/// use late binding.
		/// </summary>
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		object GetDataInterface([In] EBooksInvoiceTypesServiceDataInterfaces enumMSDI);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

		/// <summary>
		/// DispIds jump from 3 to 10 here; late-bound callers depend on these exact numbers.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		EBooksInvoiceType Get([In] [MarshalAs(UnmanagedType.Interface)] EBooksInvoiceTypeParams pIEBooksInvoiceTypeParams);

		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		EBooksInvoiceTypeParams Add([In] [MarshalAs(UnmanagedType.Interface)] EBooksInvoiceType pIEBooksInvoiceType);

		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Update([In] [MarshalAs(UnmanagedType.Interface)] EBooksInvoiceType pIEBooksInvoiceType);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		void Delete([In] [MarshalAs(UnmanagedType.Interface)] EBooksInvoiceTypeParams pIEBooksInvoiceTypeParams);

		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		EBooksInvoiceTypeParamsCollection GetList();
	}
}
