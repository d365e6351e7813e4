/*
 * Wraps a COM line collection for item localization entries. SetCurrentLine selects a line, and
 * Add and Delete change the set of lines, each call forwarded to the COM object.
 */
namespace TorneVoCOM
{
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("2254824E-D59D-4A5D-8817-2F49B620154E")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate))]
    public class ItemLocalizationInfosClass : IItemLocalizationInfos, ItemLocalizationInfos
    {
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern void Add();
        
        /// <summary>
        /// The index goes across as a plain int, and any range check is left to the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        public virtual extern void SetCurrentLine(int LineNumber);
        
        /// <summary>
        /// DispId 7 is skipped between SetCurrentLine and Delete. The DispIds must keep matching
        /// the COM type for late-bound callers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        public virtual extern void Delete();
    }
}
