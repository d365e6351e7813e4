/*
 * Wraps a COM coclass addressed by an integer id. GetByKey takes the id and returns a bool, and
 * Add, Update and Remove return an int that is passed back unread. SaveToFile, SaveXML and
 * GetAsXML write the object's data as XML to a file or a string.
 */
namespace TorneVoCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("ADDFFAB7-1BA1-4C06-8229-D3CE76605700"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class BusinessPlacesClass : IBusinessPlaces, BusinessPlaces
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        public virtual extern void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// The ref BSTR is both sent and read back, so the caller's variable may hold a different
        /// string after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        public virtual extern void SaveXML([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetAsXML();
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool GetByKey([In] int lBplId);
        [DispId(20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int Update();
        /// <summary>
        /// 0x2d and 0x2e are 45 and 46.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2d)]
        public virtual extern int Add();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2e)]
        public virtual extern int Remove();
    }
}
