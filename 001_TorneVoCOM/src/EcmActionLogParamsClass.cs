/*
 * Wraps a COM action log params object that loads its state from XML through FromXMLFile or
 * FromXMLString and writes it out through ToXMLFile or ToXMLString.
 */
namespace TorneVoCOM {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    /// <summary>
    /// FCanCreate with ComImport lets new create the COM object registered under this Guid.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("DB39AAA2-9F5D-4DCE-B2AD-89E653E65734")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class EcmActionLogParamsClass : IEcmActionLogParams, EcmActionLogParams {
        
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
