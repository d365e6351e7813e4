/*
 * Declares a creatable COM collection of BPVatExemptionsLine objects. Callers can walk it with
 * foreach, index it through the default Item member, append with Add and drop entries with Remove.
 * The collection can also be exported as XML. Every member is an extern call forwarded to the COM
 * object registered under the Guid.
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
	[DefaultMember("Item")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	[Guid("2920E8CF-283E-454A-BDA5-B7B268089488")]
	public class BPVatExemptionsLinesClass : IBPVatExemptionsLines, BPVatExemptionsLines, IEnumerable
	{
		/// <summary>
		/// DispId -4 is the standard COM new-enumerator member. The custom marshaler wraps the
		/// returned IEnumVARIANT as an IEnumerator so foreach works, and FRestricted hides the
		/// member from type library browsers.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(-4)]
		public virtual extern IEnumerator GetEnumerator();

		/// <summary>
		/// DispId 0 is the COM default member, matching DefaultMember("Item") above. The index is
		/// marshalled as a VARIANT, so any value a VARIANT can carry may be passed, and the server
		/// decides which index forms it accepts.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern BPVatExemptionsLine Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

		/// <summary>
		/// The result comes back as an interface pointer to a live COM object, so setting values on
		/// it acts on the server's copy.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(2)]
		public virtual extern BPVatExemptionsLine Add();

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();

		/// <summary>
		/// Remove takes the same VARIANT index form that Item does.
		/// </summary>
		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Remove([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);
	}
}
