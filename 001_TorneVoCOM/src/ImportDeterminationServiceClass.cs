/*
 * Wraps a creatable COM service whose calls the runtime forwards to the native object. Three
 * factory methods return late-bound data objects, chosen by an enum value or built from an XML
 * file or string. The other five methods take typed ImportDetermination, ImportDeterminationParams
 * and ImportDeterminationsParams wrappers and either return a single determination or a collection
 * of them, or return nothing.
 */
namespace TorneVoCOM {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("9228FE60-F0C0-4BDB-AE22-D8F60AA2EF1A")]
    public class ImportDeterminationServiceClass : IImportDeterminationService, ImportDeterminationService {
        
        /// <summary>
        /// Returns a bare IDispatch-backed object that the caller has to cast, and the server
        /// receives the enum member's integer value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(1)]
        public virtual extern object GetDataInterface([In] ImportDeterminationServiceDataInterfaces enumMSDI);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(2)]
        public virtual extern object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(3)]
        public virtual extern object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        
        /// <summary>
        /// Takes the plural params type and returns a collection, whereas GetDetermination takes
        /// the singular params type and returns one item.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(10)]
        public virtual extern ImportDeterminationsCollection GetDeterminations([In, MarshalAs(UnmanagedType.Interface)] ImportDeterminationsParams pIImportDeterminationsParams);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(11)]
        public virtual extern ImportDetermination GetDetermination([In, MarshalAs(UnmanagedType.Interface)] ImportDeterminationParams pIImportDeterminationParams);
        
        /// <summary>
        /// Returns nothing, so nothing comes back that could be passed to GetDetermination or
        /// DeleteDetermination.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern void AddDetermination([In, MarshalAs(UnmanagedType.Interface)] ImportDetermination pIImportDetermination);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        public virtual extern void UpdateDetermination([In, MarshalAs(UnmanagedType.Interface)] ImportDetermination pIImportDetermination);
        
        /// <summary>
        /// DispIds 10 to 14 have to match the server's dispatch ids, because late-bound callers
        /// invoke by id.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        public virtual extern void DeleteDetermination([In, MarshalAs(UnmanagedType.Interface)] ImportDeterminationParams pIImportDeterminationParams);
    }
}
