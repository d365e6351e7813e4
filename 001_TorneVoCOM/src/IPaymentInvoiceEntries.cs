/*
 * Declares a COM collection of PaymentInvoiceEntry elements, built like the payment block
 * parameters collection. Callers can enumerate it, fetch an element by a VARIANT index, use Add to
 * get a new element, and save the collection as XML. It has no load-from-XML member of its own.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[DefaultMember("Item")]
	[Guid("CCB74B31-1960-470D-AC11-6420AA8A63C1")]
	[ComImport]
	public interface IPaymentInvoiceEntries : IEnumerable
	{
		/// <summary>
		/// DispId -4 is the COM new-enum id. The custom marshaler turns the COM enumerator into a
		/// .NET IEnumerator, and new replaces IEnumerable's GetEnumerator so these attributes
		/// apply.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		new IEnumerator GetEnumerator();

		/// <summary>
		/// DispId 0 together with DefaultMember makes Item the default member. Which VARIANT index
		/// kinds are valid is decided by the COM object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PaymentInvoiceEntry Item([In]
		[MarshalAs(UnmanagedType.Struct)]
		object vtIndex);

		/// <summary>
		/// Add has no parameters; it returns the element as an interface pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PaymentInvoiceEntry Add();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		void ToXMLFile([In]
		[MarshalAs(UnmanagedType.BStr)]
		string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(4)]
		string ToXMLString();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(5)]
		string GetXMLSchema();
	}
}
