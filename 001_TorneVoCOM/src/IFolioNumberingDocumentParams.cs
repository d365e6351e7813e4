/*
 * Declares a COM dual interface for an unmanaged folio-numbering params object that converts its
 * state to and from XML, using a file path or a string.
 */
namespace TorneVoCOM
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[ComImport, Guid("8FBFBAD3-5ED8-428F-BAE9-5932A7777C08"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IFolioNumberingDocumentParams
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
	}
}
