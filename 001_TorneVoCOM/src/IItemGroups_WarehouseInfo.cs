/*
 * Pairs a parameterless Add with an int line selector, both run by the external COM object found
 * through the Guid's IID. Reordering the two members would shift their vtable slots.
 */
namespace TorneVoCOM
{
    using System;
    using System.Runtime.InteropServices;
    
    
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("9e81d907-8b77-4ad1-9d46-4fa941c63b3e")]
    public interface IItemGroups_WarehouseInfo
    {
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1)]
        void Add();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(2)]
        void SetCurrentLine(int LineNum);
    }
}
