/*
 * Declares the fixed-asset items service. Besides the generic data-interface factories, it takes a
 * values-params object to list asset values, read an end balance, or write an end balance back.
 * UpdateAssetEndBalance accepts the same params type and an end-balance object of the type that
 * GetAssetEndBalance returns.
 */
namespace TorneVoCOM
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("DC02BD96-FD9B-4986-A9B4-86046ABE383A")]
	public interface IFixedAssetItemsService
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterface([In] FixedAssetItemsServiceDataInterfaces enumMSDI);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXMLString);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		FixedAssetValuesParamsCollection GetAssetValuesList([MarshalAs(UnmanagedType.Interface), In] FixedAssetValuesParams pIFixedAssetValuesParams);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		[return: MarshalAs(UnmanagedType.Interface)]
		FixedAssetEndBalance GetAssetEndBalance([MarshalAs(UnmanagedType.Interface), In] FixedAssetValuesParams pIFixedAssetValuesParams);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		void UpdateAssetEndBalance([MarshalAs(UnmanagedType.Interface), In] FixedAssetValuesParams pIFixedAssetValuesParams, [MarshalAs(UnmanagedType.Interface), In] FixedAssetEndBalance pIFixedAssetEndBalance);
	}
}
