/*
 * Declares a COM service coclass with Get, Add, Update, Delete and GetList calls, plus an enum
 * that picks a data object. Add takes a PaymentReason and returns a PaymentReasonParams, which Get
 * and Delete accept. Update takes the PaymentReason itself, and GetList returns a
 * PaymentReasonParamsCollection.
 */
namespace TorneVoCOM
{
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

	/// <summary>
	/// The values 0, 1 and 2 follow declaration order and reach GetDataInterface as integers, so
	/// reordering the members changes what the native call receives.
	/// </summary>
	[Guid("33796485-358A-4F94-8DF2-BE30F91D65F2")]
	public enum PaymentReasonsServiceDataInterfaces
	{
		prsPaymentReason,
		prsPaymentReasonParamsCollection,
		prsPaymentReasonParams
	}

	[ComImport]
	[Guid("A8C58B07-B42E-4C62-A15B-2E1783776E48")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	public class PaymentReasonsServiceClass : IPaymentReasonsService, PaymentReasonsService
	{
		/// <summary>
		/// Returns the chosen object as IDispatch, typed as object here, so callers must cast it.
		/// </summary>
		[DispId(1)]
		[return: MarshalAs (UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern object GetDataInterface([In] PaymentReasonsServiceDataInterfaces enumMSDI);

		/// <summary>
		/// Returns an IDispatch object produced by the native side from the named XML file, so
		/// callers cast it to the interface they need.
		/// </summary>
		[DispId(2)]
		[return: MarshalAs (UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern object GetDataInterfaceFromXMLFile([In][MarshalAs (UnmanagedType.BStr)] string bstrFileName);

		[DispId(3)]
		[return: MarshalAs (UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern object GetDataInterfaceFromXMLString([In][MarshalAs (UnmanagedType.BStr)] string bstrXMLString);

		[DispId(10)]
		[return: MarshalAs (UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern PaymentReason Get([In][MarshalAs (UnmanagedType.Interface)] PaymentReasonParams pIPaymentReasonParams);

		[DispId(11)]
		[return: MarshalAs (UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern PaymentReasonParams Add([In][MarshalAs (UnmanagedType.Interface)] PaymentReason pIPaymentReason);

		/// <summary>
		/// Returns nothing. Errors from the native object surface as COM exceptions.
		/// </summary>
		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Update([In][MarshalAs (UnmanagedType.Interface)] PaymentReason pIPaymentReason);

		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Delete([In][MarshalAs (UnmanagedType.Interface)] PaymentReasonParams pIPaymentReasonParams);

		[DispId(14)]
		[return: MarshalAs (UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern PaymentReasonParamsCollection GetList();
	}
}
