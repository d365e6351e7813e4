/*
 * Combines GetByKey on an int code, an Update that returns an int, and three XML outputs: to a
 * named file, through a by-reference BSTR path, and as a returned string. All calls run in the
 * external COM object, and the int and bool values are retvals, not HRESULTs.
 */
namespace TorneVoCOM
{
    using System;
    using System.Runtime.InteropServices;
    
    
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("bd54054f-d434-4dc7-8d84-8020c653432c")]
    public interface IItemProperties
    {
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1)]
        void SaveToFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// The ref string is marshalled In and Out as a BSTR, so the callee can hand back a
        /// different path from the one passed in.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(2)]
        void SaveXML([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string pbstrFileName);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(3)]
        string GetAsXML();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(6)]
        bool GetByKey([In()] int lGroupCode);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(8)]
        int Update();
    }
}
