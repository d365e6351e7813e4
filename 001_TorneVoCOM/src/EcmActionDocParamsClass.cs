/*
 * Wraps a COM action doc params object that reads its state from XML in a file or string and
 * writes it back out the same two ways. GetXMLSchema returns a string.
 */
namespace TorneVoCOM {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    /// <summary>
    /// FCanCreate together with ComImport lets new create the COM object registered under this
    /// Guid.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("C213146C-DD4C-4890-BB48-E478EE86D783")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class EcmActionDocParamsClass : IEcmActionDocParams, EcmActionDocParams {
        
        [DispId(1)]
        public virtual extern void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        
        [DispId(4)]
        public virtual extern void FromXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(5)]
        public virtual extern void FromXMLString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
