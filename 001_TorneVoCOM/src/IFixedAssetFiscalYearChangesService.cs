/*
 * Declares the service entry point for fiscal-year changes. It creates data objects selected by an
 * enum value or rebuilt from XML, returns one change for a given parameter object, and lists
 * parameter objects. GetList returns a collection whose items have the same params type that Get
 * accepts, so they can be passed straight to Get.
 */
namespace TorneVoCOM
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("8698E582-CB03-4A74-AE2B-DB2AC644E01C")]
	public interface IFixedAssetFiscalYearChangesService
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterface([In] FixedAssetFiscalYearChangesServiceDataInterfaces enumMSDI);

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
		FixedAssetFiscalYearChange Get([MarshalAs(UnmanagedType.Interface), In] FixedAssetFiscalYearChangeParams pIFixedAssetFiscalYearChangeParams);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		[return: MarshalAs(UnmanagedType.Interface)]
		FixedAssetFiscalYearChangeParamsCollection GetList();
	}
}
