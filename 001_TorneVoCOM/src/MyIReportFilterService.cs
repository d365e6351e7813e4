/*
 * Declares the COM class that manages TaxReportFilter objects and the enum that selects its data
 * interfaces. Each method is an extern InternalCall forwarded to the COM object, so marshaling
 * attributes alone decide how arguments cross the boundary. GetDataInterface or the XML parsers
 * supply an object. AddTaxReportFilter returns a TaxReportFilterParams that the get, list and
 * delete calls accept. UpdateTaxReportFilter takes the filter object itself.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace TorneVoCOM
{
	[Guid("C6A44D27-9A9D-4E6D-8041-80E3F7189338")]
	public enum ReportFilterServiceDataInterfaces
	{
		rfsdiTaxReportFilter,
		/// <summary>
		/// The last two names differ only by the letter s, and they select different types:
		/// TaxReportFilterParams at 1 and TaxReportFiltersParams at 2.
		/// </summary>
		rfsdiTaxReportFilterParams,
		rfsdiTaxReportFiltersParams
	}
	[ComImport()]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("A2E1CAAE-481E-4DD3-A6D7-EEF4CC1A96E7")]
	public class ReportFilterServiceClass : IReportFilterService, ReportFilterService
	{
		// Methods
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern object GetDataInterface([In] ReportFilterServiceDataInterfaces enumMSDI);
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLFile([MarshalAs(UnmanagedType.BStr)][In] string bstrFileName);
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern object GetDataInterfaceFromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
		/// <summary>
		/// Here the DispIds start at 11 instead of 10 as in the remark services, so copying those
		/// numbers across would bind to the wrong member.
		/// </summary>
		[DispId(11)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern TaxReportFilter GetTaxReportFilter([MarshalAs(UnmanagedType.Interface)][In] TaxReportFilterParams pITaxReportFilterParams);
		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UpdateTaxReportFilter([MarshalAs(UnmanagedType.Interface)][In] TaxReportFilter pITaxReportFilter);
		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern TaxReportFilterParams AddTaxReportFilter([In][MarshalAs(UnmanagedType.Interface)] TaxReportFilter pITaxReportFilter);
		/// <summary>
		/// Unlike the remark services' GetList, the list call takes a TaxReportFilterParams
		/// argument and returns a TaxReportFiltersParams, not a collection class.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(14)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern TaxReportFiltersParams GetTaxReportFilterList([In][MarshalAs(UnmanagedType.Interface)] TaxReportFilterParams pITaxReportFilterParams);
		[DispId(15)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void DeleteTaxReportFilter([MarshalAs(UnmanagedType.Interface)][In] TaxReportFilterParams pITaxReportFilterParams);
	}
}
