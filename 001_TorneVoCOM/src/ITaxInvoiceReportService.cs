namespace TorneVoCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    ///Representa la interfaz ITaxInvoiceReportService del objeto Service
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("a6098018-8e01-4124-8aa7-e32ad0233f58")]
    public interface ITaxInvoiceReportService
    {
        /// <exception cref="T:System.Runtime.InteropServices.COMException">Ocurrió un error durante la ejecución de la función</exception>
        /// <param name="enumMSDI">Almacena los diferentes tipos de datos de las interfaces</param>
        /// <returns>Devuelve el objeto de la interfaz de cualquier objeto Service</returns>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(1)]
        object GetDataInterface([In] TaxInvoiceReportServiceDataInterfaces enumMSDI);

        /// <exception cref="T:System.Runtime.InteropServices.COMException">Ocurrió un error durante la ejecución de la función</exception>
        /// <param name="bstrFileName">Nombre del archivo</param>
        /// <returns>Devuelve el objeto de la interfaz de cualquier objeto Service hecho a partir del fichero XML</returns>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(2)]
        object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <exception cref="T:System.Runtime.InteropServices.COMException">Ocurrió un error durante la ejecución de la función</exception>
        /// <param name="bstrXMLString">String xml</param>
        /// <returns>Devuelve el objeto de la interfaz de cualquier objeto Service del xml string</returns>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(3)]
        object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

        /// <exception cref="T:System.Runtime.InteropServices.COMException">Ocurrió un error durante la ejecución de la función</exception>
        /// <param name="pITaxInvoiceReportParams">Un objeto valido  ITaxInvoiceReportParams</param>
        /// <returns>Devuelve un objeto de la interfaz ITaxInvoiceReport</returns>
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TaxInvoiceReport GetTaxInvoiceReport([In, MarshalAs(UnmanagedType.Interface)] TaxInvoiceReportParams pITaxInvoiceReportParams);

        /// <summary>
        /// Sends an edited report back through the same dual interface; DispIds 1 to 3 are the
        /// generic data-interface calls, so the report operations start at 10 and must keep these
        /// numbers for late-bound callers.
        /// </summary>
        [DispId(11)]
        void UpdateTaxInvoiceReport([MarshalAs(UnmanagedType.Interface), In] TaxInvoiceReport pITaxInvoiceReport);

        /// <summary>
        /// Takes the params object, not the report, so a caller cancels by key without loading the
        /// report first. A failure comes back as a COMException from the runtime's HRESULT mapping,
        /// since the method returns nothing to check.
        /// </summary>
        [DispId(12)]
        void CancelTaxInvoiceReport([MarshalAs(UnmanagedType.Interface), In] TaxInvoiceReportParams pITaxInvoiceReportParams);
    }
}
