/*
 * Exposes a creatable COM service for checks for payment drafts. Get takes a
 * CheckForPaymentDraftParams object and returns a CheckForPaymentDraft. The data-interface members
 * hand out IDispatch objects chosen by a ChecksForPaymentDraftsServiceDataInterfaces value or
 * described by XML.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("8A98D307-B7B6-43D1-9A4B-56631155E7B7")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class ChecksForPaymentDraftsServiceClass : IChecksForPaymentDraftsService, ChecksForPaymentDraftsService
    {
        /// <summary>
        /// The result is typed only as object marshalled as IDispatch, and callers cast it to the
        /// interface they need.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([In] ChecksForPaymentDraftsServiceDataInterfaces enumMSDI);

        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

        /// <summary>
        /// The parameter is the interface CheckForPaymentDraftParamsClass implements, so an object
        /// built from that class or loaded from XML can be passed here.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CheckForPaymentDraft Get([In][MarshalAs(UnmanagedType.Interface)] CheckForPaymentDraftParams pICheckForPaymentDraftParams);
    }
}
