/*
 * Declares a creatable COM-imported service class whose extern methods the runtime forwards to the
 * registered server. Three methods return untyped IDispatch objects, chosen either by an enum
 * value or from XML in a file or string. The other three pass the typed BoxSet, BoxSetParams and
 * BoxSetParamsCollection interfaces in and out.
 */
namespace TorneVoCOM
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("786E0C4C-3E55-4831-861D-89AB2D1325C6"), ClassInterface(ClassInterfaceType.None)]
    public class BoxSetsServiceClass : IBoxSetsService, BoxSetsService
    {
        /// <summary>
        /// The result is typed only as object, so callers cast it to the interface they need; a
        /// wrong cast fails at run time, not at compile time.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([In] BoxSetsServiceDataInterfaces enumMSDI);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern BoxSet Get([MarshalAs(UnmanagedType.Interface), In] BoxSetParams pIBoxSetParams);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern BoxSetParams Add([In, MarshalAs(UnmanagedType.Interface)] BoxSet pIBoxSet);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern BoxSetParamsCollection GetList();
    }
}
