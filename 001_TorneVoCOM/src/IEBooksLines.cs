/*
 * Declares a dual COM collection of lines. It can be enumerated with foreach and indexed through
 * Item. Add takes no argument and returns a line object. The whole collection can be written to an
 * XML file or string and its schema read, but it declares no calls that load it from XML.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
	[Guid("B9257A2B-34CB-493A-BB91-27CF5B73502B")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[DefaultMember("Item")]
	[ComImport]
	public interface IEBooksLines : IEnumerable
	{
		/// <summary>
		/// DISPID_NEWENUM (-4), hidden from type-library browsers by FRestricted; the custom
		/// marshaler turns the returned IEnumVARIANT into an IEnumerator, and new makes foreach
		/// over this interface use it.
		/// </summary>
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new IEnumerator GetEnumerator();

		/// <summary>
		/// DispId 0 with DefaultMember makes Item the default member; vtIndex is marshalled as a
		/// VARIANT, so its runtime type is passed through as is.
		/// </summary>
		[DispId(0)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		EBooksLine Item([In] [MarshalAs(UnmanagedType.Struct)] object vtIndex);

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		EBooksLine Add();

		/// <summary>
		/// The XML calls begin at DispId 3; late-bound callers depend on these exact numbers.
		/// </summary>
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string ToXMLString();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(5)]
		string GetXMLSchema();
	}
}
