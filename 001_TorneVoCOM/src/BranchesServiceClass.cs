/*
 * Declares a creatable COM-imported service whose extern methods the runtime forwards to the
 * registered server. Three methods return untyped IDispatch objects, selected by an enum value or
 * built from XML in a file or string. The remaining five take Branch or BranchParams arguments and
 * return BranchParams, Branch, BranchesParams or nothing.
 */
namespace TorneVoCOM
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("26C5C696-EC20-43DC-BCD9-010F00F40843"), ClassInterface(ClassInterfaceType.None)]
    public class BranchesServiceClass : IBranchesService, BranchesService
    {
        /// <summary>
        /// The result is typed as object, so callers cast it; a cast to an interface the COM object
        /// does not support throws at run time.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([In] BranchesServiceDataInterfaces enumMSDI);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        /// <summary>
        /// AddBranch takes a Branch and returns a BranchParams, while GetBranch takes a
        /// BranchParams and returns a Branch, so values of the two types pass between these calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern BranchParams AddBranch([MarshalAs(UnmanagedType.Interface), In] Branch pIBranch);
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UpdateBranch([MarshalAs(UnmanagedType.Interface), In] Branch pIBranch);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        public virtual extern void DeleteBranch([MarshalAs(UnmanagedType.Interface), In] BranchParams pIBranchParams);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Branch GetBranch([MarshalAs(UnmanagedType.Interface), In] BranchParams pIBranchParams);
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern BranchesParams GetBranchList();
    }
}
