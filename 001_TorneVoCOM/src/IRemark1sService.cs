/*
 * Declares a dual COM service interface for Remark1 objects. Like the reference links service, it
 * can return an IDispatch object chosen by enum value, by XML file or by XML string. It also adds
 * create, read, update and delete calls. Remark1Params is the type exchanged as a lookup value
 * between these calls.
 */
namespace TorneVoCOM
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("40556960-9963-4B98-B6EB-06FFB770EE0C")]
    public interface IRemark1sService
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface([In] Remark1sServiceDataInterfaces enumMSDI);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        /// <summary>
        /// Get turns a Remark1Params into a Remark1.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Remark1 Get([MarshalAs(UnmanagedType.Interface), In] Remark1Params pIRemark1Params);
        /// <summary>
        /// Add takes a Remark1 and returns a Remark1Params, the same type that Get and Delete
        /// accept.
        /// </summary>
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Remark1Params Add([MarshalAs(UnmanagedType.Interface), In] Remark1 pIRemark1);
        /// <summary>
        /// Update takes the Remark1 itself, while Delete takes its Remark1Params.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        void Update([MarshalAs(UnmanagedType.Interface), In] Remark1 pIRemark1);
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
        void Delete([In, MarshalAs(UnmanagedType.Interface)] Remark1Params pIRemark1Params);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Remark1ParamsCollection GetList();
    }
}
