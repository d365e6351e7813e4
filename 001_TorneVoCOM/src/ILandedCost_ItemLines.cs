/*
 * Declares a dual, enumerable COM collection of landed cost item lines. Like the cost line
 * collection, it uses Item as both the default member and DispId 0, and it adds lines through Add.
 * It also has Remove, which takes the same VARIANT index as Item.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
	[DefaultMember("Item")]
	[TypeLibType(4160)]
	[Guid("36143269-AD6C-4AD9-9A2E-AE3273141D8C")]
	[ComImport]
	public interface ILandedCost_ItemLines : IEnumerable
	{
		/// <summary>
		/// DispId -4 is DISPID_NEWENUM, and the custom marshaler adapts IEnumVARIANT to IEnumerator
		/// for foreach. FRestricted keeps this method out of macro-language view.
		/// </summary>
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new IEnumerator GetEnumerator();

		/// <summary>
		/// The VARIANT index lets callers pass whatever index types the server accepts.
		/// </summary>
		[DispId(0)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		LandedCost_ItemLine Item([MarshalAs(UnmanagedType.Struct)][In()] object vtIndex);

		/// <summary>
		/// Returns the appended item line, ready for the caller to populate.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		LandedCost_ItemLine Add();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		void ToXMLFile([MarshalAs(UnmanagedType.BStr)][In] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(5)]
		string GetXMLSchema();

		/// <summary>
		/// Uses the same VARIANT index form as Item. The cost line collection declares no such
		/// method, so only item lines can be removed through these interfaces.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		void Remove([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);
	}
}
