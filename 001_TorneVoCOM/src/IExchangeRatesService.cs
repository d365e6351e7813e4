/*
 * Wraps a COM service that stores ExchangeRate records. The service pairs each record type with a
 * params type: Add returns an ExchangeRateParams, and Get and Delete accept one, while GetList
 * yields a collection of the same params type. The three GetDataInterface methods hand back
 * IDispatch objects, chosen by enum value or rebuilt from XML. The runtime forwards every call,
 * and vtable slots follow declaration order.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
    [Guid("52B2D42A-768A-4417-B6CC-52EA47E9532E")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport]
    public interface IExchangeRatesService
    {
        /// <summary>
        /// Returned as IDispatch, so the caller must cast the object. Which object each
        /// ExchangeRatesServiceDataInterfaces value maps to is settled by the COM server.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface(
            [In] ExchangeRatesServiceDataInterfaces enumMSDI);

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
        /// Takes a params object, such as one returned by Add or listed by GetList, and returns an
        /// ExchangeRate.
        /// </summary>
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ExchangeRate Get(
            [In, MarshalAs(UnmanagedType.Interface)] ExchangeRateParams pIExchangeRateParams);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(11)]
        ExchangeRateParams Add(
            [In, MarshalAs(UnmanagedType.Interface)] ExchangeRate pIExchangeRate);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        void Update(
            [In, MarshalAs(UnmanagedType.Interface)] ExchangeRate pIExchangeRate);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        void Delete(
            [In, MarshalAs(UnmanagedType.Interface)] ExchangeRateParams pIExchangeRateParams);

        /// <summary>
        /// Each item in the returned collection is an ExchangeRateParams, the same type that Get
        /// and Delete take.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ExchangeRateParamsCollection GetList();
    }
}
