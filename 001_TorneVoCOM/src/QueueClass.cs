/*
 * Wraps a COM queue object whose Add, Update and Remove return int results and whose GetByKey
 * takes a string queue ID and returns a bool. The object's data can be output as XML through
 * SaveXML, GetAsXML or SaveToFile, and the CLR forwards every call to the coclass with the class
 * Guid.
 */
namespace TorneVoCOM
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    [ComImport()]
    [Guid("EA2133A7-F8D4-4444-834F-1129CE2081EB")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class QueueClass : IQueue, Queue
    {

        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int Add();

        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int Update();

        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int Remove();

        /// <summary>
        /// The ID crosses as a BSTR, unlike QueryCategoriesClass.GetByKey, which takes an int.
        /// </summary>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool GetByKey([In()] [MarshalAs(UnmanagedType.BStr)] string bstrQueueID);

        /// <summary>
        /// Because the parameter is In/Out by reference, the COM side may replace the caller's file
        /// name string.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SaveXML([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string FileName);

        [DispId(14)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string GetAsXML();

        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SaveToFile([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
    }
}
