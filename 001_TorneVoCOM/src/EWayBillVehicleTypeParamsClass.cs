/*
 * Wraps a COM vehicle type params object that reads and writes its state as XML through a file
 * path or a string. GetXMLSchema returns a string.
 */
namespace TorneVoCOM {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    /// <summary>
    /// With FCanCreate and ComImport, new creates the COM object registered under this Guid, and
    /// each extern member forwards its call to that object.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("54FC8753-F57B-4D1C-9D4D-AF5F1AA36A64")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class EWayBillVehicleTypeParamsClass : IEWayBillVehicleTypeParams, EWayBillVehicleTypeParams {
        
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
