/*
 * Declares the dual COM service interface for OpeningBalance1099 records, pairing data-interface
 * factories with Get, Add and GetList, and no Update or Delete. Add turns an OpeningBalance1099
 * into an OpeningBalance1099Params value, the same type Get takes to return an OpeningBalance1099,
 * and GetList returns an OpeningBalance1099ParamsCollection.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
	[Guid("77205E85-02D3-41C9-9E9D-7F86BF78F0DA")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IOpeningBalance1099sService
	{
		/// <summary>
		/// The result is marshaled as IDispatch, so its members resolve late through their DispIds.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterface([In] OpeningBalance1099sServiceDataInterfaces enumMSDI);

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXMLString);

		/// <summary>
		/// Record operations start at DispId 10, leaving 4 to 9 unused; keep the declaration order,
		/// as it fixes the vtable slots.
		/// </summary>
		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		OpeningBalance1099 Get([MarshalAs(UnmanagedType.Interface), In] OpeningBalance1099Params pIOpeningBalance1099Params);

		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		OpeningBalance1099Params Add([MarshalAs(UnmanagedType.Interface), In] OpeningBalance1099 pIOpeningBalance1099);

		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		OpeningBalance1099ParamsCollection GetList();
	}
}
