/*
 * Exposes a COM class for occurrence-code records. The runtime forwards every call to the
 * unmanaged object, so no logic runs in managed code. Callers get data objects from
 * GetDataInterface or from XML, and pass an OccurenceCode to Add, which returns an
 * OccurenceCodeParams. They pass params to Get or Delete, pass a code to Update, and call GetList
 * for a params collection.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
    /// <summary>
    /// ComImport with this Guid binds the class to the registered COM class, and FCanCreate allows
    /// creation with new. If that class is not registered, construction throws a COMException.
    /// </summary>
    [ComImport]
    [Guid("9A0F5F4B-EE27-4C5D-8BC0-09F916CF962C")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class OccurrenceCodesServiceClass : IOccurrenceCodesService, OccurrenceCodesService
    {
        /// <summary>
        /// The result is marshaled as IDispatch and typed object, so the caller must cast it to the
        /// interface it expects for the enum value passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public extern virtual object GetDataInterface([In] OccurrenceCodesServiceDataInterfaces enumMSDI);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public extern virtual object GetDataInterfaceFromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public extern virtual object GetDataInterfaceFromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

        /// <summary>
        /// DispIds 10 to 14 follow the order Add, Update, Delete, Get, GetList here. The other
        /// services use a different order, so late-bound callers must look up dispatch ids for each
        /// service separately.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual OccurenceCodeParams Add([In][MarshalAs(UnmanagedType.Interface)] OccurenceCode pIOccurenceCode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public extern virtual void Update([In][MarshalAs(UnmanagedType.Interface)] OccurenceCode pIOccurenceCode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        public extern virtual void Delete([In][MarshalAs(UnmanagedType.Interface)] OccurenceCodeParams pIOccurenceCodeParams);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual OccurenceCode Get([In][MarshalAs(UnmanagedType.Interface)] OccurenceCodeParams pIOccurenceCodeParams);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual OccurenceCodeParamsCollection GetList();
    }
}
