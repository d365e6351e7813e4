namespace TorneVoCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Representa la interfaz ITaxOfficeService del objeto Service
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("cc03a3f2-e81c-4878-a871-ada790bbd291"), ComImport]
    public interface ITaxOfficesService
    {
        /// <exception cref="T:System.Runtime.InteropServices.COMException">Ocurrió un error durante la ejecución de la función</exception>
        /// <param name="enumMSDI">Almacena los diferentes tipos de datos de las interfaces</param>
        /// <returns>Devuelve el objeto de la interfaz de cualquier objeto Service</returns>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(1)]
        object GetDataInterface([In] TaxOfficesServiceDataInterfaces enumMSDI);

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

        /// <summary>
        /// Gets the oficce tax object.
        /// </summary>
        /// <exception cref="T:System.Runtime.InteropServices.COMException">Ocurrió un error durante la ejecución de la función</exception>
        /// <param name="pITaxOfficeParams">Access key.</param>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(10)]
        TaxOffice Get([MarshalAs(UnmanagedType.Interface), In] TaxOfficeParams pITaxOfficeParams);

        /// <exception cref="T:System.Runtime.InteropServices.COMException">Ocurrió un error durante la ejecución de la función</exception>
        /// <param name="pITaxOffice">Valores a insertar</param>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(11)]
        TaxOfficeParams Add([MarshalAs(UnmanagedType.Interface), In] TaxOffice pITaxOffice);

        /// <exception cref="T:System.Runtime.InteropServices.COMException">Ocurrió un error durante la ejecución de la función</exception>
        /// <param name="pITaxOffice">Valores a actualizar</param>
        [DispId(12)]
        void Update([MarshalAs(UnmanagedType.Interface), In] TaxOffice pITaxOffice);

        /// <exception cref="T:System.Runtime.InteropServices.COMException">Ocurrió un error durante la ejecución de la función</exception>
        /// <param name="pITaxOfficeParams">clave de acceso</param>
        [DispId(13)]
        void Delete([MarshalAs(UnmanagedType.Interface), In] TaxOfficeParams pITaxOfficeParams);

        /// <exception cref="T:System.Runtime.InteropServices.COMException">Ocurrió un error durante la ejecución de la función</exception>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(14)]
        TaxOfficeParamsCollection GetList();
    }
}
