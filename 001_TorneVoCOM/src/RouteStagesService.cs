/*
 * Declares the managed wrapper for a creatable COM class, plus the enum that chooses which data
 * object it hands out. Creating RouteStagesServiceClass makes the runtime start the COM class with
 * the attached GUID. Every method is extern with no managed body, so the runtime forwards each
 * call to that COM object. The signatures pair a full RouteStage with a RouteStageParams value:
 * Add takes a stage and returns params, Get and Delete take params, Update takes a stage, and
 * GetList returns a params collection.
 */
namespace TorneVoCOM
{
    /// <summary>
    /// ComImport with ClassInterfaceType.None means no class interface is generated, so callers
    /// reach the object only through the interfaces listed on the class. Creation throws if no
    /// class with this GUID is registered.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("75C1A23A-4D0F-47C4-923A-8E37FFEEB735")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class RouteStagesServiceClass : IRouteStagesService, RouteStagesService
    {
    	/// <summary>
    	/// Returns an untyped object marshaled as IDispatch. The caller has to cast it to the
    	/// interface that matches the enumMSDI member passed in.
    	/// </summary>
    	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    	[System.Runtime.InteropServices.DispId(1)]
    	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
    	public virtual extern object GetDataInterface([System.Runtime.InteropServices.In] RouteStagesServiceDataInterfaces enumMSDI);
    	/// <summary>
    	/// Takes a file name instead of an enum member, sent as a BSTR, and likewise returns an
    	/// untyped IDispatch object that the caller must cast.
    	/// </summary>
    	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    	[System.Runtime.InteropServices.DispId(2)]
    	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
    	public virtual extern object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
    	/// <summary>
    	/// Same shape as the file variant, but the argument is XML text passed as a BSTR rather
    	/// than a path.
    	/// </summary>
    	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    	[System.Runtime.InteropServices.DispId(3)]
    	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
    	public virtual extern object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);
    	/// <summary>
    	/// DispIds jump from 3 to 10 here. Late-bound callers find each method by these numbers, so
    	/// they must keep the values in the type library.
    	/// </summary>
    	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    	[System.Runtime.InteropServices.DispId(10)]
    	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    	public virtual extern RouteStage Get([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] RouteStageParams pIRouteStageParams);
    	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    	[System.Runtime.InteropServices.DispId(11)]
    	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    	public virtual extern RouteStageParams Add([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] RouteStage pIRouteStage);
    	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    	[System.Runtime.InteropServices.DispId(12)]
    	public virtual extern void Update([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] RouteStage pIRouteStage);
    	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    	[System.Runtime.InteropServices.DispId(13)]
    	public virtual extern void Delete([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] RouteStageParams pIRouteStageParams);
    	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    	[System.Runtime.InteropServices.DispId(14)]
    	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    	public virtual extern RouteStageParamsCollection GetList();
    }

    [System.Runtime.InteropServices.Guid("6E4E2C6E-FAA0-4C41-9AD7-8A9FBB1D04C5")]
    public enum RouteStagesServiceDataInterfaces
    {
    	/// <summary>
    	/// Members take the implicit values 0, 1 and 2 in declaration order, and that integer is
    	/// what GetDataInterface sends to COM. Reordering or inserting members therefore changes
    	/// which object is requested.
    	/// </summary>
    	rstdiRouteStage,
    	rstdiRouteStageParamsCollection,
    	rstdiRouteStageParams
    }
}
