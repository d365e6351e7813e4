/*
 * Defines the selector values that GetDataInterface accepts.
 */
namespace TorneVoCOM
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("73B956B8-0F32-4953-BF94-2C5BFBADCAF4")]
    public enum NotaFiscalNumberingsServiceDataInterfaces
    {
        /// <summary>
        /// Declaration order differs from numeric order. Callers pass the integer, so each value
        /// must stay as written.
        /// </summary>
        nfnsNotaFiscalNumbering = 0,
        nfnsNotaFiscalNumberingParams = 2,
        nfnsNotaFiscalNumberingParamsCollection = 1
    }
}
