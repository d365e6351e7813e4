/*
 * Declares a dual COM interface, imported by its GUID, for passing an object's state to and from
 * XML. The state can be written to a file or returned as a BSTR string, the XML schema can be
 * fetched, and the state can be loaded back from an XML file or string.
 */
using System;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using System.Runtime.CompilerServices;

namespace TorneVoCOM
{
	/// <summary>
	/// The GUID, the member order used for vtable calls and the DispIds used by IDispatch callers
	/// must all match the COM type library, or calls will bind to the wrong slot or fail.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("E14E9708-9729-41E5-8F46-EC72FB76BDC3")]
	[ComImport]
	public interface IEDFEntry
	{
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
