/*
 * Declares the COM service for tax office records, with all work done in the native server.
 * Callers get a data object from GetDataInterface or from XML, fill it, and pass it to Get, Add,
 * Update or Delete. Add returns a TaxOfficeParams, the same type that Get and Delete take, and
 * GetList returns a TaxOfficeParamsCollection.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
	[ComImport]
	[Guid("9AE3336B-EEDC-4E65-8566-371B34668F52")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class TaxOfficesServiceClass : ITaxOfficesService, TaxOfficesService
	{
		/// <summary>
		/// The result is a late-bound IDispatch object, so callers cast it to the interface the
		/// enum value names before using typed members.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterface([In] TaxOfficesServiceDataInterfaces enumMSDI);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

		/// <summary>
		/// DispIds jump from 3 to 10, separating the data-object factory members from the record
		/// operations.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern TaxOffice Get([In] [MarshalAs(UnmanagedType.Interface)] TaxOfficeParams pITaxOfficeParams);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern TaxOfficeParams Add([In] [MarshalAs(UnmanagedType.Interface)] TaxOffice pITaxOffice);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		public virtual extern void Update([In] [MarshalAs(UnmanagedType.Interface)] TaxOffice pITaxOffice);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		public virtual extern void Delete([In] [MarshalAs(UnmanagedType.Interface)] TaxOfficeParams pITaxOfficeParams);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(14)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern TaxOfficeParamsCollection GetList();
	}
}
