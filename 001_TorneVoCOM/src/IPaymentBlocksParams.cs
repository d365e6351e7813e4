/*
 * Declares a COM collection of PaymentBlockParams elements. Callers can enumerate it, fetch one
 * element by a VARIANT index, call Add to get a new element, and save the whole collection as XML.
 * It has no load-from-XML members, unlike the element interfaces.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
	[DefaultMember("Item")]
	[Guid("954AC9A0-5402-436F-A20B-38E093F0A636")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface IPaymentBlocksParams : IEnumerable
	{
		/// <summary>
		/// DispId -4 is the standard COM new-enum id. The custom marshaler wraps the COM enumerator
		/// as a .NET IEnumerator so that foreach works. The new keyword lets this member replace
		/// IEnumerable's GetEnumerator and carry these attributes.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();

		/// <summary>
		/// DispId 0 makes Item the default member for late-bound callers, matching DefaultMember on
		/// the interface. The index is sent as a VARIANT, so the COM object decides which kinds of
		/// key it accepts.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PaymentBlockParams Item([In]
		[MarshalAs(UnmanagedType.Struct)]
		object vtIndex);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PaymentBlockParams Add();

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
