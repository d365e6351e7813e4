/*
 * Wraps a COM line collection for an item's units of measurement. SetCurrentLine picks the line
 * that later calls act on, and Add and Delete change the set of lines. Every call is forwarded to
 * the COM object.
 */
namespace TorneVoCOM
{
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("310B8018-0F83-4358-B4A4-1FE724E858C9")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate))]
    public class ItemUnitOfMeasurementsClass : IItemUnitOfMeasurements, ItemUnitOfMeasurements
    {
        
        /// <summary>
        /// LineNum is passed as a plain int with no managed range check, so its valid range is
        /// enforced, if at all, by the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern void SetCurrentLine(int LineNum);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern void Add();
        
        /// <summary>
        /// Has the same DispIds, 3 to 5, as ItemBarCodesClass. Late-bound callers depend on these
        /// numbers matching the COM type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern void Delete();
    }
}
