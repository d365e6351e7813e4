/*
 * Declares the COM dual interface of a service that hands out data objects and reads, updates and
 * lists records. The parameter and return types show the call order: a caller passes a params
 * object to Get, gets back a configure object, and hands that object to Update. GetList returns a
 * collection of params objects, each of which can be passed to Get.
 */
namespace TorneVoCOM {
    using System.Runtime.InteropServices;
    
    
    [ComImportAttribute()]
    [GuidAttribute("AD5D7C0D-398F-405F-84DA-688B70C31E23")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    public interface IIntegrationPackagesConfigureService {
        
        /// <summary>
        /// The enum argument selects the data object. It is marshaled as IDispatch and reaches
        /// managed code as object, so callers cast it to the interface they need.
        /// </summary>
        [DispIdAttribute(1)]
        [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
        object GetDataInterface([InAttribute()] IntegrationPackagesConfigureServiceDataInterfaces enumMSDI);
        
        /// <summary>
        /// This variant and the one below take XML, as a file name or a BSTR string, in place of an
        /// enum value.
        /// </summary>
        [DispIdAttribute(2)]
        [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrFileName);
        
        [DispIdAttribute(3)]
        [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrXMLString);
        
        /// <summary>
        /// These members marshal their arguments and results as interface pointers rather than
        /// IDispatch, so the managed types are checked at compile time.
        /// </summary>
        [DispIdAttribute(10)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IntegrationPackageConfigure Get([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IntegrationPackageParams pIIntegrationPackageParams);
        
        [DispIdAttribute(11)]
        void Update([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IntegrationPackageConfigure pIIntegrationPackageConfigure);
        
        [DispIdAttribute(12)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IntegrationPackagesParams GetList();
    }
}
