/*
 * Managed proxy for the COM tax invoice report service. Callers first get empty data objects from
 * GetDataInterface, or filled ones from XML. They pass a TaxInvoiceReportParams to
 * GetTaxInvoiceReport to receive a TaxInvoiceReport, or to CancelTaxInvoiceReport. An edited
 * report goes back through UpdateTaxInvoiceReport. Every method is an extern stub that the runtime
 * forwards to the COM object created from the Guid below.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM;

[global::System.Runtime.InteropServices.Guid("C6C3FB80-D69A-4EF8-9E03-F2EF0F11A0C4")]
[global::System.Runtime.InteropServices.ComImport]
[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
public class TaxInvoiceReportServiceClass : ITaxInvoiceReportService, TaxInvoiceReportService
{
    /// <summary>
    /// The enum value crosses COM as its integer. The result comes back as a bare IDispatch object,
    /// so the caller must cast it to the interface that value names.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    public virtual extern object GetDataInterface([In] TaxInvoiceReportServiceDataInterfaces enumMSDI);

    /// <summary>
    /// Builds a data object from XML rather than from an enum value, so the XML content determines
    /// which object is returned.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    public virtual extern object GetDataInterfaceFromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(3)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    public virtual extern object GetDataInterfaceFromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

    /// <summary>
    /// Dispatch IDs jump to 10 here. Late-bound callers depend on these exact numbers.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(10)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern TaxInvoiceReport GetTaxInvoiceReport([In] [MarshalAs(UnmanagedType.Interface)] TaxInvoiceReportParams pITaxInvoiceReportParams);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(11)]
    public virtual extern void UpdateTaxInvoiceReport([In] [MarshalAs(UnmanagedType.Interface)] TaxInvoiceReport pITaxInvoiceReport);

    /// <summary>
    /// Takes the same parameters type as GetTaxInvoiceReport rather than a report object.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(12)]
    public virtual extern void CancelTaxInvoiceReport([In] [MarshalAs(UnmanagedType.Interface)] TaxInvoiceReportParams pITaxInvoiceReportParams);
}
