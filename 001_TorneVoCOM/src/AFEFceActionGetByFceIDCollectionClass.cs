/*
 * Managed proxy for a COM collection whose elements are AFEFceActionGetByFceID objects. new asks
 * COM to create the coclass registered under this Guid, and the runtime forwards every extern
 * method to that object, so no data is held on the managed side. Callers enumerate the collection
 * with foreach, read an element through Item, obtain an element from Add, and request XML text or
 * a schema from the last three methods.
 */
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
	/// <summary>
	/// Item carries DispId 0, which is DISPID_VALUE, so late-bound COM callers treat it as the
	/// default member. DefaultMember records the same choice for reflection.
	/// ClassInterfaceType.None means calls go only through the listed interfaces.
	/// </summary>
	[global::System.Reflection.DefaultMember("Item")]
	[global::System.Runtime.InteropServices.Guid("EB105584-3E0D-4CD0-ABF2-2F30FD9873B0")]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[global::System.Runtime.InteropServices.ComImport()]
	public class AFEFceActionGetByFceIDCollectionClass : IAFEFceActionGetByFceIDCollection, AFEFceActionGetByFceIDCollection, global::System.Collections.IEnumerable
	{
		/// <summary>
		/// DispId -4 is the COM new-enumerator slot. The custom marshaler wraps the returned
		/// IEnumVARIANT as an IEnumerator, which is what lets foreach run over this class.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(-4)]
		[return: global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public extern virtual global::System.Collections.IEnumerator GetEnumerator();

		/// <summary>
		/// The index is passed as a VARIANT, so both numbers and strings marshal. A failing HRESULT
		/// from the COM side surfaces here as a managed exception.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(0)]
		[return: global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public extern virtual AFEFceActionGetByFceID Item([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] object vtIndex);

		[global::System.Runtime.InteropServices.DispId(2)]
		[return: global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public extern virtual AFEFceActionGetByFceID Add();

		/// <summary>
		/// The path is marshaled as an In-only BSTR, and the work happens inside the COM object.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(3)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public extern virtual void ToXMLFile([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[return: global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.InteropServices.DispId(4)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public extern virtual string ToXMLString();

		[global::System.Runtime.InteropServices.DispId(5)]
		[return: global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public extern virtual string GetXMLSchema();
	}
}
