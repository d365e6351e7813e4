/*
 * Declares a dual COM interface through which .NET code calls an external service object.
 * GetDataInterface and its two XML variants return late-bound IDispatch data objects, Get takes an
 * OutgoingPaymentOrderParams object and returns an OutgoingPaymentOrder, and GetList returns a
 * collection of params objects.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
    /// <summary>
    /// Member order sets the vtable slots used by early-bound calls, so members must not be
    /// inserted or reordered.
    /// </summary>
    [ComImport]
	[Guid("79CFFA34-E67B-46B4-9CCE-594719EFF7E5")]
	[TypeLibType((short) (TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual))]
	public interface IOutgoingPaymentOrdersService
	{
		[MethodImpl( MethodImplOptions.InternalCall )]
		[DispId( 1 )]
		[return:MarshalAs( UnmanagedType.IDispatch )]
		object GetDataInterface( [In]TorneVoCOM.OutgoingPaymentOrdersServiceDataInterfaces enumMSDI );
		[MethodImpl( MethodImplOptions.InternalCall )]
		[DispId( 2 )]
		[return:MarshalAs( UnmanagedType.IDispatch )]
		object GetDataInterfaceFromXMLFile( [In][MarshalAs( UnmanagedType.BStr )]string bstrFileName );
		[MethodImpl( MethodImplOptions.InternalCall )]
		[DispId( 3 )]
		[return:MarshalAs( UnmanagedType.IDispatch )]
		object GetDataInterfaceFromXMLString( [In][MarshalAs( UnmanagedType.BStr )]string bstrXMLString );
		[MethodImpl( MethodImplOptions.InternalCall )]
		[DispId( 10 )]
		[return:MarshalAs( UnmanagedType.Interface )]
		OutgoingPaymentOrder Get( [In][MarshalAs( UnmanagedType.Interface )]OutgoingPaymentOrderParams pIOutgoingPaymentOrderParams );
		[MethodImpl( MethodImplOptions.InternalCall )]
		[DispId( 11 )]
		[return:MarshalAs( UnmanagedType.Interface )]
		OutgoingPaymentOrderParamsCollection GetList();
	}
}
