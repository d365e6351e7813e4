/*
 * Proxies a COM service for material groups. `GetDataInterface` and the two XML-based variants
 * return an IDispatch object, picked by enum value or built from XML, that the caller casts.
 * `AddMaterialGroup` takes a `MaterialGroup` and returns its `MaterialGroupParams`.
 * `GetMaterialGroup` and `DeleteMaterialGroup` take those params, and `UpdateMaterialGroup` takes
 * the group itself. `GetMaterialGroupList` returns a `MaterialGroupsParams` collection whose
 * entries can be passed to `GetMaterialGroup`. Every member is `extern` `InternalCall`, and
 * interface arguments are marshalled as COM interface pointers.
 */
namespace TorneVoCOM {
    /// <summary>
    /// `ComImport` with the `Guid` makes construction activate that class id. The DispIds follow
    /// `MapServicesServiceClass`'s 1 to 3, then 10 onward, but the member order after 10 differs
    /// there: Add is 10 here and 11 there. Each number must therefore be checked per class.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("224BFAE2-6275-450B-B64A-D6D8521EE697")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class MaterialGroupsServiceClass : IMaterialGroupsService, MaterialGroupsService {
        
        // Method: GetDataInterface
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([System.Runtime.InteropServices.In()] MaterialGroupsServiceDataInterfaces enumMSDI) ;
        
        // Method: GetDataInterfaceFromXMLFile
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string bstrFileName) ;
        
        // Method: GetDataInterfaceFromXMLString
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string bstrXMLString) ;
        
        // Method: AddMaterialGroup
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(10)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern MaterialGroupParams AddMaterialGroup([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In()] MaterialGroup pIMaterialGroup) ;
        
        // Method: UpdateMaterialGroup
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(11)]
        public virtual extern void UpdateMaterialGroup([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In()] MaterialGroup pIMaterialGroup) ;
        
        // Method: DeleteMaterialGroup
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(12)]
        public virtual extern void DeleteMaterialGroup([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In()] MaterialGroupParams pIMaterialGroupParams) ;
        
        // Method: GetMaterialGroup
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(13)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern MaterialGroup GetMaterialGroup([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In()] MaterialGroupParams pIMaterialGroupParams) ;
        
        // Method: GetMaterialGroupList
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(14)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern MaterialGroupsParams GetMaterialGroupList() ;
    }
    
    /// <summary>
    /// The choices for `GetDataInterface`. The `Guid` names the enum in the type library, and each
    /// value crosses as its integer.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("5054ADAA-730D-4973-9F8B-F5FF7CE176D3")]
    public enum MaterialGroupsServiceDataInterfaces {
        
        /// <summary>
        /// Value 0, a single `MaterialGroup`.
        /// </summary>
        mgsMaterialGroup = 0,
        
        /// <summary>
        /// Value 1 names the collection. This is the reverse of the params-then-collection order a
        /// reader might expect from the map enum's names: there 1 is the collection too, so the two
        /// enums agree.
        /// </summary>
        mgsMaterialGroupsParams = 1,
        
        /// <summary>
        /// Value 2 names a single params object. Passing it sends the integer 2, and renumbering
        /// would change what the COM side is asked for.
        /// </summary>
        mgsMaterialGroupParams = 2,
    }
}
