/*
 * Client-side proxy for a COM service that deals in project plan objects. GetDataInterface and its
 * two XML variants return late-bound IDispatch objects, and callers must cast these to the
 * interface they want. Get takes a ProjectPlanParams and returns a ProjectPlan, and GetList
 * returns a ProjectPlanParamsCollection.
 */
namespace TorneVoCOM;

using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[Guid("735F7D00-E6B7-4DF2-819B-56A6BAE90B52")]
[ClassInterface(ClassInterfaceType.None)]
[ComImport]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
public class ProjectPlansServiceClass : IProjectPlansService, ProjectPlansService {
    /// <summary>
    /// The enum crosses as its integer, so ppsProjectPlan is sent as 0. The result arrives as
    /// IDispatch and must be cast by the caller.
    /// </summary>
    [DispId(1)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    public virtual extern object GetDataInterface([In] ProjectPlansServiceDataInterfaces enumMSDI);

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
    public virtual extern ProjectPlan Get([In][MarshalAs(UnmanagedType.Interface)] ProjectPlanParams pIProjectPlanParams);

    [DispId(14)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern ProjectPlanParamsCollection GetList();
}
