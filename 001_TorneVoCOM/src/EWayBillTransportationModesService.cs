/*
 * Declares the COM service for transportation modes and the enum naming its data interfaces. Its
 * members pair up by type: Add turns a mode into a params object, Get maps a params object back to
 * a mode, Delete takes params, Update takes a mode, and GetList yields the params collection.
 */
namespace TorneVoCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Values 0 to 2 are implicit and are passed as they are to GetDataInterface, so the member
    /// order must stay fixed.
    /// </summary>
    [Guid("77B330C3-35F9-4A88-9963-4A5F7539D667")]
    public enum EWayBillTransportationModesServiceDataInterfaces
    {
        ewbtmsEWayBillTransportationMode,
        ewbtmsEWayBillTransportationModeParamsCollection,
        ewbtmsEWayBillTransportationModeParams
    }

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("54B3533E-B0E6-478E-90A3-F62AEE7E0AAF"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class EWayBillTransportationModesServiceClass : IEWayBillTransportationModesService, EWayBillTransportationModesService
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([In] EWayBillTransportationModesServiceDataInterfaces enumMSDI);
        /// <summary>
        /// The two FromXML variants return a late-bound object from a file path or from an XML
        /// string. Which interface comes back is decided by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        /// <summary>
        /// Get, Add, Update, Delete and GetList sit at DispIds 10 to 14, apart from the
        /// data-interface members at 1 to 3.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EWayBillTransportationMode Get([In, MarshalAs(UnmanagedType.Interface)] EWayBillTransportationModeParams pIEWayBillTransportationModeParams);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EWayBillTransportationModeParams Add([In, MarshalAs(UnmanagedType.Interface)] EWayBillTransportationMode pIEWayBillTransportationMode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        public virtual extern void Update([In, MarshalAs(UnmanagedType.Interface)] EWayBillTransportationMode pIEWayBillTransportationMode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        public virtual extern void Delete([In, MarshalAs(UnmanagedType.Interface)] EWayBillTransportationModeParams pIEWayBillTransportationModeParams);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EWayBillTransportationModeParamsCollection GetList();
    }
}
