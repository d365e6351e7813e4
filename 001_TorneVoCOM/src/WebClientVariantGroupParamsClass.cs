/*
 * Wraps a creatable COM object for WebClientVariantGroupParams, the type that
 * WebClientVariantGroupServiceClass takes in Get and Delete and returns from Add. Its state can be
 * written to XML with ToXMLString or ToXMLFile and loaded back with FromXMLString or FromXMLFile,
 * and GetXMLSchema returns schema text. The runtime forwards each call to the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
	[ComImport]
	[TypeLibType((short)TypeLibTypeFlags.FCanCreate)]
	[Guid("154A844C-5960-4DA3-86FE-B2023E875166")]
	[ClassInterface(ClassInterfaceType.None)]
	public class WebClientVariantGroupParamsClass : IWebClientVariantGroupParams, WebClientVariantGroupParams
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern public virtual void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern public virtual string ToXMLString();

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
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
