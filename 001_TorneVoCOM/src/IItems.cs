/*
 * Gives an external object lookup by a BSTR code; add, update, remove, cancel and close calls that
 * return int; XML export; and an update from XML. Without PreserveSig, each int or bool is the COM
 * retval and a failing HRESULT is thrown as an exception, so callers handle both the returned
 * value and exceptions.
 */
namespace TorneVoCOM
{
    using System;
    using System.Runtime.InteropServices;
    
    
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("1eff6eb3-9368-4a68-b619-0b57a134f0ce")]
    public interface IItems
    {
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(2)]
        int Add();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(3)]
        bool GetByKey([MarshalAs(UnmanagedType.BStr)] string ItemCode);
        
        /// <summary>
        /// FileName is marshalled In and Out as a BSTR, so the COM object may replace the caller's
        /// string when the call returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(39)]
        void SaveXML([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string FileName);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(40)]
        int Update();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(46)]
        int Remove();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(47)]
        int Cancel();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(48)]
        int Close();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(133)]
        string GetAsXML();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(134)]
        void SaveToFile([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// The argument crosses as a BSTR and the int result is the COM retval, whose meaning is
        /// decided by the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(209)]
        int UpdateFromXML([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
    }
}
