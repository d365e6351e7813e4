namespace TorneVoCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Representa una lista de objetos ITaxInvoice_OperationCodes de TorneVoCOM
    /// TaxInvoice_OperationCodes
    /// </summary>
    [ComImport, Guid("5bcb48ba-a4a6-4087-b1fd-1e9f076efd33"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ITaxInvoice_OperationCodes
    {
        /// <summary>
        /// Establece la fila actual seleccionada de la lista
        /// </summary>
        /// <exception cref="T:System.Runtime.InteropServices.COMException">
        /// Ocurrió un error durante la ejecución de la función
        /// </exception>
        /// <param name="LineNum">Número de linea actual</param>
        [DispId(6)]
        void SetCurrentLine(int LineNum);

        /// <summary>
        /// Agrega una nueva línea al documento principal
        /// </summary>
        [DispId(7)]
        void Add();
    }
}
