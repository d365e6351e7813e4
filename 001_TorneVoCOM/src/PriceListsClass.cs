/*
 * Wraps a creatable COM price-list object. It offers a key lookup through GetByKey, which returns
 * a bool, and Add, Update and Remove calls that return an int. It can also output XML as a string
 * or to a file.
 */
namespace TorneVoCOM {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport(), Guid("C7E88977-022A-494D-BC9D-09FA85E7AC15"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class PriceListsClass : IPriceLists, PriceLists {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern bool GetByKey([MarshalAs(UnmanagedType.BStr), In] string QueueID);
        /// <summary>
        /// FileName is marshaled both in and out, so the COM side can replace the caller's string
        /// during the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern void SaveXML([MarshalAs(UnmanagedType.BStr), In, Out] ref string FileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern int Update();
        /// <summary>
        /// Add, Update and Remove each return an int whose meaning is set by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        public virtual extern int Add();
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetAsXML();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        public virtual extern void SaveToFile([MarshalAs(UnmanagedType.BStr), In] string FileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        public virtual extern int Remove();
    }
}
