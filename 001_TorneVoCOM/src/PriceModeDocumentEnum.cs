/*
 * Document price modes, numbered 0 net, 1 gross, 2 net and gross.
 */
namespace TorneVoCOM {
    using System;
    using System.Runtime.InteropServices;

    [Guid("5AC9A9E9-30DF-45F7-8C11-3973738B2838")]
    public enum PriceModeDocumentEnum {
        pmdNet,
        pmdGross,
        pmdNetAndGross,
    }
}
