/*
 * Managed proxy for a COM service object; all of its calls forward to the COM server. A caller
 * obtains a data object with GetDataInterface, choosing the kind through the enum, or builds one
 * from XML with the file or string variant. The caller then passes a params object to Get and
 * receives a draft. The three GetDataInterface methods return plain objects that have to be cast
 * to the matching interface.
 */
namespace TorneVoCOM
{
    /// <summary>
    /// The Guid is the CLSID used by new, FCanCreate allows creation, and no class interface is
    /// generated.
    /// </summary>
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.Guid("939B7E45-4BF0-48F1-96F5-51FD2A4F7D32")]
    public class InventoryOpeningBalanceDraftsServiceClass : global::TorneVoCOM.IInventoryOpeningBalanceDraftsService, global::TorneVoCOM.InventoryOpeningBalanceDraftsService
    {
        /// <summary>
        /// Returns an IDispatch surfaced as object, with the enum value choosing the kind. A cast
        /// to an interface the returned object does not implement fails with InvalidCastException,
        /// so the cast must match what was requested.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.InteropServices.DispId(1)]
        public virtual extern object GetDataInterface([global::System.Runtime.InteropServices.In] global::TorneVoCOM.InventoryOpeningBalanceDraftsServiceDataInterfaces enumMSDI);

        /// <summary>
        /// The file name goes across as a BSTR. The signature does not fix the kind of object
        /// returned, so check it with is or as before use.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.InteropServices.DispId(2)]
        public virtual extern object GetDataInterfaceFromXMLFile([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Works like the file variant but takes XML text directly as a BSTR; the result again
        /// needs a cast.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.InteropServices.DispId(3)]
        public virtual extern object GetDataInterfaceFromXMLString([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);

        /// <summary>
        /// DispId 10. The params argument is marshaled as an interface pointer, so a null argument
        /// is sent as a null pointer, and what follows is up to the COM object. The draft comes
        /// back as an interface.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispId(10)]
        public virtual extern global::TorneVoCOM.InventoryOpeningBalanceDraft Get([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::TorneVoCOM.InventoryOpeningBalanceDraftParams pIInventoryOpeningBalanceDraftParams);
    }
}
