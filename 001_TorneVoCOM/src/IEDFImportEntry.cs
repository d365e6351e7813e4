/*
 * Imports a dual COM interface, identified by its GUID, through which callers turn the object into
 * XML in a file or string, fetch the XML schema, and refill the object from an XML file or string.
 */
using System;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using System.Runtime.CompilerServices;

namespace TorneVoCOM
{
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("FC889E50-AF02-4275-B5C7-8E2F311F5C2E")]
	[ComImport]
	public interface IEDFImportEntry
	{
		/// <summary>
		/// Each member is forwarded to the COM object through the runtime callable wrapper, and
		/// failing HRESULTs surface as managed exceptions.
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
