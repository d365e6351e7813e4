/*
 * Exposes a creatable COM collection of WebClientVariantEmbeddedChartValue2 items to .NET. The
 * runtime forwards each extern method to the COM object registered under the class GUID. Callers
 * grow the collection with Add, which returns the new element, and read elements through the
 * default Item member. They remove elements with Remove, enumerate them with foreach, and can
 * serialize the collection to an XML string or file.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Reflection;

namespace TorneVoCOM
{
	[TypeLibType((short)TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	[Guid("9959368D-53B9-4B63-987E-F910B7565302")]
	[DefaultMember("Item")]
	[ClassInterface(ClassInterfaceType.None)]
	public class WebClientVariantEmbeddedChartValue2CollectionClass : IWebClientVariantEmbeddedChartValue2Collection, WebClientVariantEmbeddedChartValue2Collection, System.Collections.IEnumerable
	{
		/// <summary>
		/// DispId -4 is the COM new-enumerator slot, and the custom marshaler turns the returned
		/// IEnumVARIANT into the IEnumerator that foreach needs. FRestricted keeps the method out
		/// of scripting type listings.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc((short)TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[DispId(-4)]
		extern public virtual System.Collections.IEnumerator GetEnumerator();

		/// <summary>
		/// The index object is marshaled as a VARIANT, so an integer or a string reaches the COM
		/// side unchanged in kind, and that side interprets it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(0)]
		extern public virtual WebClientVariantEmbeddedChartValue2 @Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(2)]
		extern public virtual WebClientVariantEmbeddedChartValue2 Add();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(3)]
		extern public virtual void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(4)]
		extern public virtual string ToXMLString();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(5)]
		extern public virtual string GetXMLSchema();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(6)]
		extern public virtual void Remove([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);
	}
}
