/*
 * Declares the COM-imported dual service interface for block executables. GetList returns a
 * BlockExecutableParamsCollection whose elements are BlockExecutableParams, the same type that Get
 * accepts, so a list entry can be passed straight to Get to obtain a BlockExecutable. That object
 * can then be handed back through Update. The interface declares no Add or Delete.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
    [ComImport]
    [Guid("20EFABDB-FE4F-45A8-A9A3-585309C53725")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IBlockExecutablesService
    {
        /// <summary>
        /// The return type is a plain IDispatch object, so callers must cast it to the concrete
        /// interface that matches the enum value they passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface([In] BlockExecutablesServiceDataInterfaces enumMSDI);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

        /// <summary>
        /// Get and Update keep DispIds 10 and 11 and GetList keeps 12, which leaves 4 to 9 unused.
        /// Late-bound callers depend on these exact numbers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BlockExecutable Get([In] [MarshalAs(UnmanagedType.Interface)] BlockExecutableParams pIBlockExecutableParams);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        void Update([In] [MarshalAs(UnmanagedType.Interface)] BlockExecutable pIBlockExecutable);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BlockExecutableParamsCollection GetList();
    }
}
