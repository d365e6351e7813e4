/*
 * Declares a dual COM interface for one fees category, with five calls. They write the object to
 * an XML file or string, return its XML schema, and load it back from an XML file or string. Every
 * string crosses the boundary as a BSTR.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("066A3240-A002-4299-A78F-972CB13E0440")]
	[ComImport]
	public interface IEBooksFeesCategory
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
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

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		void FromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}
}
