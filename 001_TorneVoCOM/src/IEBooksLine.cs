/*
 * Declares a dual COM interface for one line, with five calls. They write the object to an XML
 * file or string, return its XML schema, and load it back from an XML file or string. Every string
 * crosses the boundary as a BSTR.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("DEC35CFA-EF8E-4FE0-BB12-C5CDCE74ACD6")]
	[ComImport]
	public interface IEBooksLine
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();

		/// <summary>
		/// FromXMLFile and FromXMLString fill this object from XML rather than returning a new one,
		/// since both return void.
		/// </summary>
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void FromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void FromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}
}
