/*
 * Wraps the COM service for outgoing payment orders. GetList returns a params collection, each
 * entry of which has the type that Get takes and uses to return a single order. The three
 * GetDataInterface calls return objects typed only as IDispatch.
 */
using global::System;
using global::System.Diagnostics;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Reflection;
using global::System.Runtime;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;

namespace TorneVoCOM;
[Guid("E6E795F3-92B7-486C-9D05-623204F977AD")]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
[ComImport]
[ClassInterface(ClassInterfaceType.None)]
public class OutgoingPaymentOrdersServiceClass : IOutgoingPaymentOrdersService, OutgoingPaymentOrdersService
{
	/// <summary>
	/// The result is an untyped object, so the caller must cast it to the interface matching the
	/// enum member requested; a cast to any other interface fails at runtime.
	/// </summary>
	[DispId(1)]
	[return: MarshalAs(UnmanagedType.IDispatch)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern object GetDataInterface([In] OutgoingPaymentOrdersServiceDataInterfaces enumMSDI);

	[DispId(2)]
	[return: MarshalAs(UnmanagedType.IDispatch)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern object GetDataInterfaceFromXMLFile([MarshalAs(UnmanagedType.BStr)][In] string bstrFileName);

	[DispId(3)]
	[return: MarshalAs(UnmanagedType.IDispatch)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern object GetDataInterfaceFromXMLString([MarshalAs(UnmanagedType.BStr)][In] string bstrXMLString);

	[DispId(10)]
	[return: MarshalAs(UnmanagedType.Interface)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern OutgoingPaymentOrder Get([MarshalAs(UnmanagedType.Interface)][In] OutgoingPaymentOrderParams pIOutgoingPaymentOrderParams);

	/// <summary>
	/// DispIds 10 and 11 sit apart from 1 to 3; late-bound callers depend on these exact numbers.
	/// </summary>
	[DispId(11)]
	[return: MarshalAs(UnmanagedType.Interface)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern OutgoingPaymentOrderParamsCollection GetList();
}
