namespace TorneVoCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Representa la estructura del ITaxReplStateSubData de TorneVoCOM
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport, Guid("3472cdb2-908a-401c-bd9c-862293d4aaf4")]
    public interface ITaxReplStateSubData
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
