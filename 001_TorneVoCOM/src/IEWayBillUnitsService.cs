/*
 * Dual COM service for EWayBillUnit data. Get and Delete take an EWayBillUnitParams, Add and
 * Update take an EWayBillUnit, Add returns params, and GetList returns an
 * EWayBillUnitParamsCollection. The first three calls return untyped IDispatch objects chosen by
 * an enum value, a file name or an XML string.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

#nullable disable
namespace TorneVoCOM
{
  [ComImport]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  [Guid("E871D9F6-2A2B-4ADA-BA5E-38C78E19D153")]
  public interface IEWayBillUnitsService
  {
    /// <summary>
    /// The enum crosses as its underlying integer. The result arrives as a plain object backed by
    /// IDispatch, which callers must cast or call late-bound.
    /// </summary>
    [DispId(1)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    object GetDataInterface([In] EWayBillUnitsServiceDataInterfaces enumMSDI);

    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [DispId(3)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

    /// <summary>
    /// Add returns the same params type that Get and Delete accept, so its result can be passed
    /// straight to them.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(10)]
    [return: MarshalAs(UnmanagedType.Interface)]
    EWayBillUnit Get(
      [In, MarshalAs(UnmanagedType.Interface)] EWayBillUnitParams pIEWayBillUnitParams);

    [DispId(11)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    EWayBillUnitParams Add(
      [In, MarshalAs(UnmanagedType.Interface)] EWayBillUnit pIEWayBillUnit);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(12)]
    void Update([In, MarshalAs(UnmanagedType.Interface)] EWayBillUnit pIEWayBillUnit);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(13)]
    void Delete([In, MarshalAs(UnmanagedType.Interface)] EWayBillUnitParams pIEWayBillUnitParams);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(14)]
    [return: MarshalAs(UnmanagedType.Interface)]
    EWayBillUnitParamsCollection GetList();
  }
}
