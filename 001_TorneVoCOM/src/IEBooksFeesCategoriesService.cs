/*
 * Declares the managed binding of a dual COM service for fees-category records, with calls to look
 * up, add, update, delete and list them. It also has three ways to get a data-interface object: by
 * enum value, by XML file path or by XML string. Add hands back the same params type that Get and
 * Delete take, and GetList returns a collection of that params type, so one params object can be
 * passed from one call into the next.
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
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("EFCDDC6D-B3D0-431D-9C1C-A3C670874045")]
	[ComImport]
	public interface IEBooksFeesCategoriesService
	{
		/// <summary>
		/// The result comes back as a bare IDispatch wrapped in object, so callers must cast it or
		/// use late binding.
		/// </summary>
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		object GetDataInterface([In] EBooksFeesCategoriesServiceDataInterfaces enumMSDI);

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

		/// <summary>
		/// DispIds jump from 3 to 10 here; late-bound callers depend on these exact numbers.
		/// </summary>
		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		EBooksFeesCategory Get([In] [MarshalAs(UnmanagedType.Interface)] EBooksFeesCategoryParams pIEBooksFeesCategoryParams);

		[DispId(11)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		EBooksFeesCategoryParams Add([In] [MarshalAs(UnmanagedType.Interface)] EBooksFeesCategory pIEBooksFeesCategory);

		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Update([In] [MarshalAs(UnmanagedType.Interface)] EBooksFeesCategory pIEBooksFeesCategory);

		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Delete([In] [MarshalAs(UnmanagedType.Interface)] EBooksFeesCategoryParams pIEBooksFeesCategoryParams);

		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		EBooksFeesCategoryParamsCollection GetList();
	}
}
