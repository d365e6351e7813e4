/*
 * Print states numbered 0 no, 1 yes, 2 amended.
 */
namespace TorneVoCOM {
    using System;
    using System.Runtime.InteropServices;

    [Guid("59DB0974-083D-45B7-8892-044FD80CD8E4")]
    public enum PrintStatusEnum {
        psNo,
        psYes,
        psAmended,
    }
}
