/*
 * Declares the dual COM collection interface over OutgoingPaymentOrderParams items, enumerable
 * with foreach and indexable through Item; it writes the set as XML and returns a schema, but
 * offers no XML loading.
 */
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
	/// <summary>
	/// Attribute order has no effect; the IID and member order are what must match the server.
	/// </summary>
	[Guid("81F86A64-140B-4099-ACC8-B50084093F15")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[DefaultMember("Item")]
	public interface IOutgoingPaymentOrderParamsCollection : IEnumerable
	{
		/// <summary>
		/// DispId -4 marks the standard new-enum member; the custom marshaler wraps the server's
		/// IEnumVARIANT as the IEnumerator foreach uses, and FRestricted hides it from type-library
		/// browsers.
		/// </summary>
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		IEnumerator GetEnumerator();

		/// <summary>
		/// DispId 0 makes Item the default member for late-bound callers; the index crosses as a
		/// VARIANT, so its accepted types are not fixed on the .NET side.
		/// </summary>
		[DispId(0)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		OutgoingPaymentOrderParams Item([MarshalAs(UnmanagedType.Struct), In] object vtIndex);

		/// <summary>
		/// Add takes no arguments and returns an OutgoingPaymentOrderParams interface; DispId 1 is
		/// unused here.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		OutgoingPaymentOrderParams Add();

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();
	}
}
