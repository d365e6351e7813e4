/*
 * Wraps a COM line collection for an item group's per-warehouse entries. Add appends a line and
 * SetCurrentLine picks the line that later reads and writes act on, with all work done by the COM
 * object.
 */
namespace TorneVoCOM
{
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("557FFC19-CDF0-4C3C-BAE8-FAA762D0B22D")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate))]
    public class ItemGroups_WarehouseInfoClass : IItemGroups_WarehouseInfo, ItemGroups_WarehouseInfo
    {
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern void Add();
        
        /// <summary>
        /// LineNum has no managed check, so its valid range is set by the COM object. Here Add has
        /// DispId 1 and SetCurrentLine has DispId 2.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern void SetCurrentLine(int LineNum);
    }
}
