/*
 * Declares two COM calls on the bin allocations of stock-transfer lines: SetCurrentLine selects an
 * entry by an int, and Add takes no arguments and returns nothing.
 */
namespace TorneVoCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;

    [Guid("5DC477FA-FCE9-4AEB-A82D-3A1DC6145D30"), TypeLibType(0x1040), ComImport]
    public interface IStockTransferLinesBinAllocations
    {
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        void SetCurrentLine(int LineNum);
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
        void Add();
    }
}
