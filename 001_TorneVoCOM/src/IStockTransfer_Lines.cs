/*
 * Declares line handling for a stock transfer through Add, SetCurrentLine and Delete. Delete takes
 * no line number, so the line it affects is decided by the object's state, not by the call's
 * arguments.
 */
namespace TorneVoCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;

    [Guid("CAF06BB7-9E71-4EB7-BD56-2A79781C3855"), ComImport, TypeLibType(0x1040)]
    public interface IStockTransfer_Lines
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        void Add();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        void SetCurrentLine(int LineNum);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20)]
        void Delete();
    }
}
