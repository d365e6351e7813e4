/*
 * Exposes only SetCurrentLine, at DispId 2, so this interface can select an approval-request line
 * by number but offers no way to add or delete one.
 */
namespace TorneVoCOM
{
    using Microsoft.Win32;
    using System;
    using System.Runtime;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;

    [TypeLibType(0x1040), Guid("DACFE08E-8A02-43ED-B762-5E664186FB0E")]
    [ComImport]
    public interface IStockTransfer_ApprovalRequests
    {
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        void SetCurrentLine(int LineNum);
    }
}
