/*
 * Lets managed code drive a COM service object for inventory postings. The runtime creates the
 * object from the class GUID and forwards each extern call to it, so this class holds no state and
 * runs no logic of its own. GetDataInterface and its two XML variants hand back late-bound data
 * objects that the caller must cast. Get, Add and Update take or return typed interfaces. Add
 * returns an InventoryPostingParams, which is the type Get accepts, and GetList returns a
 * collection of those params.
 */
namespace TorneVoCOM
{
    /// <summary>
    /// ComImport together with ClassInterfaceType.None means instances are created through COM from
    /// the GUID below and expose only the two listed interfaces. FCanCreate marks the class as
    /// creatable in its type library.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("7BD54783-BF9B-458F-9395-85AD53ADC938")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate))]
    public class InventoryPostingsServiceClass : IInventoryPostingsService, InventoryPostingsService
    {
        
        /// <summary>
        /// The enum value picks which data object comes back. The result is marshaled as IDispatch
        /// and typed as object, so the caller casts it to the interface that value names. A cast to
        /// an interface the COM object does not implement throws InvalidCastException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern object GetDataInterface([System.Runtime.InteropServices.InAttribute()] InventoryPostingsServiceDataInterfaces enumMSDI);
        
        /// <summary>
        /// The file name crosses as a BSTR. As with GetDataInterface, the result is a late-bound
        /// object that must be cast before use.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Takes the XML text itself rather than a path. The result is a late-bound object that
        /// must be cast, as with the other two GetDataInterface methods.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);
        
        /// <summary>
        /// Unlike the three methods above, the result is marshaled as a typed interface pointer, so
        /// no cast is needed. The argument has the same type that Add returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        public virtual extern InventoryPosting Get([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] InventoryPostingParams pIInventoryPostingParams);
        
        /// <summary>
        /// The returned params object can be kept and passed to Get later to read back what was
        /// added.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        public virtual extern InventoryPostingParams Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] InventoryPosting pIInventoryPosting);
        
        /// <summary>
        /// Returns nothing. A failure reported by the COM object reaches the caller as an exception
        /// rather than as a return value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        public virtual extern void Update([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] InventoryPosting pIInventoryPosting);
        
        /// <summary>
        /// Takes no filter. Each element of the returned collection has the params type that Get
        /// accepts.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        public virtual extern InventoryPostingParamsCollection GetList();
        
        /// <summary>
        /// Returns nothing. DispIds in this class run 1–3 and then 10–14, and each must match the
        /// COM type so that late-bound callers reach the right method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        public virtual extern void SetCopyOption([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] InventoryPostingCopyOption pIInventoryPostingCopyOption);
    }
}
