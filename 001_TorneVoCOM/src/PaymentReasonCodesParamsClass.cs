/*
 * Wraps a native COM collection created from the CLSID in the Guid attribute. It implements
 * IEnumerable through the DispId -4 enumerator, so foreach works over it. Item, the default
 * member, returns one PaymentReasonCodeParams for a VARIANT index, and Add also returns a
 * PaymentReasonCodeParams.
 */
namespace TorneVoCOM
{
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

	[ComImport]
	[Guid("6EA482B6-AF0E-4C36-BA3B-9EF7618B0E42")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[DefaultMember("Item")]
	[ClassInterface(ClassInterfaceType.None)]
	public class PaymentReasonCodesParamsClass : IPaymentReasonCodesParams, PaymentReasonCodesParams, IEnumerable
	{
		/// <summary>
		/// DispId -4 is the standard new-enum ID. The custom marshaler turns the native
		/// IEnumVARIANT into an IEnumerator, and FRestricted hides the member from type-library
		/// browsers.
		/// </summary>
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs (UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern IEnumerator GetEnumerator();

		/// <summary>
		/// DispId 0 makes this the default value member. vtIndex is marshalled as a VARIANT, so any
		/// value convertible to one can be passed.
		/// </summary>
		[DispId(0)]
		[return: MarshalAs (UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern PaymentReasonCodeParams Item([In][MarshalAs (UnmanagedType.Struct)] object vtIndex);

		[DispId(2)]
		[return: MarshalAs (UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern PaymentReasonCodeParams Add();

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([In][MarshalAs (UnmanagedType.BStr)] string bstrFileName);

		[DispId(4)]
		[return: MarshalAs (UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern string ToXMLString();

		[DispId(5)]
		[return: MarshalAs (UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern string GetXMLSchema();
	}
}
