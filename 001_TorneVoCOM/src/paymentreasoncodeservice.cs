/*
 * Declares a COM service coclass and the enum that selects its data objects. GetDataInterface
 * returns an IDispatch object chosen by the enum or built from XML. AddPaymentReasonCode takes a
 * PaymentReasonCode and returns a PaymentReasonCodeParams, which is the type GetPaymentReasonCode
 * and DeletePaymentReasonCode accept. GetPaymentReasonCodeList returns a PaymentReasonCodesParams
 * collection.
 */
namespace TorneVoCOM
{
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

	/// <summary>
	/// The members take the values 0, 1 and 2 in declaration order, and the native GetDataInterface
	/// receives those integers. Reordering or inserting members therefore changes which object
	/// comes back.
	/// </summary>
	[Guid("8063C77E-7891-4E9B-8017-E2983CCE875F")]
	public enum PaymentReasonCodeServiceDataInterfaces
	{
		prcsPaymentReasonCode,
		prcsPaymentReasonCodesParams,
		prcsPaymentReasonCodeParams
	}

	[ComImport]
	[Guid("DF3A16DB-403C-4123-88DF-B2935F73F466")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	public class PaymentReasonCodeServiceClass : IPaymentReasonCodeService, PaymentReasonCodeService
	{
		/// <summary>
		/// The result is typed as object because it arrives as IDispatch, so callers cast it to the
		/// interface they asked for.
		/// </summary>
		[DispId(1)]
		[return: MarshalAs (UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern object GetDataInterface([In] PaymentReasonCodeServiceDataInterfaces enumMSDI);

		[DispId(2)]
		[return: MarshalAs (UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern object GetDataInterfaceFromXMLFile([In][MarshalAs (UnmanagedType.BStr)] string bstrFileName);

		[DispId(3)]
		[return: MarshalAs (UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern object GetDataInterfaceFromXMLString([In][MarshalAs (UnmanagedType.BStr)] string bstrXMLString);

		/// <summary>
		/// The params object passed in is marshalled as a COM interface pointer, not copied into a
		/// struct.
		/// </summary>
		[DispId(10)]
		[return: MarshalAs (UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern PaymentReasonCode GetPaymentReasonCode([In][MarshalAs (UnmanagedType.Interface)] PaymentReasonCodeParams pIPaymentReasonCodeParams);

		[DispId(11)]
		[return: MarshalAs (UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern PaymentReasonCodeParams AddPaymentReasonCode([In][MarshalAs (UnmanagedType.Interface)] PaymentReasonCode pIPaymentReasonCode);

		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void DeletePaymentReasonCode([In][MarshalAs (UnmanagedType.Interface)] PaymentReasonCodeParams pIPaymentReasonCodeParams);

		[DispId(13)]
		[return: MarshalAs (UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern PaymentReasonCodesParams GetPaymentReasonCodeList();
	}
}
