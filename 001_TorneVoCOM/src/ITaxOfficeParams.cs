namespace TorneVoCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Contiene los parámetros necesarios para ejecutar las funciones de la interfaz del objeto ITaxOfficesService
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("2634383d-2c9b-449c-b1c8-99f6bfcefade")]
    public interface ITaxOfficeParams
    {
        /// <summary>
        /// Guarda el objeto actual de interfaz ITaxOfficeParams 
        /// </summary>
        /// <exception cref="T:System.Runtime.InteropServices.COMException">Ocurrió un error durante la ejecución de la función</exception>
        /// <param name="bstrFileName">Nombre del archivo</param>
        [DispId(1)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)]  string bstrFileName);

        /// <summary>
        /// Devuelve el objeto actual como una cadena de caracteres XML del objeto ITaxOfficeParams
        /// </summary>
        /// <exception cref="T:System.Runtime.InteropServices.COMException">Ocurrió un error durante la ejecución de la función</exception>
        /// <returns>string - Devuelve el objeto actual como una cadena de caracteres XML</returns>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();

        /// <summary>
        /// Devuelve un esquema XML del objeto actual del objeto interfaz ITaxOfficeParams
        /// </summary>
        /// <exception cref="T:System.Runtime.InteropServices.COMException">Ocurrió un error durante la ejecución de la función</exception>
        /// <returns>string - Devuelve un esquema de cadena XML del objeto actual</returns> 
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();

        /// <summary>
        /// Carga un fichero XML en el objeto actual
        /// </summary>
        /// <exception cref="T:System.Runtime.InteropServices.COMException">Ocurrió un error durante la ejecución de la función</exception>
        /// <param name="bstrFileName">Nombre del archivo</param>
        [DispId(4)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        ///  Carga una cadena XML en el objeto actual
        /// </summary>
        /// <exception cref="T:System.Runtime.InteropServices.COMException">Ocurrió un error durante la ejecución de la función</exception>
        /// <param name="bstrXML">Cadena de caracteres XML</param>
        [DispId(5)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
