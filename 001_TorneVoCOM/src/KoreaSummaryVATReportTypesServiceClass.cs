/*
 * Proxies a COM coclass: new asks COM for the object registered under the class GUID, and each
 * extern method forwards to that object with no managed body. Data objects come from
 * GetDataInterface by enum value, or from an XML file name or string. Get and Delete take a Params
 * object, Add and Update take a report type, Add returns a Params object and GetList returns a
 * Params collection. Failing HRESULTs from the server surface as exceptions.
 */
namespace TorneVoCOM
{
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.Guid("1CDDA0B5-DFC0-42F0-8F19-1456E7CF5F87")]
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class KoreaSummaryVATReportTypesServiceClass : IKoreaSummaryVATReportTypesService, KoreaSummaryVATReportTypesService
    {
        /// <summary>
        /// Returns an IDispatch pointer wrapped as a plain object, so the caller casts it to the
        /// interface that fits the chosen enum value, which is 0, 1 or 2.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public extern virtual object GetDataInterface([System.Runtime.InteropServices.In] TorneVoCOM.KoreaSummaryVATReportTypesServiceDataInterfaces enumMSDI);

        /// <summary>
        /// A null file name reaches the server as a null BSTR, and the result is wrapped the same
        /// way as GetDataInterface's.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public extern virtual object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public extern virtual object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);

        /// <summary>
        /// DispIds skip from 3 to 10, and each must match the server's number because late-bound
        /// callers invoke members by number.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(10)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public extern virtual TorneVoCOM.KoreaSummaryVATReportType Get([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TorneVoCOM.KoreaSummaryVATReportTypeParams pIKoreaSummaryVATReportTypeParams);

        /// <summary>
        /// The returned Params object is the type that Get and Delete accept, so it can be passed
        /// straight back to them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(11)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public extern virtual TorneVoCOM.KoreaSummaryVATReportTypeParams Add([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TorneVoCOM.KoreaSummaryVATReportType pIKoreaSummaryVATReportType);

        /// <summary>
        /// Returns void, so success shows only as the absence of an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(12)]
        public extern virtual void Update([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TorneVoCOM.KoreaSummaryVATReportType pIKoreaSummaryVATReportType);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(13)]
        public extern virtual void Delete([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TorneVoCOM.KoreaSummaryVATReportTypeParams pIKoreaSummaryVATReportTypeParams);

        /// <summary>
        /// The collection class implements IEnumerable, so the result can be walked with foreach;
        /// each wrapper holds a COM reference until it is collected or released through
        /// Marshal.ReleaseComObject.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(14)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public extern virtual TorneVoCOM.KoreaSummaryVATReportTypeParamsCollection GetList();
    }
}
