/*
 * Declares a COM calculation service. It has the same three data-object factory calls as the other
 * services (by enum, from an XML file, from an XML string) and one calculation, GetPaymentAmount.
 * That call takes a PaymentBPCode and a PaymentInvoiceEntries collection and returns a
 * PaymentAmountParamsCollection.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
	[Guid("7B6817C7-93FC-4C29-984D-D5F4A65F6A4E")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface IPaymentCalculationService
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterface([In] PaymentCalculationServiceDataInterfaces enumMSDI);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLFile([In]
		[MarshalAs(UnmanagedType.BStr)]
		string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(3)]
		object GetDataInterfaceFromXMLString([In]
		[MarshalAs(UnmanagedType.BStr)]
		string bstrXMLString);

		/// <summary>
		/// Both inputs go in only, as COM interface pointers. The result comes back as a new
		/// collection object, not written into the arguments.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(10)]
		PaymentAmountParamsCollection GetPaymentAmount([In]
		[MarshalAs(UnmanagedType.Interface)]
		PaymentBPCode pIPaymentBPCode, [In]
		[MarshalAs(UnmanagedType.Interface)]
		PaymentInvoiceEntries pIPaymentInvoiceEntries);
	}
}
