/*
 * Exposes a creatable COM collection of WebClientVariantEmbeddedChartValue1 items to .NET.
 * Constructing it with new activates the COM class registered under the GUID, and the runtime
 * forwards every extern method to that object, because none has a .NET body. Add creates an
 * element, Item fetches one, Remove drops one, and foreach walks them all. The whole collection
 * can be written to XML as a string or a file.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Reflection;

namespace TorneVoCOM
{
	[TypeLibType((short)TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	[Guid("F5920169-45AD-446B-A6B1-32571A83BED3")]
	[DefaultMember("Item")]
	[ClassInterface(ClassInterfaceType.None)]
	public class WebClientVariantEmbeddedChartValue1CollectionClass : IWebClientVariantEmbeddedChartValue1Collection, WebClientVariantEmbeddedChartValue1Collection, System.Collections.IEnumerable
	{
		/// <summary>
		/// DispId -4 is the standard COM new-enumerator slot. The custom marshaler wraps the
		/// returned IEnumVARIANT as an IEnumerator, and FRestricted hides the method from scripting
		/// type browsers.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc((short)TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[DispId(-4)]
		extern public virtual System.Collections.IEnumerator GetEnumerator();

		/// <summary>
		/// DispId 0 makes Item the default member. The index goes across as a VARIANT, so the COM
		/// object decides what a number or a string selects.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(0)]
		extern public virtual WebClientVariantEmbeddedChartValue1 @Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(2)]
		extern public virtual WebClientVariantEmbeddedChartValue1 Add();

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
