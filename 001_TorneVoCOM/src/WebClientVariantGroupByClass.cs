/*
 * Wraps a creatable COM object for one WebClientVariantGroupBy whose state is saved and restored
 * as XML. The To methods write the state to a string or a file, the From methods load it back, and
 * GetXMLSchema returns schema text. Calls run in the COM object; the runtime only marshals the
 * BSTR strings across.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
	[ComImport]
	[TypeLibType((short)TypeLibTypeFlags.FCanCreate)]
	[Guid("119232CC-8CAC-4437-84CE-D6AC0A42A6D8")]
	[ClassInterface(ClassInterfaceType.None)]
	public class WebClientVariantGroupByClass : IWebClientVariantGroupBy, WebClientVariantGroupBy
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1)]
		extern public virtual void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(2)]
		extern public virtual string ToXMLString();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(3)]
		extern public virtual string GetXMLSchema();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(4)]
		extern public virtual void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(5)]
		extern public virtual void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}
}
