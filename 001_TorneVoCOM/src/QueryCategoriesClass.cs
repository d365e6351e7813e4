/*
 * Wraps a COM query categories object. Add and Update return int results from the COM side,
 * GetByKey takes an int ID and returns a bool, and the record can be written out as XML through
 * SaveXML, GetAsXML or SaveToFile. All calls are forwarded by the CLR to the coclass with the
 * class Guid.
 */
namespace TorneVoCOM
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    [ComImport()]
    [Guid("D89C1B1F-B7A1-4669-B80D-E3A041767ABE")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class QueryCategoriesClass : IQueryCategories, QueryCategories
    {
        
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int Add();

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int Update();

        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool GetByKey([In()] int lID);

        /// <summary>
        /// The file name is passed In and Out by reference, so whatever the COM side writes back
        /// replaces the caller's string variable.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SaveXML([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string FileName);

        [DispId(10)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string GetAsXML();

        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SaveToFile([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
    }
}
