/*
 * Wraps an additional expenses object over COM with add, update, remove, close and lookup by
 * ExpnsCode, plus XML output as a string or to a file.
 */
namespace TorneVoCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("0FCFCE88-47F3-4F05-9803-3081D83C92DC")]
    public interface IAdditionalExpenses
    {
        /// <summary>
        /// Each method's vtable slot follows its position here, so new members must not be inserted
        /// between these. The uneven DispIds (1 to 5, then 8, 22 and 23) must also be kept exactly,
        /// because late-bound callers use them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        int Add();
        /// <summary>
        /// FileName is in/out, so the caller's string may be replaced by the server when the call
        /// returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        void SaveXML([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        int Update();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        int Remove();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        bool GetByKey([In] int ExpnsCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
        int Close();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(22)]
        string GetAsXML();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(23)]
        void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
    }
}
