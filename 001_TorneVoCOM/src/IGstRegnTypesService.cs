/*
 * Managed declaration of the COM service interface for GstRegnType records. Unlike the pay-code
 * and help-link services, it has no Add, Update or Delete, only Get and GetList. Data objects come
 * from GetDataInterface by enum value or from XML in a file or string.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
    [ComImport]
    [Guid("CE69405F-BCEF-4D92-904A-5CABB99ED267")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IGstRegnTypesService
    {
        /// <summary>
        /// The returned IDispatch arrives as object, and its concrete type depends on enumMSDI.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface([In] GstRegnTypesServiceDataInterfaces enumMSDI);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object GetDataInterfaceFromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

        /// <summary>
        /// Get takes a GstRegnTypeParams, for example an item of the GetList collection, and
        /// returns the matching GstRegnType.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GstRegnType Get([In] [MarshalAs(UnmanagedType.Interface)] GstRegnTypeParams pIGstRegnTypeParams);

        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        GstRegnTypeParamsCollection GetList();
    }
}
