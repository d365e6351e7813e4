/*
 * Wraps a COM object for one vehicle type whose state moves as XML. FromXMLFile and FromXMLString
 * load it from a path or a string, ToXMLFile and ToXMLString write it out, and GetXMLSchema
 * returns a string.
 */
namespace TorneVoCOM {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("71353F9D-C564-4582-B367-7F45F012D8D3")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class EWayBillVehicleTypeClass : IEWayBillVehicleType, EWayBillVehicleType {
        
        /// <summary>
        /// The path crosses as a BSTR, and because it is marked In, nothing is copied back to it.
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
