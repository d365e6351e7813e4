namespace TorneVoCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Contiene los parámetros que necesarios para ejecutar las funciones de la interfaz del objeto TaxReplSt
    /// </summary>
    [ComImport, Guid("39261d7c-3f26-4722-9e39-7ec41a87b3c8"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ITaxReplStateSubParams
    {
        /// <exception cref="T:System.Runtime.InteropServices.COMException">Ocurrió un error durante la ejecución de la función</exception>
        /// <param name="bstrFileName">Nombre del archivo</param>
        [DispId(1)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <exception cref="T:System.Runtime.InteropServices.COMException">Ocurrió un error durante la ejecución de la función</exception>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(2)]
        string ToXMLString();

        /// <exception cref="T:System.Runtime.InteropServices.COMException">Ocurrió un error durante la ejecución de la función</exception>
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();

        /// <exception cref="T:System.Runtime.InteropServices.COMException">Ocurrió un error durante la ejecución de la función</exception>
        /// <param name="bstrFileName">Nombre del archivo</param>
        [DispId(4)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <exception cref="T:System.Runtime.InteropServices.COMException">Ocurrió un error durante la ejecución de la función</exception>
        /// <param name="bstrXML">Cadena XML de parametros</param>
        [DispId(5)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
