namespace TorneVoCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Filter Service Interface
    /// </summary>
    [ComImport()]
    [Guid("3C3E8D7B-D724-4ED0-BBE3-955F8711B716")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable| TypeLibTypeFlags.FDual)]
    public interface IReportFilterService
    {
        /// <summary>
        /// Get Data Interface</summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface([In]  ReportFilterServiceDataInterfaces enumMSDI);

        /// <summary>
        /// Gets the data interface from an XML file</summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([In] [MarshalAs(UnmanagedType.BStr)]  string bstrFileName);

        /// <summary>
        /// Gets the data interface from an XML string</summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([In] [MarshalAs(UnmanagedType.BStr)]  string bstrXMLString);

        /// <summary>
        /// Get TaxReportFilter</summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TaxReportFilter GetTaxReportFilter([In] [MarshalAs(UnmanagedType.Interface)]  TaxReportFilterParams pITaxReportFilterParams);

        /// <summary>
        /// Update TaxReportFilter</summary>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UpdateTaxReportFilter([In] [MarshalAs(UnmanagedType.Interface)]  TaxReportFilter pITaxReportFilter);

        /// <summary>
        /// Add TaxReportFilter</summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TaxReportFilterParams AddTaxReportFilter([In] [MarshalAs(UnmanagedType.Interface)]  TaxReportFilter pITaxReportFilter);

        /// <summary>
        /// Gets list of TaxReportFilter</summary>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TaxReportFiltersParams GetTaxReportFilterList([In] [MarshalAs(UnmanagedType.Interface)]  TaxReportFilterParams pITaxReportFilterParams);

        /// <summary>
        /// Delete TaxReportFilter</summary>
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteTaxReportFilter([In] [MarshalAs(UnmanagedType.Interface)]  TaxReportFilterParams pITaxReportFilterParams);
    }
}
