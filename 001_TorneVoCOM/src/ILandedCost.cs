/*
 * Declares a dual COM interface for a landed cost document that serializes to and from XML as a
 * file or a BSTR string, and reports its schema.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
	[TypeLibType(4160)]
	[Guid("069837FF-A1F4-4442-92EF-DFEA56C23992")]
	[ComImport]
	public interface ILandedCost
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ToXMLFile([MarshalAs(UnmanagedType.BStr)][In] string bstrFileName);

		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string ToXMLString();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(3)]
		string GetXMLSchema();

		/// <summary>
		/// Loading goes through the server, which reads the named file itself.
		/// </summary>
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void FromXMLFile([MarshalAs(UnmanagedType.BStr)][In] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}
}
