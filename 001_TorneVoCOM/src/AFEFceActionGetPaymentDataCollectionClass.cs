/*
 * Managed proxy for a COM collection of AFEFceActionGetPaymentData elements, bound by ComImport to
 * the coclass with this Guid. The runtime forwards each extern call to the COM object. Enumeration
 * comes through GetEnumerator, lookup through Item, and a new element through Add, while XML
 * output and a schema come through the remaining methods. Item and Add hand back COM interface
 * wrappers around the object's elements.
 */
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
	/// <summary>
	/// DefaultMember and Item's DispId 0 make Item the member used when late-bound callers index
	/// the collection directly.
	/// </summary>
	[global::System.Reflection.DefaultMember("Item")]
	[global::System.Runtime.InteropServices.Guid("678C6E54-F17D-4D17-AABB-2BBE8C1D4C0C")]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[global::System.Runtime.InteropServices.ComImport()]
	public class AFEFceActionGetPaymentDataCollectionClass : IAFEFceActionGetPaymentDataCollection, AFEFceActionGetPaymentDataCollection, global::System.Collections.IEnumerable
	{
		/// <summary>
		/// Slot -4 is where COM looks for _NewEnum. EnumeratorToEnumVariantMarshaler turns the
		/// IEnumVARIANT it returns into an IEnumerator, so this class satisfies IEnumerable.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(-4)]
		[return: global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public extern virtual global::System.Collections.IEnumerator GetEnumerator();

		/// <summary>
		/// vtIndex is marshaled as a VARIANT, so the caller may pass any boxed value. The returned
		/// interface pointer is wrapped in a runtime callable wrapper.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(0)]
		[return: global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public extern virtual AFEFceActionGetPaymentData Item([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] object vtIndex);

		/// <summary>
		/// Add takes no arguments and returns an AFEFceActionGetPaymentData interface, marshaled
		/// the same way as Item's result.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.InteropServices.DispId(2)]
		public extern virtual AFEFceActionGetPaymentData Add();

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(3)]
		public extern virtual void ToXMLFile([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[global::System.Runtime.InteropServices.DispId(4)]
		[return: global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public extern virtual string ToXMLString();

		[return: global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.InteropServices.DispId(5)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public extern virtual string GetXMLSchema();
	}
}
