/*
 * Wraps a COM object that keeps vehicle type records, and each extern member forwards its call to
 * that object. Add takes a vehicle type and returns a params object. Get and Delete take that
 * params type, Update takes the vehicle type itself, and GetList returns a params collection. A
 * params object from Add or GetList can therefore feed straight into Get or Delete.
 */
namespace TorneVoCOM {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("DC8EFA2F-E2D0-4996-A2CA-79294B852692")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class EWayBillVehicleTypesServiceClass : IEWayBillVehicleTypesService, EWayBillVehicleTypesService {
        
        /// <summary>
        /// Returns a late-bound object through IDispatch, picked by the enum value. Callers cast it
        /// to an interface it implements or call it late-bound.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([In()] EWayBillVehicleTypesServiceDataInterfaces enumMSDI);
        
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Builds the returned object from an XML string rather than from an enum value. The string
        /// crosses as a BSTR.
        /// </summary>
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EWayBillVehicleType Get([In()] [MarshalAs(UnmanagedType.Interface)] EWayBillVehicleTypeParams pIEWayBillVehicleTypeParams);
        
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EWayBillVehicleTypeParams Add([In()] [MarshalAs(UnmanagedType.Interface)] EWayBillVehicleType pIEWayBillVehicleType);
        
        [DispId(12)]
        public virtual extern void Update([In()] [MarshalAs(UnmanagedType.Interface)] EWayBillVehicleType pIEWayBillVehicleType);
        
        [DispId(13)]
        public virtual extern void Delete([In()] [MarshalAs(UnmanagedType.Interface)] EWayBillVehicleTypeParams pIEWayBillVehicleTypeParams);
        
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EWayBillVehicleTypeParamsCollection GetList();
    }
}
