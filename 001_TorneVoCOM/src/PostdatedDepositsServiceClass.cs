/*
 * Wraps a COM service for postdated deposits. It creates data objects through GetDataInterface,
 * from an XML file or from an XML string, and each one is returned through IDispatch as plain
 * object. Get turns a PostdatedDepositParams into a PostdatedDeposit.
 */
namespace TorneVoCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.Expando;

    [ComImport, Guid("F4BC423D-FC5F-4B57-A3F4-D6B7F7002A06"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class PostdatedDepositsServiceClass : IPostdatedDepositsService, PostdatedDepositsService
    {
        /// <summary>
        /// The enum argument picks the kind of data object. Cast the returned object to the
        /// matching interface before use.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([In] PostdatedDepositsServiceDataInterfaces enumMSDI);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        /// <summary>
        /// Get uses DispId 10, so it does not follow on from the data-interface ids 1 to 3. Keep
        /// the number as it is for late-bound callers.
        /// </summary>
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PostdatedDeposit Get([In, MarshalAs(UnmanagedType.Interface)] PostdatedDepositParams pIPostdatedDepositParams);
    }
}
