/*
 * Declares the COM service for RetornoCode records. Beside the three IDispatch factory calls, Add
 * takes a RetornoCode and returns a RetornoCodeParams, and Update takes a RetornoCode. Delete and
 * Get take a RetornoCodeParams, and GetList returns a RetornoCodeParamsCollection.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
  [ComImport]
  [Guid("EA19AA7D-6063-4C86-BC1C-27B0572209ED")]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  public interface IRetornoCodesService
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    [DispId(1)]
    object GetDataInterface([In] RetornoCodesServiceDataInterfaces enumMSDI);

    [DispId(2)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [DispId(3)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

    /// <summary>
    /// Here Add is DispId 10 and Get is 13, whereas in IResourcesService Get is 10. Late-bound
    /// callers must therefore use this interface's own IDs.
    /// </summary>
    [DispId(10)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    RetornoCodeParams Add([In, MarshalAs(UnmanagedType.Interface)] RetornoCode pIRetornoCode);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(11)]
    void Update([In, MarshalAs(UnmanagedType.Interface)] RetornoCode pIRetornoCode);

    [DispId(12)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Delete([In, MarshalAs(UnmanagedType.Interface)] RetornoCodeParams pIRetornoCodeParams);

    /// <summary>
    /// Get is declared after Delete, so its vtable slot follows Delete's.
    /// </summary>
    [DispId(13)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    RetornoCode Get([In, MarshalAs(UnmanagedType.Interface)] RetornoCodeParams pIRetornoCodeParams);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(14)]
    RetornoCodeParamsCollection GetList();
  }
}
