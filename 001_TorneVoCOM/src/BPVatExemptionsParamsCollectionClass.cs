/*
 * Declares a creatable COM collection of BPVatExemptionsParams objects, which
 * BPVatExemptionsServiceClass.GetList returns. Callers enumerate it with foreach, index it through
 * the default Item member, append with Add and export it as XML. This collection has no Remove
 * member, unlike BPVatExemptionsLinesClass. Every member forwards to the COM object registered
 * under the Guid.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using System.Xml.Serialization;

namespace TorneVoCOM
{
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	[Guid("B3B33E90-D012-4224-82D6-1CEE631C7D41")]
	[DefaultMember("Item")]
	public class BPVatExemptionsParamsCollectionClass : IBPVatExemptionsParamsCollection, BPVatExemptionsParamsCollection, IEnumerable
	{
		/// <summary>
		/// DispId -4 marks the COM new-enumerator member. The custom marshaler turns the returned
		/// IEnumVARIANT into an IEnumerator for foreach, and FRestricted keeps it out of type
		/// library browsers.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(-4)]
		public virtual extern IEnumerator GetEnumerator();

		/// <summary>
		/// DispId 0 makes Item the COM default member, which pairs with DefaultMember("Item"). Its
		/// index travels as a VARIANT, so which index forms are accepted is up to the server.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		public virtual extern BPVatExemptionsParams Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

		/// <summary>
		/// Add returns an interface pointer to the new element, so changes to it act on the
		/// server's object.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern BPVatExemptionsParams Add();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
	}
}
