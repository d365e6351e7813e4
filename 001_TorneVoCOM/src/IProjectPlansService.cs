/*
 * Defines a COM service entry point for plans. The GetDataInterface members hand back late-bound
 * IDispatch objects. GetList returns a ProjectPlanParamsCollection, and any ProjectPlanParams
 * taken from it is the argument type that Get accepts to return a ProjectPlan. The runtime
 * forwards each call, and a failing HRESULT is raised as an exception.
 */
namespace TorneVoCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("14CBE838-6059-4676-B9C7-1A62017575BA"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IProjectPlansService
    {
        /// <summary>
        /// The enum argument selects which data object is returned. The result is typed only as
        /// IDispatch, so callers must cast it to the interface they expect.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface([In] ProjectPlansServiceDataInterfaces enumMSDI);
        /// <summary>
        /// Same as GetDataInterface, except that the object is chosen and filled from the XML in
        /// the named file instead of by an enum value.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ProjectPlan Get([In, MarshalAs(UnmanagedType.Interface)] ProjectPlanParams pIProjectPlanParams);
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ProjectPlanParamsCollection GetList();
    }
}
