namespace TorneVoCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    ///Representa una lista de objetos ITaxInvoice_DocumentReferences
    ///TaxInvoice_DocumentReferences
    /// </summary>
    [ComImport, Guid("0da8d071-9719-4f42-ad58-a3567803d8dd"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ITaxInvoice_DocumentReferences
    {
        /// <summary>
        /// Agrega una nueva línea al documento principal.
        /// </summary>
        /// <exception cref="T:System.Runtime.InteropServices.COMException">Ocurrió un error durante la ejecución de la función</exception>
        [DispId(1)]
        void Add();

        /// <summary>
        /// Establece la línea actual.
        /// </summary>
        /// <exception cref="T:System.Runtime.InteropServices.COMException">Ocurrió un error durante la ejecución de la función</exception>
        /// <param name="LineNum">Número de la línea actual.</param>
        [DispId(2)]
        void SetCurrentLine(int LineNum);
    }
}
