/*
 * Wraps a COM action log object whose state is read in through FromXMLFile or FromXMLString and
 * written out through ToXMLFile or ToXMLString.
 */
namespace TorneVoCOM {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    /// <summary>
    /// Because of ComImport, new creates the COM object registered under this Guid, and the extern
    /// members forward calls to it.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("4C78B3FE-8175-4218-924C-971F7A5E2F67")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class EcmActionLogClass : IEcmActionLog, EcmActionLog {
        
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
