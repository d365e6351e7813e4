/*
 * Proxies a COM service object by CLSID through extern calls with no managed code. Data objects
 * are created by enum value or from an XML file name or string and returned through IDispatch.
 * They then flow into Get, Add, Update and Delete: Get and Delete take a Params object, Add and
 * Update take a numbering object, Add returns a Params object and GetList returns a Params
 * collection. Errors from the server come back as exceptions.
 */
namespace TorneVoCOM
{
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.Guid("527D1E5A-FBD0-4762-9240-90782997DACF")]
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class KoreanVATNumberingsServiceClass : IKoreanVATNumberingsService, KoreanVATNumberingsService
    {
        /// <summary>
        /// Marshaled as IDispatch, so the result is a plain object that must be cast to the
        /// interface fitting the enum value, 0, 1 or 2.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public extern virtual object GetDataInterface([System.Runtime.InteropServices.In] TorneVoCOM.KoreanVATNumberingsServiceDataInterfaces enumMSDI);

        /// <summary>
        /// A null file name travels as a null BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public extern virtual object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// The XML string is sent as a BSTR, and the result is wrapped in the same way as
        /// GetDataInterface's.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public extern virtual object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);

        /// <summary>
        /// DispIds jump from 3 to 10 and must match the server's, because late-bound callers invoke
        /// by number.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(10)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public extern virtual TorneVoCOM.KoreanVATNumbering Get([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TorneVoCOM.KoreanVATNumberingParams pIKoreanVATNumberingParams);

        /// <summary>
        /// Returns a Params object of the type Get and Delete accept, so it can be handed straight
        /// back to them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(11)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public extern virtual TorneVoCOM.KoreanVATNumberingParams Add([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TorneVoCOM.KoreanVATNumbering pIKoreanVATNumbering);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(12)]
        public extern virtual void Update([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TorneVoCOM.KoreanVATNumbering pIKoreanVATNumbering);

        /// <summary>
        /// Returns void, so an exception is the only sign of failure.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(13)]
        public extern virtual void Delete([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TorneVoCOM.KoreanVATNumberingParams pIKoreanVATNumberingParams);

        /// <summary>
        /// The collection implements IEnumerable for foreach; each wrapper holds a COM reference
        /// until it is collected or released with Marshal.ReleaseComObject.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(14)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public extern virtual TorneVoCOM.KoreanVATNumberingParamsCollection GetList();
    }

}
