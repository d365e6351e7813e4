/*
 * Gives managed code early- and late-bound access to a native COM object through the IID below. It
 * offers the same five XML calls: write to a file or a string, get the schema, and read from a
 * file or a string.
 */
namespace TorneVoCOM {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Because the interface is dual, each member can be reached through the vtable or through
    /// IDispatch using the DispId shown. DispIds 1 to 5 must therefore stay as the type library
    /// defines them.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("6CE90833-12B4-4BAA-9E48-C9C841F12FC5")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    public interface IIntegrationPackageParams {
        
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
