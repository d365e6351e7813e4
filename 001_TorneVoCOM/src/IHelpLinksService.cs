/*
 * Managed declaration of the COM service interface for help links. Data objects come from
 * GetDataInterface by enum value or from XML. Get, Add, Update, Delete and GetList act on HelpLink
 * and HelpLinkParams objects. Each method forwards to COM through an InternalCall stub, and the
 * declaration order fixes the vtable slots of this dual interface.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
    [ComImport]
    [Guid("E2B1141B-B436-41B3-B905-0180ACC0B682")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IHelpLinksService
    {
        /// <summary>
        /// The result is IDispatch typed as object; its concrete type depends on enumMSDI and must
        /// be cast by the caller.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object GetDataInterface([In] HelpLinksServiceDataInterfaces enumMSDI);

        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

        /// <summary>
        /// The DispIds here run Get 10, Add 11, Update 12, Delete 13, while the pay-code service
        /// uses Add 10 and Get 13. Late-bound code must not carry ids over from one service to the
        /// other.
        /// </summary>
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        HelpLink Get([In] [MarshalAs(UnmanagedType.Interface)] HelpLinkParams pIHelpLinkParams);

        /// <summary>
        /// Add takes a full HelpLink and returns a HelpLinkParams, the type that Get and Delete
        /// accept.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        HelpLinkParams Add([In] [MarshalAs(UnmanagedType.Interface)] HelpLink pIHelpLink);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        void Update([In] [MarshalAs(UnmanagedType.Interface)] HelpLink pIHelpLink);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        void Delete([In] [MarshalAs(UnmanagedType.Interface)] HelpLinkParams pIHelpLinkParams);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(14)]
        HelpLinkParamsCollection GetList();
    }
}
