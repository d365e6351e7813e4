/*
 * Declares a dual COM collection of fees-category params, as returned by the fees service's
 * GetList. It can be enumerated with foreach and indexed through Item. Add takes no argument and
 * returns a params object. The whole collection can be written to an XML file or string and its
 * schema read, but it declares no calls that load it from XML.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
	[Guid("7CD30435-B541-4320-BC2B-6A8F6B595EBE")]
	[DefaultMember("Item")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface IEBooksFeesCategoryParamsCollection : IEnumerable
	{
		/// <summary>
		/// DISPID_NEWENUM (-4), hidden from type-library browsers by FRestricted; the custom
		/// marshaler turns the returned IEnumVARIANT into an IEnumerator, and new makes foreach
		/// over this interface use it.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new IEnumerator GetEnumerator();

		/// <summary>
		/// DispId 0 with DefaultMember makes Item the default member; vtIndex is marshalled as a
		/// VARIANT, so its runtime type is passed through as is.
		/// </summary>
		[DispId(0)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		EBooksFeesCategoryParams Item([In] [MarshalAs(UnmanagedType.Struct)] object vtIndex);

		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		EBooksFeesCategoryParams Add();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string ToXMLString();

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();
	}
}
