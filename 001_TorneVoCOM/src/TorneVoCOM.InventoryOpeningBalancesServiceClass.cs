/*
 * Fronts a COM service for opening balances whose typed methods chain together: GetList returns a
 * parameters collection, an element of it can be passed to Get to fetch a balance, Update sends a
 * changed balance back, and Add sends a new balance and returns a parameters object. The
 * GetDataInterface methods return objects as late-bound IDispatch references, and every call is
 * forwarded to the COM object.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("19D9CE65-0032-4C78-AC17-61B3D2F632B0")]
	[ComImport]
	public class InventoryOpeningBalancesServiceClass : IInventoryOpeningBalancesService, InventoryOpeningBalancesService
	{
		/// <summary>
		/// Callers cast the IDispatch result to the interface that matches the selector they
		/// passed.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterface([In] InventoryOpeningBalancesServiceDataInterfaces enumMSDI);

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern InventoryOpeningBalance Get([In][MarshalAs(UnmanagedType.Interface)] InventoryOpeningBalanceParams pIInventoryOpeningBalanceParams);

		/// <summary>
		/// Takes a balance and returns a parameters object rather than the balance itself.
		/// </summary>
		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern InventoryOpeningBalanceParams Add([In][MarshalAs(UnmanagedType.Interface)] InventoryOpeningBalance pIInventoryOpeningBalance);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		public virtual extern void Update([In][MarshalAs(UnmanagedType.Interface)] InventoryOpeningBalance pIInventoryOpeningBalance);

		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern InventoryOpeningBalanceParamsCollection GetList();
	}
}
