/*
 * Declares a dual COM service interface for ReturnAction records, with the members carried out by
 * the COM object. Get and Delete take a ReturnActionParams. Add takes a ReturnAction and returns a
 * ReturnActionParams, and Update takes the record itself. GetList returns a
 * ReturnActionParamsCollection whose items have the same params type that Get and Delete accept.
 * The three GetDataInterface members return plain IDispatch objects, built from an enum value, an
 * XML file or an XML string.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
    [ComImport]
    [Guid("ADDEFC2D-8CF4-4CCC-81EA-9201E8F2EFF3")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IReturnActionsService
    {
        /// <summary>
        /// The result is marshalled only as IDispatch, so callers must cast it or use late binding.
        /// Which object comes back depends on the enum value passed.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface([In] ReturnActionsServiceDataInterfaces enumMSDI);

        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([MarshalAs(UnmanagedType.BStr)] [In] string bstrFileName);

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([MarshalAs(UnmanagedType.BStr)] [In] string bstrXMLString);

        /// <summary>
        /// The DispIds jump from 3 to 10. Late-bound callers bind by these numbers, so they must
        /// stay exactly as declared.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ReturnAction Get([MarshalAs(UnmanagedType.Interface)] [In] ReturnActionParams pIReturnActionParams);

        /// <summary>
        /// Add hands back a params object rather than the record. The params type is the one that
        /// Get and Delete take.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ReturnActionParams Add([MarshalAs(UnmanagedType.Interface)] [In] ReturnAction pIReturnAction);

        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Update([MarshalAs(UnmanagedType.Interface)] [In] ReturnAction pIReturnAction);

        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete([MarshalAs(UnmanagedType.Interface)] [In] ReturnActionParams pIReturnActionParams);

        /// <summary>
        /// The collection comes back as an early-bound interface. Callers can walk it with foreach
        /// or read it through its default Item member.
        /// </summary>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ReturnActionParamsCollection GetList();
    }
}
