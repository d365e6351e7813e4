/*
 * Proxy for a COM service that manages projects, forwarding each call to the COM object created
 * from the class GUID. A Project goes in through AddProject or UpdateProject, and AddProject hands
 * back a ProjectParams. That ProjectParams type is what DeleteProject and GetProject take, while
 * GetProjectList returns the ProjectsParams collection. COM failures surface to the caller as
 * exceptions.
 */
namespace TorneVoCOM;

using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[ClassInterface(ClassInterfaceType.None)]
[Guid("74598C2A-7868-4A07-83CE-229328FD3A11")]
[ComImport]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
public class ProjectsServiceClass : IProjectsService, ProjectsService {
    /// <summary>
    /// The enum crosses as an integer, so psProject is sent as 0, and the object comes back
    /// late-bound as IDispatch for the caller to cast.
    /// </summary>
    [DispId(1)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    public virtual extern object GetDataInterface([In] ProjectsServiceDataInterfaces enumMSDI);

    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    public virtual extern object GetDataInterfaceFromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [DispId(3)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    public virtual extern object GetDataInterfaceFromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

    /// <summary>
    /// Takes the whole Project interface but returns only a ProjectParams. Callers keep that
    /// ProjectParams for the later DeleteProject and GetProject calls.
    /// </summary>
    [DispId(10)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern ProjectParams AddProject([In][MarshalAs(UnmanagedType.Interface)] Project pIProject);

    [DispId(11)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void UpdateProject([In][MarshalAs(UnmanagedType.Interface)] Project pIProject);

    /// <summary>
    /// The attribute order differs from the other members but has no effect, because DispId 12
    /// alone decides the late-bound slot.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(12)]
    public virtual extern void DeleteProject([In][MarshalAs(UnmanagedType.Interface)] ProjectParams pIProjectParams);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(13)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern ProjectsParams GetProjectList();

    [DispId(14)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern Project GetProject([In][MarshalAs(UnmanagedType.Interface)] ProjectParams pIProjectParams);
}
