namespace TorneVoCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    ///Representation of the TorneVoCOM.ITaxOffice
    /// </summary>
    [ComImport, Guid("5c5a356d-2912-46cf-8e65-3e74758b84fc"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ITaxOffice
    {
        /// <summary>
        /// Guarda la definición del objeto actual a una ruta de archivo en formato XML
        /// </summary>
        /// <exception cref="T:System.Runtime.InteropServices.COMException">Ocurrió un error durante la ejecución de la función</exception>
        /// <param name="bstrFileName">Nombre del archivo</param>
        [DispId(1)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Devuelve la definición de un elemento como una cadena XML
        /// </summary>
        /// <returns>string - Cadena en formato XML del elemento seleccionado</returns>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();

        /// <summary>
        /// Devuelve un esquema XML del objeto que describe su estructura
        /// </summary>
        /// <returns>string - Esquema con el objeto atual en una cadena de caracteres</returns>
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();

        /// <summary>
        /// Carga un archivo XML en el objeto actual
        /// </summary>
        /// <exception cref="T:System.Runtime.InteropServices.COMException">Ocurrió un error durante la ejecución de la función</exception>
        /// <param name="bstrFileName">Nombre del archivo</param>
        [DispId(4)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Carga una cadena de carateres XML en el objeto actual
        /// </summary>
        /// <exception cref="T:System.Runtime.InteropServices.COMException">Ocurrió un error durante la ejecución de la función</exception>
        /// <param name="bstrXML">Cadena de carateres XML</param>
        [DispId(5)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
