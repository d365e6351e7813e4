/*
 * Managed proxy for a COM collection of ATDocumentTypeParams elements, created from the coclass
 * with this Guid. The runtime forwards every extern member to the COM object. The collection
 * supports foreach through GetEnumerator, lookup through Item and new elements through Add. The
 * last three members give XML text, file output and a schema, and all of them operate on that
 * single COM instance.
 */
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
	/// <summary>
	/// DefaultMember names Item, matching its DispId 0 (DISPID_VALUE), so late-bound callers index
	/// the collection through Item.
	/// </summary>
	[global::System.Reflection.DefaultMember("Item")]
	[global::System.Runtime.InteropServices.Guid("1EBC7D2E-72D7-4465-BCE0-DE47ED3A8DE0")]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[global::System.Runtime.InteropServices.ComImport()]
	public class ATDocumentTypeParamsCollectionClass : IATDocumentTypeParamsCollection, ATDocumentTypeParamsCollection, global::System.Collections.IEnumerable
	{
		/// <summary>
		/// DispId -4 is the COM enumerator slot. EnumeratorToEnumVariantMarshaler presents the
		/// IEnumVARIANT as an IEnumerator, so this class can implement IEnumerable.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(-4)]
		[global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[return: global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public extern virtual global::System.Collections.IEnumerator GetEnumerator();

		/// <summary>
		/// The VARIANT index accepts any boxed value. The element comes back as an interface
		/// pointer wrapped in a runtime callable wrapper.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.InteropServices.DispId(0)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public extern virtual ATDocumentTypeParams Item([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] object vtIndex);

		/// <summary>
		/// Add has no parameters, and its result is marshaled as an interface, the same way as
		/// Item's.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(2)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public extern virtual ATDocumentTypeParams Add();

		[global::System.Runtime.InteropServices.DispId(3)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public extern virtual void ToXMLFile([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[global::System.Runtime.InteropServices.DispId(4)]
		[return: global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public extern virtual string ToXMLString();

		[global::System.Runtime.InteropServices.DispId(5)]
		[return: global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public extern virtual string GetXMLSchema();
	}
}
