/*
 * Gives access to a COM service for ExchangeRateForReports records. Get, Add, Update, Delete and
 * GetList handle the records. Params objects act as handles: Add returns one, Get and Delete take
 * one, and GetList returns a collection of them, so a handle from Add or GetList can be fed back
 * into Get or Delete. The GetDataInterface members return late-bound IDispatch objects. Slots
 * follow declaration order.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
    [Guid("F161DD82-BA8F-434E-BDB2-6303E63382A8")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport]
    public interface IExchangeRatesForReportsService
    {
        /// <summary>
        /// The result is typed object because it crosses as IDispatch, so callers cast it to the
        /// interface they need. The COM server decides which object each enum value yields.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface(
            [In] ExchangeRatesForReportsServiceDataInterfaces enumMSDI);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile(
            [In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString(
            [In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

        /// <summary>
        /// The params argument can come from Add or from the GetList collection, since both produce
        /// ExchangeRateForReportsParams.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ExchangeRateForReports Get(
            [In, MarshalAs(UnmanagedType.Interface)] ExchangeRateForReportsParams
            pIExchangeRateForReportsParams);

        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ExchangeRateForReportsParams Add(
            [In, MarshalAs(UnmanagedType.Interface)] ExchangeRateForReports
            pIExchangeRateForReports);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        void Update(
            [In, MarshalAs(UnmanagedType.Interface)] ExchangeRateForReports
            pIExchangeRateForReports);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        void Delete(
            [In, MarshalAs(UnmanagedType.Interface)] ExchangeRateForReportsParams
            pIExchangeRateForReportsParams);

        /// <summary>
        /// The returned collection can be enumerated with foreach, and its items are valid
        /// arguments for Get and Delete.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ExchangeRateForReportsParamsCollection GetList();
    }
}
