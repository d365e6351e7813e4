/*
 * Exposes a creatable COM service for POSCashRegister objects. Add takes a POSCashRegister and
 * returns a POSCashRegisterParams, which is the type that Get and Delete accept. GetList returns a
 * collection whose Item yields more such params objects, while Update takes the register itself.
 * The GetDataInterface members return IDispatch objects, chosen either by a
 * POSCashRegistersServiceDataInterfaces value or from XML input.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;


namespace TorneVoCOM
{
	[Guid("66ece41a-07a2-405e-b236-e04133cf6f13")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class POSCashRegistersServiceClass : POSCashRegistersService, IPOSCashRegistersService
	{
		/// <summary>
		/// The result arrives as a bare IDispatch object, so callers must cast it to the interface
		/// they expect.
		/// </summary>
		[DispId(1)]
		[return:MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern object GetDataInterface([In] POSCashRegistersServiceDataInterfaces enumMSDI);

		[DispId(2)]
		[return:MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern object GetDataInterfaceFromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(3)]
		[return:MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern object GetDataInterfaceFromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

		/// <summary>
		/// DispIds jump from 3 to 10. Late-bound callers depend on these exact numbers, so they
		/// must stay as the COM class defines them.
		/// </summary>
		[DispId(10)]
		[return:MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern POSCashRegister Get([In][MarshalAs(UnmanagedType.Interface)] POSCashRegisterParams pIPOSCashRegisterParams);

		[DispId(11)]
		[return:MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern POSCashRegisterParams Add([In][MarshalAs(UnmanagedType.Interface)] POSCashRegister pIPOSCashRegister);

		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Update([In][MarshalAs(UnmanagedType.Interface)] POSCashRegister pIPOSCashRegister);

		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Delete([In][MarshalAs(UnmanagedType.Interface)] POSCashRegisterParams pIPOSCashRegisterParams);

		[DispId(14)]
		[return:MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern POSCashRegisterParamsCollection GetList();
	}
}
