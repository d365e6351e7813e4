/*
 * Four price-handling choices numbered 0 to 3 in declared order, from ppmRemove to ppmKeepAll.
 */
namespace TorneVoCOM {
    using System;
    using System.Runtime.InteropServices;

    [Guid("A5E4AE50-1900-4C27-B776-A3BDF2810992")]
    public enum PriceProceedMethodEnum {
        ppmRemove,
        ppmUpdate,
        ppmKeepCorresponding,
        ppmKeepAll,
    }
}
