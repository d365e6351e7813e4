/*
 * Binds, through the IID in its Guid attribute, to a dual COM interface whose calls run inside the
 * external COM object. Add and Delete take no arguments, so anything they act on comes from state
 * held by that object.
 */
namespace TorneVoCOM
{
    using System;
    using System.Runtime.InteropServices;
    
    
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("75ba37a5-de2d-436e-ae87-51052b8cb62d")]
    public interface IItemBarCodes
    {
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(3)]
        void SetCurrentLine(int LineNum);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(4)]
        void Add();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(5)]
        void Delete();
    }
}
