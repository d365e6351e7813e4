/*
 * Declares a dual COM interface whose Add, Update and Remove calls return integers. GetByKey looks
 * up an integer key and returns a bool. The remaining methods produce XML either as a string or in
 * a file.
 */
namespace TorneVoCOM
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("BBB45A32-F446-4ED3-915B-C811BBA6C2C7"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IRelationships
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        int Add();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        int Update();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        int Remove();
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        bool GetByKey([In] int lID);
        /// <summary>
        /// FileName is marshalled in and out by reference, so the COM object can write a different
        /// path back into the caller's variable.
        /// </summary>
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        void SaveXML([MarshalAs(UnmanagedType.BStr), In, Out] ref string FileName);
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAsXML();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        void SaveToFile([MarshalAs(UnmanagedType.BStr), In] string FileName);
    }
}
