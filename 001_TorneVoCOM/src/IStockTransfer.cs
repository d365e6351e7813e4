/*
 * Declares a COM interface for a stock-transfer document, with life-cycle calls (Add, Update,
 * Remove, Cancel, Close), lookup by an integer AbsEntry, approval and draft handling, and XML
 * output. The state-changing calls and the approval calls return an int that the caller receives
 * and must inspect itself.
 */
namespace TorneVoCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;

    [ComImport, Guid("8DD14B84-6D7B-49E9-8137-A3E7F9A3642F"), TypeLibType(0x1040)]
    public interface IStockTransfer
    {
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        int Add();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        bool GetByKey(int AbsEntry);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        int Update();
        /// <summary>
        /// The DispIds mix hex and decimal: 0x12, 0x13 and 20 are 18, 19 and 20, so Remove, Cancel
        /// and Close have consecutive ids.
        /// </summary>
        [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall)]
        int Remove();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13)]
        int Cancel();
        [DispId(20), MethodImpl(MethodImplOptions.InternalCall)]
        int Close();
        /// <summary>
        /// Because FileName is a ref In/Out BSTR, the variable may hold a callee-chosen name after
        /// the call returns.
        /// </summary>
        [DispId(0x1c), MethodImpl(MethodImplOptions.InternalCall)]
        void SaveXML([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FileName);
        [DispId(0x20), MethodImpl(MethodImplOptions.InternalCall)]
        string GetAsXML();
        [DispId(0x21), MethodImpl(MethodImplOptions.InternalCall)]
        void SaveToFile([MarshalAs(UnmanagedType.BStr), In] string FileName);
        /// <summary>
        /// 0x27 is 39, next to SaveDraftToDocument's 40; HandleApprovalRequest's 0x37 is 55.
        /// </summary>
        [DispId(0x27), MethodImpl(MethodImplOptions.InternalCall)]
        int GetApprovalTemplates();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(40)]
        int SaveDraftToDocument();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x37)]
        int HandleApprovalRequest();
    }
}
