/*
 * Wraps a creatable COM service over journal entry document types. `GetDataInterface` and its XML
 * variants return empty or XML-filled data objects as `IDispatch`. `Add` takes a document type and
 * returns a params object, and `Get` and `Delete` take that params object. `Update` takes a
 * document type, and `GetList` returns a params collection.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("12BC616F-58C9-4281-8EF8-633FD300E827")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class JournalEntryDocumentTypeServiceClass : IJournalEntryDocumentTypeService, JournalEntryDocumentTypeService
	{
		/// <summary>
		/// The enum value selects which data object kind comes back. The result is typed as
		/// `object`, so the caller must cast it to the matching interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public extern virtual object GetDataInterface([In] JournalEntryDocumentTypeServiceDataInterfaces enumMSDI);

		/// <summary>
		/// Builds a data object from XML in a file rather than from an enum choice; the result
		/// still needs casting.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public extern virtual object GetDataInterfaceFromXMLFile([MarshalAs(UnmanagedType.BStr)] [In] string bstrFileName);

		/// <summary>
		/// Same as the file variant, but the XML is passed directly as a BSTR string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public extern virtual object GetDataInterfaceFromXMLString([MarshalAs(UnmanagedType.BStr)] [In] string bstrXMLString);

		/// <summary>
		/// The returned params object is the value `Get` and `Delete` later accept, so callers keep
		/// it to reach the same entry again.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual JournalEntryDocumentTypeParams Add([MarshalAs(UnmanagedType.Interface)] [In] JournalEntryDocumentType pIJournalEntryDocumentType);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		public extern virtual void Update([MarshalAs(UnmanagedType.Interface)] [In] JournalEntryDocumentType pIJournalEntryDocumentType);

		/// <summary>
		/// Takes a params object, such as one from `Add` or `GetList`, rather than a full document
		/// type.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		public extern virtual void Delete([MarshalAs(UnmanagedType.Interface)] [In] JournalEntryDocumentTypeParams pIJournalEntryDocumentTypeParams);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual JournalEntryDocumentType Get([MarshalAs(UnmanagedType.Interface)] [In] JournalEntryDocumentTypeParams pIJournalEntryDocumentTypeParams);

		/// <summary>
		/// Returns the collection class, which can be indexed, enumerated, or written as XML.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(14)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual JournalEntryDocumentTypeParamsCollection GetList();
	}
}
