/*
 * Wraps a creatable COM class with the same XML members as the document-type class: write to a
 * file or string, read a schema, and load from a file or string. The service's `Add` returns
 * objects of this type, and its `Get` and `Delete` take them.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("8490CA7E-FCC5-422B-8359-BC2B74FDCD44")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class JournalEntryDocumentTypeParamsClass : IJournalEntryDocumentTypeParams, JournalEntryDocumentTypeParams
	{
		/// <summary>
		/// The BSTR file name is passed in only; nothing comes back to the caller.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public extern virtual void ToXMLFile([MarshalAs(UnmanagedType.BStr)] [In] string bstrFileName);

		/// <summary>
		/// The marshaler converts the returned BSTR to a managed string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string ToXMLString();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string GetXMLSchema();

		/// <summary>
		/// Both `FromXML...` members fill this object in place and return nothing, so the caller
		/// keeps using the same reference.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		public extern virtual void FromXMLFile([MarshalAs(UnmanagedType.BStr)] [In] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		public extern virtual void FromXMLString([MarshalAs(UnmanagedType.BStr)] [In] string bstrXML);
	}
}
