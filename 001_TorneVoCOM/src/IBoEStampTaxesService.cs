/*
 * Declares the COM-imported dual service interface for stamp taxes, the only service shown here
 * with full create, read, update and delete calls. Add takes a BoEStampTax and returns
 * BoEStampTaxParams, and Get and Delete take that same type, so the result of Add can be kept to
 * fetch or remove the entry later. GetList returns a collection of the same parameters type.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("6B3EBAC9-5147-4876-A949-C49750E67829")]
    public interface IBoEStampTaxesService
    {
        /// <summary>
        /// The return value is typed only as IDispatch, so the caller casts it to the interface
        /// that matches the enum value requested.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface([In] BoEStampTaxesServiceDataInterfaces enumMSDI);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BoEStampTax Get([In] [MarshalAs(UnmanagedType.Interface)] BoEStampTaxParams pIBoEStampTaxParams);

        /// <summary>
        /// Add returns a parameters object rather than the full BoEStampTax. The caller has to pass
        /// that result to Get to read the stored object back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BoEStampTaxParams Add([In] [MarshalAs(UnmanagedType.Interface)] BoEStampTax pIBoEStampTax);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        void Update([In] [MarshalAs(UnmanagedType.Interface)] BoEStampTax pIBoEStampTax);

        /// <summary>
        /// Delete takes the parameters type, not a BoEStampTax, so an entry from GetList or a
        /// result from Add can be passed to it directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        void Delete([In] [MarshalAs(UnmanagedType.Interface)] BoEStampTaxParams pIBoEStampTaxParams);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BoEStampTaxParamsCollection GetList();
    }
}
