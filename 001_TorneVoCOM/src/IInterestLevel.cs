/*
 * Declares a COM dual interface so managed code can call a native object that takes and gives XML.
 * It writes to a file or a BSTR string, returns its schema, and reads back from a file or a
 * string.
 */
namespace TorneVoCOM {
    using System.Runtime.InteropServices;
    
    
    [ComImportAttribute()]
    [GuidAttribute("D8E18967-512D-4BE7-9F2B-06B39C52F7B4")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    public interface IInterestLevel {
        
        /// <summary>
        /// InAttribute marshals the file name into the call only. The object receives a BSTR copy
        /// of the managed string.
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
