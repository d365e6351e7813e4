/*
 * Wraps a creatable COM params object for document types. The same type is returned by Add, and
 * taken by Get and Delete, on EWayBillDocumentTypesServiceClass, and it can be written to or read
 * from XML. Calls pass straight through to the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
	// Создан класс обёртки для ActiveX-элемента типа EWayBillDocumentTypeParams.
	[Guid("B048135E-EC4C-484A-B4E9-27735F145F97")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class EWayBillDocumentTypeParamsClass : IEWayBillDocumentTypeParams, EWayBillDocumentTypeParams
	{
		// Объявления методов

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();

		/// <summary>
		/// Reads into this instance and returns nothing, so callers keep using the same reference
		/// after loading.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		public virtual extern void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		public virtual extern void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}
}
