/*
 * Declares the COM retail chains service. It returns untyped IDispatch data objects picked by an
 * enum value, an XML file or an XML string, fetches one RetailChain for a RetailChainParams, and
 * lists entries as a RetailChainParamsCollection. Unlike the other services it declares no Add,
 * Update or Delete.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
  [ComImport]
  [Guid("4508E032-71D1-4866-9D8B-F9B8CD99D175")]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  public interface IRetailChainsService
  {
    [DispId(1)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    object GetDataInterface([In] RetailChainsServiceDataInterfaces enumMSDI);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [DispId(3)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

    /// <summary>
    /// The DispIds jump from 3 to 10 and then 14, but vtable slots follow declaration order, so Get
    /// takes the slot right after GetDataInterfaceFromXMLString.
    /// </summary>
    [DispId(10)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    RetailChain Get([In, MarshalAs(UnmanagedType.Interface)] RetailChainParams pIRetailChainParams);

    [DispId(14)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    RetailChainParamsCollection GetList();
  }
}
