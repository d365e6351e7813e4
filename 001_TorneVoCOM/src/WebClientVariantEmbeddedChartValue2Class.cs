/*
 * Wraps a creatable COM object for a single WebClientVariantEmbeddedChartValue2 whose state
 * round-trips through XML. ToXMLString and ToXMLFile write it out, FromXMLString and FromXMLFile
 * read it back in, and GetXMLSchema returns schema text. The runtime forwards each extern call to
 * the COM object and converts string arguments and results to and from BSTRs.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
	[TypeLibType((short)TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	[Guid("F8EBAA3F-4A3B-494B-8864-E28D0842C4C7")]
	[ClassInterface(ClassInterfaceType.None)]
	public class WebClientVariantEmbeddedChartValue2Class : IWebClientVariantEmbeddedChartValue2, WebClientVariantEmbeddedChartValue2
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
