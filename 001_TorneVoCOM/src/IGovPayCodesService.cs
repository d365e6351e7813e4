/*
 * Managed declaration of the COM service interface for pay codes. GetDataInterface and its two XML
 * variants hand out data objects. Add, Update, Delete, Get and GetList then act on GovPayCode and
 * GovPayCodeParams objects. The order of method declarations sets the vtable slots of this dual
 * interface, so reordering the methods breaks early-bound calls even when the DispIds stay the
 * same.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
    [ComImport]
    [Guid("D00EE0D8-88C0-4BAA-AF8A-735828556C66")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IGovPayCodesService
    {
        /// <summary>
        /// The result is IDispatch typed as object, so the caller must cast it. Which concrete type
        /// comes back depends on enumMSDI and is decided by the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface([In] GovPayCodesServiceDataInterfaces enumMSDI);

        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

        /// <summary>
        /// Add takes a full GovPayCode but returns a GovPayCodeParams, the same type that Delete
        /// and Get accept.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        GovPayCodeParams Add([In] [MarshalAs(UnmanagedType.Interface)] GovPayCode pIGovPayCode);

        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Update([In] [MarshalAs(UnmanagedType.Interface)] GovPayCode pIGovPayCode);

        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete([In] [MarshalAs(UnmanagedType.Interface)] GovPayCodeParams pIGovPayCodeParams);

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        GovPayCode Get([In] [MarshalAs(UnmanagedType.Interface)] GovPayCodeParams pIGovPayCodeParams);

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        GovPayCodeParamsCollection GetList();
    }
}
