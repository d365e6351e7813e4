/*
 * Declares the COM service for project records. AddProject takes a Project and returns a
 * ProjectParams. GetProjectList returns a ProjectsParams collection whose elements GetProject and
 * DeleteProject accept, and UpdateProject takes a full Project. The types chain so that a caller
 * can list entries, fetch a Project from one ProjectParams, change it and pass it to
 * UpdateProject. The three GetDataInterface members return untyped IDispatch objects chosen by an
 * enum or built from XML.
 */
namespace TorneVoCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("B1AB765A-A1F6-4365-BC25-D0C63B496C77"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IProjectsService
    {
        /// <summary>
        /// The enum value selects the data object to return. Because the result is typed only as
        /// IDispatch, callers must cast it before use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface([In] ProjectsServiceDataInterfaces enumMSDI);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        /// <summary>
        /// A full Project goes in, and only a ProjectParams comes back. That is the type GetProject
        /// and DeleteProject take.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ProjectParams AddProject([In, MarshalAs(UnmanagedType.Interface)] Project pIProject);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
        void UpdateProject([In, MarshalAs(UnmanagedType.Interface)] Project pIProject);
        /// <summary>
        /// Takes a ProjectParams, not a Project, so a handle from GetProjectList or AddProject can
        /// be passed directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)]
        void DeleteProject([In, MarshalAs(UnmanagedType.Interface)] ProjectParams pIProjectParams);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ProjectsParams GetProjectList();
        /// <summary>
        /// Returns the full Project for a ProjectParams handle. A caller can edit it and pass it to
        /// UpdateProject.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Project GetProject([In, MarshalAs(UnmanagedType.Interface)] ProjectParams pIProjectParams);
    }
}
