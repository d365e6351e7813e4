/*
 * Declares a dual COM interface for the invoice-type params object that the invoice-types
 * service's Get and Delete take and its Add returns. Its five calls save it to an XML file or
 * string, give its schema, and reload it from a file or string.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
	[Guid("675CDEC3-5309-4825-97B7-1DBDA83A9F93")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface IEBooksInvoiceTypeParams
	{
		/// <summary>
		/// Changing the Guid or DispIds makes the QueryInterface cast or late-bound calls fail
		/// against the component.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		void FromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		void FromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}
}
