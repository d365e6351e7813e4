/*
 * Wraps the COM service for official account codes, with all work done by the unmanaged object.
 * GetDataInterface, or one of its XML variants, supplies a data object. Add takes an
 * OfficialAccountCode and returns its params, and Get and Delete take params. Update takes the
 * code object, and GetList returns a params collection.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
    [ComImport]
    [Guid("A7B66EEB-642A-425C-A3DD-B3D33E7A8FC3")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class OfficialAccountCodesServiceClass : IOfficialAccountCodesService, OfficialAccountCodesService
    {
        /// <summary>
        /// The enum value picks the kind of object, and the IDispatch result comes back as object,
        /// so callers cast it before use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public extern virtual object GetDataInterface([In] OfficialAccountCodesServiceDataInterfaces enumMSDI);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public extern virtual object GetDataInterfaceFromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// The XML text is passed as a BSTR; parse failures reach the caller as exceptions from the
        /// returned HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public extern virtual object GetDataInterfaceFromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

        /// <summary>
        /// In this service Get is DispId 10 and Add is 11, the reverse of the occurrence-code
        /// service, so late-bound code must not reuse dispatch ids across services.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual OfficialAccountCode Get([In][MarshalAs(UnmanagedType.Interface)] OfficialAccountCodeParams pIOfficialAccountCodeParams);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual OfficialAccountCodeParams Add([In][MarshalAs(UnmanagedType.Interface)] OfficialAccountCode pIOfficialAccountCode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        public extern virtual void Update([In][MarshalAs(UnmanagedType.Interface)] OfficialAccountCode pIOfficialAccountCode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        public extern virtual void Delete([In][MarshalAs(UnmanagedType.Interface)] OfficialAccountCodeParams pIOfficialAccountCodeParams);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual OfficialAccountCodeParamsCollection GetList();
    }
}
