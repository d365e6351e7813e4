/*
 * Wraps a creatable COM service for document types, with calls forwarded to the COM object. Add
 * takes an EWayBillDocumentType and returns its EWayBillDocumentTypeParams; Get and Delete take
 * those params, Update takes the type itself, and GetList returns a params collection. The three
 * GetDataInterface methods build an object from an enum value, an XML file or an XML string, and
 * return an untyped IDispatch object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
	// Создан класс обёртки для ActiveX-элемента типа EWayBillDocumentTypesService.
	[Guid("A2897225-451F-4C4E-90D1-0425E4922DFF")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class EWayBillDocumentTypesServiceClass : IEWayBillDocumentTypesService, EWayBillDocumentTypesService
	{
		// Объявления методов

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterface([In] EWayBillDocumentTypesServiceDataInterfaces enumMSDI);

		/// <summary>
		/// The result is a plain object because it is marshalled as IDispatch. Cast it to the
		/// interface you expect; a mismatch only shows at run time.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern EWayBillDocumentType Get([In][MarshalAs(UnmanagedType.Interface)] EWayBillDocumentTypeParams pIEWayBillDocumentTypeParams);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern EWayBillDocumentTypeParams Add([In][MarshalAs(UnmanagedType.Interface)] EWayBillDocumentType pIEWayBillDocumentType);

		/// <summary>
		/// Receives the full document type object rather than params, unlike Get and Delete. A
		/// failing HRESULT surfaces as an exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		public virtual extern void Update([In][MarshalAs(UnmanagedType.Interface)] EWayBillDocumentType pIEWayBillDocumentType);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		public virtual extern void Delete([In][MarshalAs(UnmanagedType.Interface)] EWayBillDocumentTypeParams pIEWayBillDocumentTypeParams);
		/// <summary>
		/// Yields the collection type from EWayBillDocumentTypeParamsCollectionClass, whose items
		/// can be passed back to Get or Delete.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(14)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern EWayBillDocumentTypeParamsCollection GetList();
	}
}
