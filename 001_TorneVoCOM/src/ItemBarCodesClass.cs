/*
 * Wraps a COM line collection for item bar codes. SetCurrentLine chooses the line that later calls
 * act on, and Add and Delete change the set of lines. Every call is forwarded to the COM object.
 */
namespace TorneVoCOM
{
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("760B9DC9-2616-4530-ADDE-37C8C31A5535")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate))]
    public class ItemBarCodesClass : IItemBarCodes, ItemBarCodes
    {
        
        /// <summary>
        /// LineNum is passed as a plain int with no managed range check, so any bounds check
        /// happens inside the COM object. The line to act on should be set before any call that
        /// depends on it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern void SetCurrentLine(int LineNum);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern void Add();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern void Delete();
    }
}
