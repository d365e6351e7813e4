/*
 * Declares an existing COM dual interface so managed code can call a native object through it. It
 * has five calls: two write XML to a named file or return it as a string, one returns an XML
 * schema string, and two take XML in from a file or a string.
 */
namespace TorneVoCOM {
    using System.Runtime.InteropServices;
    
    
    [ComImportAttribute()]
    [GuidAttribute("96DF7979-940E-4CAF-9D53-DF85D29D7391")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    public interface IIntegrationPackageConfigure {
        
        /// <summary>
        /// Strings cross the boundary as BSTRs. InAttribute marshals the file name in one direction
        /// only, toward the COM object.
        /// </summary>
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
