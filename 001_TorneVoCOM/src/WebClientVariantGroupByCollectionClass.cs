/*
 * Exposes a creatable COM collection of WebClientVariantGroupBy elements. The runtime forwards
 * each extern member to the COM object behind the class GUID, so none of them runs .NET code. Add
 * returns a freshly created element, Item is the default member that takes a VARIANT index, and
 * Remove takes the same kind of index. GetEnumerator supports foreach, and the XML methods
 * serialize the whole collection.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Reflection;

namespace TorneVoCOM
{
	[TypeLibType((short)TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	[Guid("2907F9CD-75F3-4B22-BC91-28812057A396")]
	[DefaultMember("Item")]
	[ClassInterface(ClassInterfaceType.None)]
	public class WebClientVariantGroupByCollectionClass : IWebClientVariantGroupByCollection, WebClientVariantGroupByCollection, System.Collections.IEnumerable
	{
		/// <summary>
		/// DispId -4 marks the COM new-enumerator member. The custom marshaler converts the
		/// returned IEnumVARIANT into an IEnumerator, and FRestricted hides the member from script
		/// browsers.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc((short)TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[DispId(-4)]
		extern public virtual System.Collections.IEnumerator GetEnumerator();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(0)]
		extern public virtual WebClientVariantGroupBy @Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(2)]
		extern public virtual WebClientVariantGroupBy Add();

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
