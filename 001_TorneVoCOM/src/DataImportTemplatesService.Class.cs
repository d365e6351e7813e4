/*
 * Exposes the COM data import templates service, which hands out late-bound data objects chosen by
 * enum value or loaded from XML. It also fetches one template for a parameter object and lists
 * template parameters as a collection. The types let an entry from GetList be passed straight to
 * Get. Creating the class creates the COM object under its GUID.
 */
namespace TorneVoCOM
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[ComImport]
	[Guid("AE6B161F-1737-4169-A920-CEDA3DAB0E9B")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	public class DataImportTemplatesServiceClass : IDataImportTemplatesService, DataImportTemplatesService
	{
		/// <summary>
		/// The caller must cast the IDispatch result to the interface it expects.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterface([In] DataImportTemplatesServiceDataInterfaces enumMSDI);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern DataImportTemplate Get([In] [MarshalAs(UnmanagedType.Interface)] DataImportTemplateParams pIDataImportTemplateParams);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern DataImportTemplateParamsCollection GetList();
	}
}
