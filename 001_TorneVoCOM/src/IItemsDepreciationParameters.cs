/*
 * Holds an int line selector at DispId 9 and a parameterless Add at DispId 11, both executed in
 * the external COM object identified by the Guid's IID.
 */
namespace TorneVoCOM
{
    using System;
    using System.Runtime.InteropServices;
    
    
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("dc7dc2c0-5083-44b0-9925-3b3d5c599496")]
    public interface IItemsDepreciationParameters
    {
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(9)]
        void SetCurrentLine(int LineNum);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(11)]
        void Add();
    }
}
