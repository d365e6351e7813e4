/*
 * Wraps a COM service for web client variants, and the runtime forwards every extern call to the
 * COM object. Add takes a WebClientVariant and returns a WebClientVariantParams. Get and Delete
 * take such a params object, Update takes a variant, and GetList returns a params collection. The
 * three GetDataInterface methods return data objects as late-bound IDispatch references, picked
 * either by enum value or by parsing XML from a file or a string.
 */
namespace TorneVoCOM
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;


    [Guid("87E22362-D26C-495A-B129-700F85CE8EAB")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class WebClientVariantServiceClass : IWebClientVariantService, WebClientVariantService
    {
        /// <summary>
        /// The result is typed only as object. For example, passing wcvsWebClientVariantParams (2)
        /// means the caller must cast the result to the matching interface before using it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([In] WebClientVariantServiceDataInterfaces enumMSDI);

        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

        /// <summary>
        /// A COM failure reported here surfaces as a COMException, because these signatures turn
        /// failure results into exceptions rather than return codes.
        /// </summary>
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern WebClientVariant Get([In, MarshalAs(UnmanagedType.Interface)] WebClientVariantParams pIWebClientVariantParams);

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern WebClientVariantParams Add([In, MarshalAs(UnmanagedType.Interface)] WebClientVariant pIWebClientVariant);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern void Update([In, MarshalAs(UnmanagedType.Interface)] WebClientVariant pIWebClientVariant);

        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete([In, MarshalAs(UnmanagedType.Interface)] WebClientVariantParams pIWebClientVariantParams);

        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WebClientVariantParamsCollection GetList();
    }
}
