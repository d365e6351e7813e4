/*
 * Wraps a COM action object whose state is loaded from XML through FromXMLFile or FromXMLString
 * and written out through ToXMLFile or ToXMLString. GetXMLSchema returns a string.
 */
namespace TorneVoCOM {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("DB968BD4-F736-4038-8311-875AD302BC42")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class EcmActionClass : IEcmAction, EcmAction {
        
        /// <summary>
        /// All strings here cross as BSTRs, and the In-marked ones are not copied back.
        /// </summary>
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
