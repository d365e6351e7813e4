/*
 * Declares a ComImport dual interface through which .NET code calls an external COM object's XML
 * round trip: write the content to a file or string, fetch the schema, and load it back from a
 * file or string.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("D355A693-7082-4439-A101-025E75457C1F")]
	[ComImport]
	public interface IPM_ActivityData
	{
		/// <summary>
		/// InternalCall marks these members as having no C# body: the runtime forwards each call to
		/// the COM object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();

		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string GetXMLSchema();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		void FromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void FromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}
}
