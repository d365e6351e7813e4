/*
 * Proxies a COM service class that exchanges `MapService` objects with the unmanaged side.
 * `GetDataInterface` and its file and string variants return a bare IDispatch object, chosen by an
 * enum value or built from XML, which the caller must cast to the interface it expects. `Add`
 * takes a `MapService` and returns a `MapServiceParams`. `Get` and `Delete` take such params back,
 * and `Update` takes the `MapService` itself. `GetList` returns a `MapServiceParamsCollection`,
 * whose entries can be fed straight into `Get`. All members are `extern` `InternalCall` and pass
 * interface arguments as COM interface pointers.
 */
namespace TorneVoCOM {
    /// <summary>
    /// `ComImport` and the `Guid` make `new MapServicesServiceClass()` activate that COM class id.
    /// The `DispId` values jump from 3 to 10, and late-bound callers rely on them exactly as
    /// written.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("2908707D-075C-413F-ACAF-3F625F788E26")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class MapServicesServiceClass : IMapServicesService, MapServicesService {
        
        // Method: GetDataInterface
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([System.Runtime.InteropServices.In()] MapServicesServiceDataInterfaces enumMSDI) ;
        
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
        
        // Method: Get
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(10)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern MapService Get([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In()] MapServiceParams pIMapServiceParams) ;
        
        // Method: Add
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(11)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern MapServiceParams Add([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In()] MapService pIMapService) ;
        
        // Method: Update
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(12)]
        public virtual extern void Update([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In()] MapService pIMapService) ;
        
        // Method: Delete
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(13)]
        public virtual extern void Delete([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In()] MapServiceParams pIMapServiceParams) ;
        
        // Method: GetList
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(14)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern MapServiceParamsCollection GetList() ;
    }
    
    /// <summary>
    /// Lists the choices `GetDataInterface` accepts. The attached `Guid` identifies the enum in the
    /// type library. Each value crosses to the COM object as its underlying integer.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("6C580745-858E-485D-AFB3-FFAC791CB41B")]
    public enum MapServicesServiceDataInterfaces {
        
        /// <summary>
        /// Value 0. Passing it sends the integer 0, and the result still comes back typed only as
        /// `object`.
        /// </summary>
        mssMapService = 0,
        
        /// <summary>
        /// Value 1. Its name matches `MapServiceParamsCollection`, the type `GetList` returns.
        /// </summary>
        mssMapServiceParamsCollection = 1,
        
        /// <summary>
        /// Value 2. Renumbering any member would change the integer the COM side receives, so 2
        /// would then select a different choice.
        /// </summary>
        mssMapServiceParams = 2,
    }
}
