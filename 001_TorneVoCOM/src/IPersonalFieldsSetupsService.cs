/*
 * Declares the COM service for personal fields setups. It hands out late-bound data objects by
 * enum or from XML, fetches one setup for a params object, and returns the setups selected by a
 * table params object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
  /// <summary>IPersonalFieldsSetupsService</summary>
  [ComImport]
  [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
  [Guid("D9E3D1B2-BC66-49D7-91AD-5A742DDD9C91")]
  public interface IPersonalFieldsSetupsService
  {
    /// <summary>
    /// The return value is an IDispatch typed as object, so it must be cast to the expected
    /// interface before early-bound calls.
    /// </summary>
    [DispId(1)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    object GetDataInterface([In] PersonalFieldsSetupsServiceDataInterfaces enumMSDI);

    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetDataInterfaceFromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(3)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetDataInterfaceFromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXMLString);

    /// <summary>
    /// DispIds 10 and 11 follow 3 without a gap-filling member. Late-bound callers rely on these
    /// numbers, and early-bound calls rely on declaration order.
    /// </summary>
    [DispId(10)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    PersonalFieldsSetup Get([MarshalAs(UnmanagedType.Interface), In] PersonalFieldsSetupParams pIPersonalFieldsSetupParams);

    /// <summary>
    /// Unlike Get, this returns a collection of setups, which can be enumerated with foreach
    /// through its marshaled enumerator.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(11)]
    [return: MarshalAs(UnmanagedType.Interface)]
    PersonalFieldsSetupCollection GetPersonalFieldsByTable([MarshalAs(UnmanagedType.Interface), In] PersonalFieldsSetupTableParams pIPersonalFieldsSetupTableParams);
	}
}
