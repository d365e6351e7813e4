/*
 * Add, SetCurrentLine and Delete are reached through the Guid's IID. The DispIds are not in
 * sequence, so late-bound calls rely on these exact numbers rather than on member order.
 */
namespace TorneVoCOM
{
    using System;
    using System.Runtime.InteropServices;
    
    
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("cdb52791-b0fc-4be1-a712-06941af91d52")]
    public interface IItemWarehouseInfo
    {
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1)]
        void Add();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(3)]
        void SetCurrentLine(int LineNum);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(61)]
        void Delete();
    }
}
