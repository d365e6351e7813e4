/*
 * Two price modes numbered by declaration order: 0 net, 1 gross.
 */
namespace TorneVoCOM {
    using System;
    using System.Runtime.InteropServices;

    [Guid("5CCB48ED-8E21-4844-B9C3-060600E0EE11")]
    public enum PriceModeEnum {
        pmNet,
        pmGross,
    }
}
