/*
 * Proxies a COM service object created from the CLSID below, and every method is an extern call
 * with no managed body. GetDataInterface and its two XML variants hand out IDispatch data objects,
 * which feed Get, Add, Update and Delete. Params objects go into Get and Delete and come out of
 * Add; report type objects go into Add and Update and come out of Get. GetList returns a Params
 * collection, and server failures arrive as exceptions.
 */
namespace TorneVoCOM
{
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.Guid("043CB5AB-E7FA-40D4-88A9-23EA67F81A25")]
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class KoreaTaxReportTypesServiceClass : IKoreaTaxReportTypesService, KoreaTaxReportTypesService
    {
        /// <summary>
        /// The result is typed object because it is marshaled as IDispatch; cast it to the
        /// interface matching the enum value, which is 0, 1 or 2.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public extern virtual object GetDataInterface([System.Runtime.InteropServices.In] TorneVoCOM.KoreaTaxReportTypesServiceDataInterfaces enumMSDI);

        /// <summary>
        /// A null file name is sent as a null BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public extern virtual object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// The XML text goes over as a BSTR, and the result is wrapped the same way as
        /// GetDataInterface's.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public extern virtual object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);

        /// <summary>
        /// DispIds 10 to 14 must stay equal to the server's, since late-bound callers dispatch by
        /// number.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(10)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public extern virtual TorneVoCOM.KoreaTaxReportType Get([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TorneVoCOM.KoreaTaxReportTypeParams pIKoreaTaxReportTypeParams);

        /// <summary>
        /// Returns a Params object that Get or Delete can take back directly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(11)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public extern virtual TorneVoCOM.KoreaTaxReportTypeParams Add([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TorneVoCOM.KoreaTaxReportType pIKoreaTaxReportType);

        /// <summary>
        /// There is no return value, so an exception is the only failure signal.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(12)]
        public extern virtual void Update([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TorneVoCOM.KoreaTaxReportType pIKoreaTaxReportType);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(13)]
        public extern virtual void Delete([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TorneVoCOM.KoreaTaxReportTypeParams pIKoreaTaxReportTypeParams);

        /// <summary>
        /// The collection implements IEnumerable, so foreach works on the result; each wrapper
        /// keeps a COM reference until it is collected or freed with Marshal.ReleaseComObject.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(14)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public extern virtual TorneVoCOM.KoreaTaxReportTypeParamsCollection GetList();
    }

}
