/*
 * Declares the COM-imported return-actions service and the enum passed to its GetDataInterface
 * method. Calls go to the COM class named by the Guid. Get and Delete take a ReturnActionParams,
 * Add takes a ReturnAction and returns its parameters, Update takes a ReturnAction, and GetList
 * returns a ReturnActionParamsCollection.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace TorneVoCOM {
    [Guid("484461C5-8F9C-4630-B286-C490E8B53160")]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ReturnActionsServiceClass : IReturnActionsService, ReturnActionsService {
        /// <summary>
        /// The result is typed as object because it crosses as IDispatch; the caller casts it
        /// according to the enumMSDI member it passed.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([In] ReturnActionsServiceDataInterfaces enumMSDI);

        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ReturnAction Get([MarshalAs(UnmanagedType.Interface), In] ReturnActionParams pIReturnActionParams);

        /// <summary>
        /// The returned ReturnActionParams is the argument type Get and Delete expect.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ReturnActionParams Add([MarshalAs(UnmanagedType.Interface), In] ReturnAction pIReturnAction);

        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Update([MarshalAs(UnmanagedType.Interface), In] ReturnAction pIReturnAction);

        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete([MarshalAs(UnmanagedType.Interface), In] ReturnActionParams pIReturnActionParams);

        /// <summary>
        /// Only parameter objects come back here, so each full ReturnAction needs its own Get.
        /// </summary>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ReturnActionParamsCollection GetList();
    }
    /// <summary>
    /// Implicit values 0, 1 and 2 are what the COM side receives, so member order must not change.
    /// </summary>
    [Guid("4e4797ba-97d7-4688-a6e3-de7cd2f056b5")]
    public enum ReturnActionsServiceDataInterfaces {
        rasReturnAction,
        rasReturnActionParamsCollection,
        rasReturnActionParams
    }
}
