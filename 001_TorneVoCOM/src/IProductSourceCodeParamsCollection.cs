/*
 * Declares a dual COM collection interface that .NET can walk with foreach and index through a
 * default member, and that can also export the whole list as XML. Each member is forwarded to the
 * COM object, so indexing rules and the XML format come from that side.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
	/// <summary>
	/// An ordered, strongly typed list of ProductSourceCodeParams objects.
	/// </summary>
	[Guid("5336FE5B-69AC-4E03-8B3A-B615D4FB850E")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[DefaultMember("Item")]
	public interface IProductSourceCodeParamsCollection : IEnumerable
	{
		/// <summary>
		/// DispId -4 is the standard COM DISPID_NEWENUM; the custom marshaler wraps the returned
		/// IEnumVARIANT as a managed IEnumerator, and FRestricted hides the member from scripting
		/// clients.
		/// </summary>
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();

		/// <summary>
		/// DispId 0, together with DefaultMember("Item"), makes this the default member; the index
		/// crosses as a VARIANT, so the COM side decides which index types it accepts.
		/// </summary>
		[DispId(0)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ProductSourceCodeParams Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

		/// <summary>
		/// Takes no arguments and returns a ProductSourceCodeParams produced by the COM side.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ProductSourceCodeParams Add();

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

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
