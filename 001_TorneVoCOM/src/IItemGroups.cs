/*
 * Exposes a dual COM interface that clients reach either through vtable slots in declaration order
 * or through the DispId numbers via IDispatch. Without PreserveSig, each int or bool result is the
 * COM retval, and a failing HRESULT is raised as an exception rather than returned.
 */
namespace TorneVoCOM
{
    using System;
    using System.Runtime.InteropServices;
    
    
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("216974e8-b66d-4022-9ab1-97baa96084a3")]
    public interface IItemGroups
    {
        /// <summary>
        /// Add takes no arguments, so whatever it writes comes from state held inside the COM
        /// object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(42)]
        int Add();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(43)]
        int Update();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(44)]
        int Remove();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(45)]
        bool GetByKey([In()] int GroupCode);
        
        /// <summary>
        /// The path is marshalled as a BSTR in both directions, so the COM object may replace the
        /// caller's string when the call returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(46)]
        void SaveXML([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string FileName);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(49)]
        string GetAsXML();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(50)]
        void SaveToFile([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
    }
}
