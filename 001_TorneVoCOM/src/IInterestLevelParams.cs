/*
 * Binds managed callers to a native COM object by the IID below, using the five shared XML calls
 * for files, strings and schema.
 */
namespace TorneVoCOM {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// With a dual interface, both vtable and IDispatch callers can use these members. The DispIds
    /// here are what late-bound callers invoke, so they must match the type library.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("07D77AF0-901B-4C48-825C-082DEB9EF92C")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    public interface IInterestLevelParams {
        
        [DispIdAttribute(1)]
        void ToXMLFile([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrFileName);
        
        [DispIdAttribute(2)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string ToXMLString();
        
        [DispIdAttribute(3)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string GetXMLSchema();
        
        [DispIdAttribute(4)]
        void FromXMLFile([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrFileName);
        
        [DispIdAttribute(5)]
        void FromXMLString([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrXML);
    }
}
