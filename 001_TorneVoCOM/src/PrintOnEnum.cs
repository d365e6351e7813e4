/*
 * Explicit values 0 to 3 keep the numbers passed to COM fixed even if the members are reordered.
 */
namespace TorneVoCOM {
    using System;
    using System.Runtime.InteropServices;

    [Guid("5F77D781-7605-46A9-B191-079D36E2011B")]
    public enum PrintOnEnum {
        poBlankPaper = 0,
        poOverflowCheckStock = 1,
        poOverflowBlankPaper = 2,
        poDefault = 3,
    }
}
