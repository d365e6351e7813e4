/*
 * Wraps a creatable COM object for one WebClientVariantMChart whose state round-trips through XML.
 * ToXMLString and ToXMLFile serialize it, FromXMLString and FromXMLFile deserialize it, and
 * GetXMLSchema returns schema text. The runtime forwards each extern call to the COM object
 * registered under the class GUID and marshals strings as BSTRs.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
	[TypeLibType((short)TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	[Guid("74F0E684-BD17-4BAC-AECD-FACB8167AA53")]
	[ClassInterface(ClassInterfaceType.None)]
	public class WebClientVariantMChartClass : IWebClientVariantMChart, WebClientVariantMChart
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1)]
		extern public virtual void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern public virtual string ToXMLString();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern public virtual string GetXMLSchema();

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern public virtual void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern public virtual void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}
}
