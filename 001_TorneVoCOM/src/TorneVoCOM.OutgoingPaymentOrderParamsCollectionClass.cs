/*
 * Wraps a COM collection of OutgoingPaymentOrderParams that can be created directly. It supports
 * foreach through the enumerator member, index access through Item, and Add, which returns a new
 * entry of the same type. The collection as a whole can also be written to a file or returned as
 * XML text and schema.
 */
using global::System;
using global::System.Collections;
using global::System.Diagnostics;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Reflection;
using global::System.Runtime;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;

namespace TorneVoCOM;
[Guid("A586815D-D9E2-4BBA-9BD4-C2F74F8B9D46")]
[DefaultMember("Item")]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
[ComImport]
[ClassInterface(ClassInterfaceType.None)]
public class OutgoingPaymentOrderParamsCollectionClass : IOutgoingPaymentOrderParamsCollection, OutgoingPaymentOrderParamsCollection, IEnumerable
{
	/// <summary>
	/// DispId -4 is the standard COM enumerator slot, and the custom marshaler turns the returned
	/// IEnumVARIANT into a managed IEnumerator, which lets foreach walk the collection; FRestricted
	/// hides the member from type browsers.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(-4)]
	[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	public virtual extern IEnumerator GetEnumerator();

	/// <summary>
	/// DispId 0 together with DefaultMember("Item") makes this the default member, so late-bound
	/// callers can write the collection followed by an index. The index is passed as a VARIANT, so
	/// its accepted kinds are decided on the COM side.
	/// </summary>
	[DispId(0)]
	[return: MarshalAs(UnmanagedType.Interface)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern OutgoingPaymentOrderParams Item([MarshalAs(UnmanagedType.Struct)][In] object vtIndex);

	[DispId(2)]
	[return: MarshalAs(UnmanagedType.Interface)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern OutgoingPaymentOrderParams Add();

	[DispId(3)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr)][In] string bstrFileName);

	[DispId(4)]
	[return: MarshalAs(UnmanagedType.BStr)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern string ToXMLString();

	[DispId(5)]
	[return: MarshalAs(UnmanagedType.BStr)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern string GetXMLSchema();
}
