/*
 * Declares the COM service for sub-supply types and the enum that picks which data object it hands
 * out. By signature, Add takes a type and returns its params object, Get and Delete take a params
 * object, Update takes a type, and GetList returns a params collection. All of the work runs
 * inside the COM object.
 */
namespace TorneVoCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The members carry implicit values 0, 1 and 2, and those numbers are what cross to COM.
    /// Reordering or inserting members changes which interface a call requests.
    /// </summary>
    [Guid("B545E7F4-2677-42F1-9E76-E29CC4523BFE")]
    public enum EWayBillSubSupplyTypesServiceDataInterfaces
    {
        ewbsstsEWayBillSubSupplyType,
        ewbsstsEWayBillSubSupplyTypeParamsCollection,
        ewbsstsEWayBillSubSupplyTypeParams
    }

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("2CA96D0C-7C2B-4D2E-AEED-84F9B4CF961D"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class EWayBillSubSupplyTypesServiceClass : IEWayBillSubSupplyTypesService, EWayBillSubSupplyTypesService
    {
        /// <summary>
        /// Returns a late-bound IDispatch object typed as object, so the caller must cast it to the
        /// interface that the enum value selects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([In] EWayBillSubSupplyTypesServiceDataInterfaces enumMSDI);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        /// <summary>
        /// DispIds jump from 3 to 10 here. Late-bound callers invoke members by these numbers, so
        /// they must match the COM class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EWayBillSubSupplyType Get([In, MarshalAs(UnmanagedType.Interface)] EWayBillSubSupplyTypeParams pIEWayBillSubSupplyTypeParams);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EWayBillSubSupplyTypeParams Add([In, MarshalAs(UnmanagedType.Interface)] EWayBillSubSupplyType pIEWayBillSubSupplyType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        public virtual extern void Update([In, MarshalAs(UnmanagedType.Interface)] EWayBillSubSupplyType pIEWayBillSubSupplyType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        public virtual extern void Delete([In, MarshalAs(UnmanagedType.Interface)] EWayBillSubSupplyTypeParams pIEWayBillSubSupplyTypeParams);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EWayBillSubSupplyTypeParamsCollection GetList();
    }
}
