/*
 * Declares the managed view of a dual COM interface that is implemented outside .NET, so each call
 * is forwarded through COM interop instead of running managed code. With [ComImport], the order of
 * the members sets the vtable slots for early-bound calls, and each DispId serves late-bound
 * IDispatch callers. Both must stay matched to the COM type. The GetDataInterface members return
 * untyped IDispatch objects, while Get, Add, Update, Delete and GetList work on
 * ProductSourceCodeGroup objects addressed through ProductSourceCodeGroupParams.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
	/// <summary>
	/// ProductSourceCodeGroups service.
	/// </summary>
	[Guid("567E102B-1528-4980-8D56-412971CD315C")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IProductSourceCodeGroupsService
	{
		/// <summary>
		/// The enum value chooses which data interface comes back, and the result is late-bound, so
		/// its members are resolved at run time.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterface([In] ProductSourceCodeGroupsServiceDataInterfaces enumMSDI);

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
		ProductSourceCodeGroup Get([In][MarshalAs(UnmanagedType.Interface)] ProductSourceCodeGroupParams pIProductSourceCodeGroupParams);

		/// <summary>
		/// Add returns a ProductSourceCodeGroupParams, the same type that Get and Delete accept, so
		/// its result can be passed straight to them.
		/// </summary>
		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ProductSourceCodeGroupParams Add([In][MarshalAs(UnmanagedType.Interface)] ProductSourceCodeGroup pIProductSourceCodeGroup);

		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Update([In][MarshalAs(UnmanagedType.Interface)] ProductSourceCodeGroup pIProductSourceCodeGroup);

		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Delete([In][MarshalAs(UnmanagedType.Interface)] ProductSourceCodeGroupParams pIProductSourceCodeGroupParams);

		/// <summary>
		/// GetList takes no filter and returns the whole collection type from the COM side.
		/// </summary>
		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ProductSourceCodeGroupParamsCollection GetList();
	}
}
