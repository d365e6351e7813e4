namespace TorneVoCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    ///Representa la interfaz ITaxInvoiceReportParams del objeto Service
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("e58db53e-f647-4201-abff-6186e6b720b5")]
    public interface ITaxInvoiceReportParams
    {
        /// <summary>
        ///Guarda el objeto actual de interfaz ITaxInvoiceReportParams
        /// </summary>
        /// <param name="bstrFileName">Nombre del archivo</param>
        [DispId(1)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        ///Devuelve el objeto actual como una cadena de caracteres XML del objeto ITaxInvoiceReportParams
        /// </summary>
        /// <returns>string - Devuelve el objeto actual como una cadena de caracteres XML</returns>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(2)]
        string ToXMLString();

        /// <summary>
        ///Devuelve un esquema XML del objeto actual del objeto interfaz ITaxInvoiceReportParams
        /// </summary>
        /// <returns>string - Devuelve un esquema de cadena XML del objeto actual</returns>
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();

        /// <summary>
        ///Carga un fichero XML en el objeto actual
        /// </summary>
        /// <param name="bstrFileName">Nombre del archivo</param>
        [DispId(4)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        ///Carga una cadena XML en el objeto actual
        /// </summary>
        /// <param name="bstrXML">Cadena de caracteres XML</param>
        [DispId(5)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
