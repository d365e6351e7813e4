/*
 * Gives .NET code a typed way into a COM resources service: casting a COM object to this interface
 * makes the runtime forward each InternalCall method to it, either through the vtable or by
 * dispatch ID. Three calls return untyped IDispatch objects chosen by an enum value, an XML file
 * or an XML string. The rest exchange Resource and ResourceParams objects.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
  /// <summary>
  /// The Guid must equal an IID that the COM object answers in QueryInterface. If it does not,
  /// casting the object to this interface throws InvalidCastException.
  /// </summary>
  [ComImport]
  [Guid("B9C2DDBD-1BAC-4C29-AAA1-6D591B4D8D4F")]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  public interface IResourcesService
  {
    /// <summary>
    /// Declaration order sets the vtable slots, so reordering members breaks early-bound calls even
    /// when the DispIds stay the same.
    /// </summary>
    [DispId(1)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    object GetDataInterface([In] ResourcesServiceDataInterfaces enumMSDI);

    [DispId(2)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [DispId(3)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

    [DispId(10)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    Resource Get([In, MarshalAs(UnmanagedType.Interface)] ResourceParams pIResourceParams);

    [DispId(11)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    ResourceParams Add([In, MarshalAs(UnmanagedType.Interface)] Resource pIResource);

    [DispId(12)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Update([In, MarshalAs(UnmanagedType.Interface)] Resource pIResource);

    [DispId(13)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Delete([In, MarshalAs(UnmanagedType.Interface)] ResourceParams pIResourceParams);

    [DispId(14)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    ResourceParamsCollection GetList();

    [DispId(15)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void CreateLinkedItem([In, MarshalAs(UnmanagedType.Interface)] ResourceParams pIResourceParams);
  }
}
