/*
 * Wraps the COM service that manages distribution lists. Add takes a DistributionList and returns
 * a DistributionListParams, which then serves as the handle for Get, Close, Cancel and Reopen.
 * Update takes a full DistributionList instead. GetList returns a DistributionListParamsCollection
 * whose items feed the same handle-based calls. The three GetDataInterface members return
 * late-bound objects chosen by enum or built from XML.
 */
namespace TorneVoCOM{using System;using System.Runtime.CompilerServices;using System.Runtime.InteropServices;
/// <summary>
/// Like the other wrappers, the class has no managed state; every member is an extern call into the
/// COM object.
/// </summary>
[TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComImport, Guid("8296AFB6-2A5E-4EBB-B4A1-93E04DF45E33")]
public class DistributionListsServiceClass : IDistributionListsService, DistributionListsService
{
  // Methods
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.IDispatch)]
  [DispId(1)]
  public virtual extern object GetDataInterface([In] DistributionListsServiceDataInterfaces enumMSDI);
  /// <summary>
  /// The result is a bare IDispatch typed object, so the caller must cast it or use dynamic to
  /// reach its members.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.IDispatch)]
  [DispId(2)]
  public virtual extern object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
  /// <summary>
  /// The XML string goes in as a BSTR, and its result is typed object like GetDataInterface's.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(3)]
  [return: MarshalAs(UnmanagedType.IDispatch)]
  public virtual extern object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
  /// <summary>
  /// The params object is passed as an interface pointer, and the DistributionList result comes
  /// back wrapped.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.Interface)]
  [DispId(10)]
  public virtual extern DistributionList Get([MarshalAs(UnmanagedType.Interface), In] DistributionListParams pIDistributionListParams);
  /// <summary>
  /// The returned DistributionListParams is the value to keep for later Get, Close, Cancel or
  /// Reopen calls.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.Interface)]
  [DispId(11)]
  public virtual extern DistributionListParams Add([In, MarshalAs(UnmanagedType.Interface)] DistributionList pIDistributionList);
  /// <summary>
  /// Update identifies its target from the list object itself, not from a separate params argument.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(12)]
  public virtual extern void Update([In, MarshalAs(UnmanagedType.Interface)] DistributionList pIDistributionList);
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(13)]
  public virtual extern void Close([MarshalAs(UnmanagedType.Interface), In] DistributionListParams pIDistributionListParams);
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(14)]
  public virtual extern void Cancel([In, MarshalAs(UnmanagedType.Interface)] DistributionListParams pIDistributionListParams);
  /// <summary>
  /// The collection's Item and foreach both yield DistributionListParams suited to the
  /// params-taking calls.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.Interface)]
  [DispId(15)]
  public virtual extern DistributionListParamsCollection GetList();
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(16)]
  public virtual extern void Reopen([MarshalAs(UnmanagedType.Interface), In] DistributionListParams pIDistributionListParams);
}}
