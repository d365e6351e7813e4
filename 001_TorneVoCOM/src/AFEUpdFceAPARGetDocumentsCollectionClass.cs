/*
 * Managed proxy for a COM collection holding AFEUpdFceAPARGetDocuments elements. new creates the
 * coclass with this Guid, and the runtime forwards each extern member to it. Enumerating with
 * foreach, indexing with Item, calling Add and the XML methods all act on the one COM object.
 * Several managed references to the same instance therefore see the same elements.
 */
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
	/// <summary>
	/// Item is the default member, both for reflection through DefaultMember and for late-bound COM
	/// callers through DispId 0.
	/// </summary>
	[global::System.Reflection.DefaultMember("Item")]
	[global::System.Runtime.InteropServices.Guid("6FBD8604-C645-440A-B54B-F5891A210B48")]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[global::System.Runtime.InteropServices.ComImport()]
	public class AFEUpdFceAPARGetDocumentsCollectionClass : IAFEUpdFceAPARGetDocumentsCollection, AFEUpdFceAPARGetDocumentsCollection, global::System.Collections.IEnumerable
	{
		/// <summary>
		/// DispId -4 marks the new-enum member, and FRestricted hides it from type-library
		/// browsers. The custom marshaler adapts IEnumVARIANT to IEnumerator so foreach works.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(-4)]
		[global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[return: global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public extern virtual global::System.Collections.IEnumerator GetEnumerator();

		/// <summary>
		/// vtIndex is sent as a VARIANT. If the COM object returns a failing HRESULT for the index,
		/// it is thrown here as a managed exception.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(0)]
		[return: global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public extern virtual AFEUpdFceAPARGetDocuments Item([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] object vtIndex);

		/// <summary>
		/// Add takes no arguments. The element it returns comes back as an interface pointer
		/// wrapped for managed use.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.InteropServices.DispId(2)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public extern virtual AFEUpdFceAPARGetDocuments Add();

		[global::System.Runtime.InteropServices.DispId(3)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public extern virtual void ToXMLFile([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[return: global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.InteropServices.DispId(4)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public extern virtual string ToXMLString();

		[return: global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(5)]
		public extern virtual string GetXMLSchema();
	}
}
