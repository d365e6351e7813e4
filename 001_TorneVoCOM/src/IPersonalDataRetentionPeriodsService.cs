/*
 * Declares the COM service for retention periods. GetDataInterface and its XML variants hand out
 * late-bound data objects. Get and Delete take a params object, while Add and Update take a full
 * period object. Add and GetList return params objects, so their results can be passed back to Get
 * or Delete.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
	/// <summary>IPersonalDataRetentionPeriodsService</summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	[Guid("39B95DDA-A60A-4D37-9A7B-26C5F5F28E74")]
  public interface IPersonalDataRetentionPeriodsService
  {

    /// <summary>
    /// The result is marshaled as IDispatch and typed object, so callers must cast it to the
    /// interface they expect for the enum value they passed.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    [DispId(1)]
    object GetDataInterface([In] PersonalDataRetentionPeriodsServiceDataInterfaces enumMSDI);

    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetDataInterfaceFromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    [DispId(3)]
    object GetDataInterfaceFromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXMLString);

    /// <summary>
    /// DispIds jump from 3 to 10. Late-bound callers depend on these numbers, and early-bound calls
    /// depend on declaration order, so neither may change without breaking the binding to the COM
    /// object.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(10)]
    [return: MarshalAs(UnmanagedType.Interface)]
    PersonalDataRetentionPeriod Get([MarshalAs(UnmanagedType.Interface), In] PersonalDataRetentionPeriodParams pIPersonalDataRetentionPeriodParams);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(11)]
    [return: MarshalAs(UnmanagedType.Interface)]
    PersonalDataRetentionPeriodParams Add([MarshalAs(UnmanagedType.Interface), In] PersonalDataRetentionPeriod pIPersonalDataRetentionPeriod);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(12)]
    void Update([MarshalAs(UnmanagedType.Interface), In] PersonalDataRetentionPeriod pIPersonalDataRetentionPeriod);
    [DispId(13)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Delete([MarshalAs(UnmanagedType.Interface), In] PersonalDataRetentionPeriodParams pIPersonalDataRetentionPeriodParams);

    /// <summary>
    /// Returns params objects rather than full periods, and each one can be enumerated with foreach
    /// and passed to Get.
    /// </summary>
    [DispId(14)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    PersonalDataRetentionPeriodParamsCollection GetList();
	}
}
