/*
 * Declares a dual COM service interface for ReturnReason records, with the COM object doing the
 * work. Get and Delete take a ReturnReasonParams. Add takes a ReturnReason and returns its params,
 * and Update takes the record itself. GetList returns a ReturnReasonParamsCollection whose items
 * have the type that Get and Delete accept. The GetDataInterface members return plain IDispatch
 * objects, built from an enum value, an XML file or an XML string.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
    [ComImport]
    [Guid("E749A232-AB5A-4C28-A5ED-A57E025CAC6A")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IReturnReasonsService
    {
        /// <summary>
        /// The result is typed only as IDispatch, so callers need a cast or late binding. The enum
        /// value selects what is returned.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface([In] ReturnReasonsServiceDataInterfaces enumMSDI);

        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([MarshalAs(UnmanagedType.BStr)] [In] string bstrFileName);

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([MarshalAs(UnmanagedType.BStr)] [In] string bstrXMLString);

        /// <summary>
        /// DispIds 4 to 9 are unused here. Late-bound clients call by these fixed numbers, so they
        /// must not be renumbered.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ReturnReason Get([MarshalAs(UnmanagedType.Interface)] [In] ReturnReasonParams pIReturnReasonParams);

        /// <summary>
        /// Add returns a params object, not the record. That object is the argument type for Get
        /// and Delete.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ReturnReasonParams Add([MarshalAs(UnmanagedType.Interface)] [In] ReturnReason pIReturnReason);

        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Update([MarshalAs(UnmanagedType.Interface)] [In] ReturnReason pIReturnReason);

        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete([MarshalAs(UnmanagedType.Interface)] [In] ReturnReasonParams pIReturnReasonParams);

        /// <summary>
        /// The collection is returned as an early-bound interface. It supports foreach and access
        /// through its default Item member.
        /// </summary>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ReturnReasonParamsCollection GetList();
    }
}
