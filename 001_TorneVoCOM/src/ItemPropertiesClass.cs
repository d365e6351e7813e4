/*
 * Wraps a COM object for item properties that works on one record at a time. GetByKey selects the
 * record by an integer code, Update writes it back and returns an int, and SaveToFile, SaveXML and
 * GetAsXML export it. Unlike ItemGroupsClass, it has no Add or Remove.
 */
namespace TorneVoCOM
{
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("91CC17DA-3F2C-464A-8060-8338ADD207DA")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate))]
    public class ItemPropertiesClass : IItemProperties, ItemProperties
    {
        
        /// <summary>
        /// The path is passed in only, so the caller's string stays unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern void SaveToFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// The file name is marshaled by reference as an in/out BSTR. The COM object can replace
        /// it, and the caller's variable holds the new value afterward.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern void SaveXML([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pbstrFileName);
        
        /// <summary>
        /// Returns the current record's XML as a managed string converted from a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern string GetAsXML();
        
        /// <summary>
        /// The bool result should be checked before Update relies on the record this key selects.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        public virtual extern bool GetByKey([System.Runtime.InteropServices.InAttribute()] int lGroupCode);
        
        /// <summary>
        /// Returns an int from the COM object instead of void, so the caller has to inspect it to
        /// know the outcome.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        public virtual extern int Update();
    }
}
