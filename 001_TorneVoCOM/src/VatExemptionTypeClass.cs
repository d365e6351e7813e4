/*
 * Wraps a COM VatExemptionType object whose state moves through XML: it can be saved to a file or
 * a string, loaded back from either, and described by a schema string. The runtime forwards each
 * extern method by dispatch ID to the COM class named in the Guid attribute, converting strings to
 * BSTRs.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM 
{
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("385A1133-E347-45B8-9D03-B72DE33C2EFB")]
	[ComImport]
	public class VatExemptionTypeClass : IVatExemptionType, VatExemptionType
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1)]
		public extern virtual void ToXMLFile([MarshalAs(UnmanagedType.BStr)][In] string bstrFileName);

		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public extern virtual string ToXMLString();

		/// <summary>
		/// The schema comes back as a managed string that the marshaler copied from the returned
		/// BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(3)]
		public extern virtual string GetXMLSchema();

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public extern virtual void FromXMLFile([MarshalAs(UnmanagedType.BStr)][In] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(5)]
		public extern virtual void FromXMLString([MarshalAs(UnmanagedType.BStr)][In] string bstrXML);
	}
}
