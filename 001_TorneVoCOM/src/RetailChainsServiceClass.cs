/*
 * Proxy for a COM retail-chain service. GetList returns a RetailChainParamsCollection whose
 * elements are the RetailChainParams type that Get takes, and Get returns a RetailChain. The three
 * GetDataInterface methods return late-bound IDispatch objects, picked by an enum value or built
 * from an XML file or string.
 */
namespace TorneVoCOM
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("7E956B34-E237-4D06-B5BB-546EB76EF90E"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class RetailChainsServiceClass : IRetailChainsService, RetailChainsService
    {
        /// <summary>
        /// enumMSDI picks the interface to return, using a RetailChainsServiceDataInterfaces value.
        /// The result is typed as object, so callers cast it to the interface they asked for.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([In] RetailChainsServiceDataInterfaces enumMSDI);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        /// <summary>
        /// DispIds here skip from 3 to 10 and 14; late-bound callers bind by these numbers, so they
        /// must match the COM type library.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RetailChain Get([In, MarshalAs(UnmanagedType.Interface)] RetailChainParams pIRetailChainParams);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RetailChainParamsCollection GetList();
    }
}
