/*
 * Declares the COM dual interface of a service with create, read, update, delete and list calls,
 * plus factory calls for data objects. The types show how these calls connect. Add takes a full
 * object and returns a params object, which Get and Delete accept. Get returns a full object,
 * which Update accepts. GetList returns a collection of params objects.
 */
namespace TorneVoCOM {
    using System.Runtime.InteropServices;
    
    
    [ComImportAttribute()]
    [GuidAttribute("3459AE9D-30F7-4804-99DF-ABC94527DE68")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    public interface IInterestLevelsService {
        
        /// <summary>
        /// The chosen data object is returned as IDispatch, so managed code receives object and
        /// must cast it. The two members below build the object from XML supplied as a file or a
        /// string.
        /// </summary>
        [DispIdAttribute(1)]
        [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
        object GetDataInterface([InAttribute()] InterestLevelsServiceDataInterfaces enumMSDI);
        
        [DispIdAttribute(2)]
        [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrFileName);
        
        [DispIdAttribute(3)]
        [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrXMLString);
        
        /// <summary>
        /// From DispId 10 on, arguments and results are typed interface pointers rather than
        /// IDispatch.
        /// </summary>
        [DispIdAttribute(10)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        InterestLevel Get([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] InterestLevelParams pIInterestLevelParams);
        
        [DispIdAttribute(11)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        InterestLevelParams Add([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] InterestLevel pIInterestLevel);
        
        [DispIdAttribute(12)]
        void Update([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] InterestLevel pIInterestLevel);
        
        /// <summary>
        /// Delete takes the params form, the same type that Add returns and that the GetList
        /// collection yields.
        /// </summary>
        [DispIdAttribute(13)]
        void Delete([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] InterestLevelParams pIInterestLevelParams);
        
        [DispIdAttribute(14)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        InterestLevelParamsCollection GetList();
    }
}
