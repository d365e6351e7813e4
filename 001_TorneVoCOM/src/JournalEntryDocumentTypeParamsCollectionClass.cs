/*
 * Wraps a creatable COM collection of `JournalEntryDocumentTypeParams`. Each member is forwarded
 * by the runtime to the COM object. `Item` fetches an element, `Add` returns a newly added one,
 * and `GetEnumerator` lets `foreach` walk the elements. The XML members write the whole collection
 * out.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
	/// <summary>
	/// `DefaultMember` makes `Item` the default member, matching its `DispId` of 0 so late-bound
	/// callers can index the collection directly.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[DefaultMember("Item")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("84119864-5879-482E-ADE4-D1C839F40BCE")]
	[ComImport]
	public class JournalEntryDocumentTypeParamsCollectionClass : IJournalEntryDocumentTypeParamsCollection, JournalEntryDocumentTypeParamsCollection, IEnumerable
	{
		/// <summary>
		/// `DispId` -4 is the COM enumeration slot. The custom marshaler turns the COM enumerator
		/// it returns into an `IEnumerator`, which is why `IEnumerable` works with `foreach`.
		/// `FRestricted` hides the member from type-library browsers.
		/// </summary>
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual IEnumerator GetEnumerator();

		/// <summary>
		/// The index is marshaled as a VARIANT, so the object passed may hold a number or another
		/// type the COM side accepts.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual JournalEntryDocumentTypeParams Item([MarshalAs(UnmanagedType.Struct)] [In] object vtIndex);

		/// <summary>
		/// `Add` takes no data; it returns the added element so the caller can fill it in.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual JournalEntryDocumentTypeParams Add();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public extern virtual void ToXMLFile([MarshalAs(UnmanagedType.BStr)] [In] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string ToXMLString();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string GetXMLSchema();
	}
}
