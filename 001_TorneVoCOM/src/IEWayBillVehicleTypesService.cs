/*
 * Dual COM service for EWayBillVehicleType data. Get and Delete take an EWayBillVehicleTypeParams,
 * Add and Update take an EWayBillVehicleType, and Add returns params. GetList returns an
 * EWayBillVehicleTypeParamsCollection, and three lookup calls return untyped IDispatch objects
 * from an enum value, a file name or an XML string.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

#nullable disable
namespace TorneVoCOM
{
  [ComImport]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  [Guid("9BC83F2A-DB65-4F11-93A3-968F362AB076")]
  public interface IEWayBillVehicleTypesService
  {
    /// <summary>
    /// EWayBillVehicleTypesServiceDataInterfaces is passed by value as an integer. The returned
    /// object exposes only IDispatch until the caller casts it.
    /// </summary>
    [return: MarshalAs(UnmanagedType.IDispatch)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1)]
    object GetDataInterface(
      [In] EWayBillVehicleTypesServiceDataInterfaces enumMSDI);

    [DispId(2)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [DispId(3)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetDataInterfaceFromXMLString(
      [In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

    /// <summary>
    /// Every interface argument and result here is marshaled as a COM interface pointer. Null
    /// becomes a null pointer.
    /// </summary>
    [DispId(10)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    EWayBillVehicleType Get(
      [In, MarshalAs(UnmanagedType.Interface)] EWayBillVehicleTypeParams pIEWayBillVehicleTypeParams);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(11)]
    EWayBillVehicleTypeParams Add(
      [In, MarshalAs(UnmanagedType.Interface)] EWayBillVehicleType pIEWayBillVehicleType);

    [DispId(12)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Update([In, MarshalAs(UnmanagedType.Interface)] EWayBillVehicleType pIEWayBillVehicleType);

    [DispId(13)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Delete(
      [In, MarshalAs(UnmanagedType.Interface)] EWayBillVehicleTypeParams pIEWayBillVehicleTypeParams);

    /// <summary>
    /// The returned collection supports indexing and enumeration through its own interface.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(14)]
    [return: MarshalAs(UnmanagedType.Interface)]
    EWayBillVehicleTypeParamsCollection GetList();
  }
}
