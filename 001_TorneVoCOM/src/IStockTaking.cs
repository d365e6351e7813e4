/*
 * Declares a COM interface for a stock-taking record with an Add that returns an int, lookup by
 * item and warehouse codes, and XML output to a file or string.
 */
namespace TorneVoCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;

    [TypeLibType(0x1040), Guid("301718D4-11C9-4C5F-88DD-3609C5FA21FF")]
    [ComImport]
    public interface IStockTaking
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        int Add();
        /// <summary>
        /// FileName is passed by ref and marked In and Out, so the callee may replace the caller's
        /// string with a different value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        void SaveXML([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FileName);
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        string GetAsXML();
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
        void SaveToFile([MarshalAs(UnmanagedType.BStr), In] string FileName);
        /// <summary>
        /// Keyed by a pair of strings, item code and warehouse code, whereas
        /// IStockTransfer.GetByKey takes a single integer AbsEntry.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        bool GetByKey([In, MarshalAs(UnmanagedType.BStr)] string bstrItemCode, [In, MarshalAs(UnmanagedType.BStr)] string bstrWhsCode);
    }
}
