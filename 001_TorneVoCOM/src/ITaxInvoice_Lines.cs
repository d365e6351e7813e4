namespace TorneVoCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Representa una lista de objetos ITaxInvoice_Lines de TorneVoCOM
    /// TaxInvoice_Lines - Representa una linea de una lista de objetos ITaxInvoice
    /// </summary>
    [ComImport, Guid("d1dd9101-9264-450a-9fac-c9d899078775"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ITaxInvoice_Lines
    {
        /// <summary>
        /// Establece la fila actual de la lista
        /// </summary>
        /// <exception cref="T:System.Runtime.InteropServices.COMException">Ocurrió un error durante la ejecución de la función</exception>
        /// <param name="LineNum">Número de la fila</param>
        [DispId(7)]
        void SetCurrentLine(int LineNum);

        /// <summary>
        /// Agrega una nueva linea al documento principal
        /// </summary>
        [DispId(8)]
        void Add();
    }
}
