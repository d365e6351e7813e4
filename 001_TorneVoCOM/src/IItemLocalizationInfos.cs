/*
 * Add, SetCurrentLine and Delete run inside the external COM object found by the Guid's IID. Add
 * and Delete take no arguments, so anything they act on is state that object keeps between calls.
 */
namespace TorneVoCOM
{
    using System;
    using System.Runtime.InteropServices;
    
    
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("04b4dcb9-a2cd-4c53-bd52-fa43b7754803")]
    public interface IItemLocalizationInfos
    {
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(5)]
        void Add();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(6)]
        void SetCurrentLine(int LineNumber);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(8)]
        void Delete();
    }
}
