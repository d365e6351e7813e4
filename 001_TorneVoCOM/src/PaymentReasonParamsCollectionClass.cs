/*
 * Wraps a native COM collection of PaymentReasonParams created from the CLSID in the Guid
 * attribute. foreach works through the DispId -4 enumerator, and Item is the default member, so
 * indexing late-bound reaches it. Add returns a PaymentReasonParams, and the XML calls write the
 * collection out as a string or a file, or return schema text.
 */
namespace TorneVoCOM
{
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

	[ComImport]
	[Guid("DF414327-1924-49FC-A9FC-1B8AB1C737B1")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[DefaultMember("Item")]
	[ClassInterface(ClassInterfaceType.None)]
	public class PaymentReasonParamsCollectionClass : IPaymentReasonParamsCollection, PaymentReasonParamsCollection, IEnumerable
	{
		/// <summary>
		/// DispId -4 is the standard new-enum ID. The custom marshaler adapts the native
		/// IEnumVARIANT to IEnumerator, and FRestricted hides the member from type-library
		/// browsers.
		/// </summary>
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs (UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern IEnumerator GetEnumerator();

		/// <summary>
		/// DispId 0 marks the default value member. vtIndex travels as a VARIANT, so any value
		/// convertible to one can be passed.
		/// </summary>
		[DispId(0)]
		[return: MarshalAs (UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern PaymentReasonParams Item([In][MarshalAs (UnmanagedType.Struct)] object vtIndex);

		[DispId(2)]
		[return: MarshalAs (UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern PaymentReasonParams Add();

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
