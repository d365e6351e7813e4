/*
 * Declares the managed view of a dual COM service for ProductSourceCode objects, with every call
 * carried out by the COM object. The declaration order sets the vtable slots, and the DispIds
 * serve late-bound callers, so neither may change. Add returns a ProductSourceCodeParams, the type
 * that Get accepts. Unlike the groups service, this interface has no Delete member.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
	/// <summary>
	/// ProductSourceCodes service.
	/// </summary>
	[Guid("C182BEE6-E224-4E7E-AB55-EEDB6D176F81")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IProductSourceCodesService
	{
		/// <summary>
		/// The enum value picks the data interface, which comes back as a late-bound IDispatch
		/// object.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterface([In] ProductSourceCodesServiceDataInterfaces enumMSDI);

		[DispId(2)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		object GetDataInterfaceFromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ProductSourceCode Get([In][MarshalAs(UnmanagedType.Interface)] ProductSourceCodeParams pIProductSourceCodeParams);

		/// <summary>
		/// The returned params object is the type that Get takes, so an Add result can be used to
		/// read the record back.
		/// </summary>
		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ProductSourceCodeParams Add([In][MarshalAs(UnmanagedType.Interface)] ProductSourceCode pIProductSourceCode);

		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Update([In][MarshalAs(UnmanagedType.Interface)] ProductSourceCode pIProductSourceCode);

		/// <summary>
		/// GetList has DispId 13 here, while the groups service gives that number to Delete, so
		/// DispIds cannot be carried over between the two services.
		/// </summary>
		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ProductSourceCodeParamsCollection GetList();
	}
}
