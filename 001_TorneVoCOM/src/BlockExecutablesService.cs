/*
 * Wraps the COM service for BlockExecutable records. GetList returns a
 * BlockExecutableParamsCollection, and each BlockExecutableParams in it can be passed to Get to
 * load a BlockExecutable. After changes, that object goes back through Update. GetDataInterface
 * and its XML variants return blank or XML-filled data objects as late-bound objects, with the
 * kind chosen by BlockExecutablesServiceDataInterfaces. All members are extern and forwarded to
 * the COM object.
 */
namespace TorneVoCOM {

    /// <summary>
    /// Only this class, not its interfaces, carries FCanCreate here, so new on
    /// BlockExecutablesServiceClass creates the COM service from this Guid.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("0a0bdf8c-8d8b-4d9f-a8f1-43db222c115c")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class BlockExecutablesServiceClass : TorneVoCOM.IBlockExecutablesService, TorneVoCOM.BlockExecutablesService {
        
        /// <summary>
        /// The enum argument picks which data object comes back. The result is marshaled as
        /// IDispatch into a plain object, so the caller must cast it to the matching interface, and
        /// a wrong cast fails at run time.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([System.Runtime.InteropServices.InAttribute()] TorneVoCOM.BlockExecutablesServiceDataInterfaces enumMSDI);
        
        /// <summary>
        /// Reads the named XML file and returns the resulting data object as a late-bound object.
        /// The caller must cast it the same way as with GetDataInterface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);
        
        /// <summary>
        /// The params object travels by interface pointer and selects the record. A params object
        /// that matches no record results in an exception mapped from the HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern TorneVoCOM.BlockExecutable Get([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] TorneVoCOM.BlockExecutableParams pIBlockExecutableParams);
        
        /// <summary>
        /// Sends the changed BlockExecutable back to the COM service. Edits made on the object
        /// after Get do not reach the service until this call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Update([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] TorneVoCOM.BlockExecutable pIBlockExecutable);
        
        /// <summary>
        /// Returns the params collection to iterate. Its items are the inputs Get expects.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern TorneVoCOM.BlockExecutableParamsCollection GetList();
    }

    /// <summary>
    /// The members use the numbers 0 to 2, which travel to GetDataInterface as ints. Renumbering
    /// them would make the COM service return a different data object.
    /// </summary>
    [System.Runtime.InteropServices.Guid("617c3ed0-60f5-42e1-b15d-90db93b03f65")]
    public enum BlockExecutablesServiceDataInterfaces {
        
        besBlockExecutable = 0,
        
        besBlockExecutableParamsCollection = 1,
        
        besBlockExecutableParams = 2,
    }
}
