/*
 * Proxy for a COM service that manages RetornoCode entries. Add takes a RetornoCode and returns a
 * RetornoCodeParams, and Update takes a RetornoCode. Delete and Get take a RetornoCodeParams, so
 * params from Add or from the GetList collection feed those two calls. The GetDataInterface
 * methods return late-bound objects, chosen by RetornoCodesServiceDataInterfaces or built from
 * XML.
 */
namespace TorneVoCOM
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("AFC4F081-3100-4940-88E0-E614C717E8A7"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class RetornoCodesServiceClass : IRetornoCodesService, RetornoCodesService
    {
        /// <summary>
        /// The enum value selects the interface, and the object result must be cast by the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([In] RetornoCodesServiceDataInterfaces enumMSDI);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        /// <summary>
        /// The returned params are the value that Get and Delete accept, so callers keep it to
        /// reach the same entry again.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RetornoCodeParams Add([In, MarshalAs(UnmanagedType.Interface)] RetornoCode pIRetornoCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern void Update([In, MarshalAs(UnmanagedType.Interface)] RetornoCode pIRetornoCode);
        /// <summary>
        /// Delete and Get both take a RetornoCodeParams rather than the full RetornoCode that Add
        /// and Update take.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern void Delete([In, MarshalAs(UnmanagedType.Interface)] RetornoCodeParams pIRetornoCodeParams);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RetornoCode Get([In, MarshalAs(UnmanagedType.Interface)] RetornoCodeParams pIRetornoCodeParams);
        /// <summary>
        /// GetList gives the params collection; each element can be passed to Get or Delete.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RetornoCodeParamsCollection GetList();
    }
}
