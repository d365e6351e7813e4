/*
 * Lists the values passed to FiscalPrinterServiceClass.GetDataInterface; in declaration order they
 * are 0, 1 and 2, so reordering changes what COM receives.
 */
namespace TorneVoCOM
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("90216CA8-F0C8-4B1B-9E47-548B1B518DA8")]
    public enum FiscalPrinterServiceDataInterfaces
    {
        fpsFiscalPrinter,
        fpsFiscalPrintersParams,
        fpsFiscalPrinterParams
    }
}
