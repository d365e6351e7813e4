/*
 * Wraps a COM object that keeps e-way bill unit records; each extern member forwards its call to
 * that object. Add takes a unit and returns a params object. Get and Delete take that same params
 * type, Update takes a unit, and GetList returns a collection of params. The three
 * GetDataInterface methods return a late-bound object, chosen either by an enum value or by the
 * XML passed in.
 */
namespace TorneVoCOM {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    /// <summary>
    /// FCanCreate together with ComImport lets plain new create the COM object registered under
    /// this Guid. ClassInterfaceType.None means callers reach it only through the listed
    /// interfaces.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("16A7A6D6-FDCB-4423-A6A8-D03A53611732")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class EWayBillUnitsServiceClass : IEWayBillUnitsService, EWayBillUnitsService {
        
        /// <summary>
        /// The result comes back behind IDispatch as a plain object, so callers either use it
        /// late-bound or cast it to an interface it implements.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([In()] EWayBillUnitsServiceDataInterfaces enumMSDI);
        
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        
        /// <summary>
        /// Late-bound callers find members by these DispId values, 10 to 14, so changing one would
        /// send calls to a different member on the COM side.
        /// </summary>
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EWayBillUnit Get([In()] [MarshalAs(UnmanagedType.Interface)] EWayBillUnitParams pIEWayBillUnitParams);
        
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EWayBillUnitParams Add([In()] [MarshalAs(UnmanagedType.Interface)] EWayBillUnit pIEWayBillUnit);
        
        [DispId(12)]
        public virtual extern void Update([In()] [MarshalAs(UnmanagedType.Interface)] EWayBillUnit pIEWayBillUnit);
        
        [DispId(13)]
        public virtual extern void Delete([In()] [MarshalAs(UnmanagedType.Interface)] EWayBillUnitParams pIEWayBillUnitParams);
        
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EWayBillUnitParamsCollection GetList();
    }
}
