/*
 * Imports a dual COM interface whose five members serialize the object's state to XML as a file or
 * string, return its XML schema, and load state back from an XML file or string.
 */
using System;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using System.Runtime.CompilerServices;

namespace TorneVoCOM
{
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("8743B05F-AC10-475E-AECC-8FD4FD07FBA9")]
	[ComImport]
	public interface IEDFMappingInputParams
	{
		/// <summary>
		/// The file name and the XML text are both sent as BSTRs marked [In], so they travel one
		/// way only.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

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
		void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}
}
