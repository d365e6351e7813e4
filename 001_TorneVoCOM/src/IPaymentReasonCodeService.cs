/*
 * Declares a COM service for payment reason codes. It has the shared factory calls that return
 * IDispatch data objects, either by enum or from XML. It also has calls that fetch, add and delete
 * a code and return the full list. PaymentReasonCodeParams is what fetch and delete take and what
 * add returns.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
	[Guid("A182834F-C688-44F8-AF8E-89CA67C5869B")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface IPaymentReasonCodeService
	{
		/// <summary>
		/// The return value is an IDispatch marshaled as object, so the caller must cast it to the
		/// expected data interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(1)]
		object GetDataInterface([In] PaymentReasonCodeServiceDataInterfaces enumMSDI);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(2)]
		object GetDataInterfaceFromXMLFile([In]
		[MarshalAs(UnmanagedType.BStr)]
		string bstrFileName);

		[DispId(3)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		object GetDataInterfaceFromXMLString([In]
		[MarshalAs(UnmanagedType.BStr)]
		string bstrXMLString);

		/// <summary>
		/// GetPaymentReasonCode takes the parameters object and returns a PaymentReasonCode.
		/// AddPaymentReasonCode does the reverse: it takes a code and returns its parameters
		/// object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(10)]
		PaymentReasonCode GetPaymentReasonCode([In]
		[MarshalAs(UnmanagedType.Interface)]
		PaymentReasonCodeParams pIPaymentReasonCodeParams);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PaymentReasonCodeParams AddPaymentReasonCode([In]
		[MarshalAs(UnmanagedType.Interface)]
		PaymentReasonCode pIPaymentReasonCode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		void DeletePaymentReasonCode([In]
		[MarshalAs(UnmanagedType.Interface)]
		PaymentReasonCodeParams pIPaymentReasonCodeParams);

		/// <summary>
		/// The list comes back as a PaymentReasonCodesParams object; this interface has no other
		/// member that returns it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PaymentReasonCodesParams GetPaymentReasonCodeList();
	}
}
