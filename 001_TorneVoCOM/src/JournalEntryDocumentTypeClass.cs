/*
 * Wraps a creatable COM class whose five extern members move its data as XML. The `ToXML...`
 * methods write it to a file or return it as a string, and the `FromXML...` methods load it back
 * from a file or a string. `GetXMLSchema` returns a schema string. The service class receives and
 * returns objects of this type.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("431269A1-6E83-4195-A446-19D355C7E6A0")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class JournalEntryDocumentTypeClass : IJournalEntryDocumentType, JournalEntryDocumentType
	{
		/// <summary>
		/// The file name goes to the COM object as a BSTR. Nothing is returned, so any failure can
		/// only surface from the COM call itself.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public extern virtual void ToXMLFile([MarshalAs(UnmanagedType.BStr)] [In] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string ToXMLString();

		/// <summary>
		/// Returns a string from the COM object, converted from a BSTR by the marshaler.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string GetXMLSchema();

		/// <summary>
		/// `FromXMLFile` and `FromXMLString` load into this existing object rather than returning a
		/// new one.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		public extern virtual void FromXMLFile([MarshalAs(UnmanagedType.BStr)] [In] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		public extern virtual void FromXMLString([MarshalAs(UnmanagedType.BStr)] [In] string bstrXML);
	}
}
