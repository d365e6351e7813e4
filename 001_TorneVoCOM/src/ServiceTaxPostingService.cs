/*
 * Declares a COM-imported class and an enum whose value selects what GetDataInterface builds. None
 * of the class's extern members has a managed body, so every call is forwarded by the runtime to
 * the underlying COM object, and a failing HRESULT becomes an exception. Data interfaces come back
 * as untyped IDispatch objects that the caller must cast. PostServiceTax consumes a
 * ServiceTaxPostingParams, and GetTaxableDeliveries returns a ServiceTaxPostingParamsCollection,
 * so both methods work with the ServiceTaxPostingParams family of types.
 */
namespace TorneVoCOM {
    /// <summary>
    /// With ComImport, the Guid acts as the class identifier. Writing new
    /// ServiceTaxPostingServiceClass() asks COM to create that object, and the constructor throws
    /// if the class is not registered.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("2FA94E31-95AE-4F97-BD68-90E1DCC414F5")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class ServiceTaxPostingServiceClass : ServiceTaxPostingService, IServiceTaxPostingService {
        
        /// <summary>
        /// The result is marshaled from IDispatch into a plain object, so the caller must cast it
        /// before use. Casting to an interface the object does not support throws
        /// InvalidCastException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([System.Runtime.InteropServices.In()] ServiceTaxPostingServiceDataInterfaces enumMSDI);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string bstrFileName);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string bstrXMLString);
        
        /// <summary>
        /// The DispId jumps to 10 here. Late-bound callers dispatch by these numbers, so they must
        /// stay as they are. The method returns nothing, so a failure shows only as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        public virtual extern void PostServiceTax([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In()] ServiceTaxPostingParams pIServiceTaxPostingParams);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ServiceTaxPostingParamsCollection GetTaxableDeliveries();
    }
    
    [System.Runtime.InteropServices.GuidAttribute("6FE68342-B192-40BE-BBF9-C384CDEC46DB")]
    public enum ServiceTaxPostingServiceDataInterfaces {
        
        /// <summary>
        /// Its value is zero, so default(ServiceTaxPostingServiceDataInterfaces) selects this
        /// member.
        /// </summary>
        stpsServiceTaxPostingParamsCollection = 0,
        
        stpsServiceTaxPostingParams = 1,
    }
}
