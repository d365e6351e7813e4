/*
 * Exposes a creatable COM collection of WebClientVariantGroupParams, the type that
 * WebClientVariantGroupServiceClass.GetList returns. Each extern member is forwarded by the
 * runtime to the COM object behind the class GUID. Callers add elements with Add, read them
 * through the default Item member using a VARIANT index, and iterate them with foreach. The
 * collection can be serialized to an XML string or file, and GetXMLSchema returns its schema.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Reflection;
namespace TorneVoCOM
{
	[TypeLibType((short)TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	[Guid("D8228E3D-CEAF-4516-B78E-FD4285D41404")]
	[DefaultMember("Item")]
	[ClassInterface(ClassInterfaceType.None)]
	public class WebClientVariantGroupParamsCollectionClass : IWebClientVariantGroupParamsCollection, WebClientVariantGroupParamsCollection, System.Collections.IEnumerable
	{
		/// <summary>
		/// DispId -4 is the COM new-enumerator slot, and the marshaler adapts the IEnumVARIANT it
		/// returns into an IEnumerator. FRestricted hides the member from scripting type browsers.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc((short)TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[DispId(-4)]
		extern public virtual System.Collections.IEnumerator GetEnumerator();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(0)]
		extern public virtual WebClientVariantGroupParams @Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(2)]
		extern public virtual WebClientVariantGroupParams Add();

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
	}
}
