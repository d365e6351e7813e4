namespace TorneVoCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Representa una lista de objetos ITaxJurisdictions de TorneVoCOM
    ///TaxJurisdictions - Representa una lista de objetos ITaxJurisdiction
    /// </summary>
    [ComImport, Guid("1e7372e2-c931-4a07-9a74-4a054c1bae7c"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ITaxJurisdictions
    {
        /// <summary>
        /// Establece la fila actual seleccionada
        /// </summary>
        /// <exception cref="T:System.Runtime.InteropServices.COMException">Ocurrió un error durante la ejecución de la función</exception>
        /// <param name="LineNum">Número de la fila actual</param>
        [DispId(0x65)]
        void SetCurrentLine(int LineNum);

        /// <summary>
        /// Agrega una nueva fila al documento principal
        /// </summary>
        [DispId(0x66)]
        void Add();
    }
}
