/*
 * Declares a dual, enumerable COM collection of landed cost cost lines. DefaultMember and DispId 0
 * both name Item as the default, so late-bound clients can index the collection directly. New
 * lines come from Add, and the whole collection serializes to XML in one call.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
	[Guid("83CB8BC4-7FE1-4C02-81B4-35EE3C252DC8")]
	[TypeLibType(4160)]
	[ComImport]
	[DefaultMember("Item")]
	public interface ILandedCost_CostLines : IEnumerable
	{
		/// <summary>
		/// DISPID_NEWENUM (-4) plus the EnumeratorToEnumVariantMarshaler turn the COM enumerator
		/// into an IEnumerator, and new is needed to replace the base IEnumerable.GetEnumerator
		/// with this attributed version.
		/// </summary>
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new IEnumerator GetEnumerator();

		/// <summary>
		/// The index is sent as a VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(0)]
		LandedCost_CostLine Item([MarshalAs(UnmanagedType.Struct)][In()] object vtIndex);

		/// <summary>
		/// Returns the appended cost line, to be filled in by the caller.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		LandedCost_CostLine Add();

		/// <summary>
		/// Writes the whole collection to XML, not a single line.
		/// </summary>
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();
	}
}
