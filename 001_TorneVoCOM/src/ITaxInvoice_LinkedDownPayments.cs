namespace TorneVoCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    ///Representa una lista de objetos ITaxInvoice_LinkedDownPayments de la TorneVoCOM
    /// </summary>
    [ComImport, Guid("8f10a1a3-3365-4461-958c-c0a925a28de3"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ITaxInvoice_LinkedDownPayments
    {
        /// <exception cref="T:System.Runtime.InteropServices.COMException">Ocurrió un error durante la ejecución de la función</exception>
        /// <param name="LineNum">Número de la fila</param>
        [DispId(1)]
        void SetCurrentLine(int LineNum);
    }
}
