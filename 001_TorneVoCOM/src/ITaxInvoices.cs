namespace TorneVoCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    ///Representa una lista de objetos ITaxInvoice, un documento de Factura fiscal
    /// TaxInvoices - Representa una lista de objetos ITaxInvoice, un documento de Factura fiscal
    /// </summary>
    [ComImport, Guid("9370956a-e63b-4b62-9aa0-ea32a0673b8a"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ITaxInvoices
    {
        /// <summary>
        /// Agrega a la lista un objeto ITaxInvoice
        /// </summary>
        /// <exception cref="T:System.Runtime.InteropServices.COMException">Ocurrió un error durante la ejecución de la función</exception>
        /// <returns>int - Código que representa el resultado de la ejecución de la función</returns>
        [DispId(0x15)]
        int Add();

        /// <summary>
        /// Recorre la lista hasta posicionarse en la llave establecida
        /// </summary>
        /// <exception cref="T:System.Runtime.InteropServices.COMException">Ocurrió un error durante la ejecución de la función</exception>
        /// <param name="DocEntry">Llave a la cual nos posicionaremos en la lista</param>
        /// <returns>bool - Verdadero si se posiciono en la llave indicada</returns>
        [DispId(0x17)]
        bool GetByKey([In] int DocEntry);

        /// <summary>
        /// Guarda el objeto ITaxInvoice en un objeto XML
        /// </summary>
        /// <exception cref="T:System.Runtime.InteropServices.COMException">Ocurrió un error durante la ejecución de la función</exception>
        /// <param name="FileName">Ruta donde se guarda el archivo XML</param>
        [DispId(0x18)]
        void SaveXML([In, MarshalAs(UnmanagedType.BStr), Out] ref string FileName);

        /// <summary>
        /// Actualiza la lista ITaxInvoices
        /// </summary>
        /// <exception cref="T:System.Runtime.InteropServices.COMException">Ocurrió un error durante la ejecución de la función</exception>
        /// <returns>int - Código que representa el resultado de la operación</returns>
        [DispId(0x19)]
        int Update();

        /// <summary>
        /// Cancela un documento ITaxInvoice
        /// </summary>
        /// <exception cref="T:System.Runtime.InteropServices.COMException">Ocurrió un error durante la ejecución de la función</exception>
        /// <returns>int - Código que representa el resultado de la operación</returns>
        [DispId(0x1c)]
        int Cancel();

        /// <summary>
        /// Devuelve el objeto ITaxInvoice seleccionado por la lista en un formato XML
        /// </summary>
        /// <exception cref="T:System.Runtime.InteropServices.COMException">Ocurrió un error durante la ejecución de la función</exception>
        /// <returns>string - Representación en formato XML del objeto ITaxInvoice seleccionado</returns>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x1d)]
        string GetAsXML();

        /// <summary>
        /// Guarda el Objeto ITaxInvoices en un archivo
        /// </summary>
        /// <exception cref="T:System.Runtime.InteropServices.COMException">Ocurrió un error durante la ejecución de la función</exception>
        /// <param name="FileName">Ruta donde se guardara el archivo</param>
        [DispId(30)]
        void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
    }
}
