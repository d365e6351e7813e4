/*
 * Wraps a creatable COM service whose calls the runtime forwards to the native object. Three
 * factory methods return late-bound data objects, chosen by an enum value or built from an XML
 * file or string. The other five methods take and return the typed IdentificationCode,
 * IdentificationCodeParams and IdentificationCodes wrappers, so an object returned by one call can
 * be passed straight into another.
 */
namespace TorneVoCOM {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("A2875635-8C89-4741-AD55-3B609E1FC7D3")]
    public class IdentificationCodeServiceClass : IIdentificationCodeService, IdentificationCodeService {
        
        /// <summary>
        /// Returns a bare IDispatch-backed object that the caller has to cast, and the server
        /// receives the enum member's integer value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(1)]
        public virtual extern object GetDataInterface([In] IdentificationCodeServiceDataInterfaces enumMSDI);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(2)]
        public virtual extern object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(3)]
        public virtual extern object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(10)]
        public virtual extern IdentificationCode GetByParams([In, MarshalAs(UnmanagedType.Interface)] IdentificationCodeParams pIIdentificationCodeParams);
        
        /// <summary>
        /// Returns the same type that GetByParams and Remove accept.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(11)]
        public virtual extern IdentificationCodeParams Add([In, MarshalAs(UnmanagedType.Interface)] IdentificationCode pIIdentificationCode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern void Update([In, MarshalAs(UnmanagedType.Interface)] IdentificationCode pIIdentificationCode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        public virtual extern void Remove([In, MarshalAs(UnmanagedType.Interface)] IdentificationCodeParams pIIdentificationCodeParams);
        
        /// <summary>
        /// DispIds 10 to 14 have to match the server's dispatch ids, because late-bound callers
        /// invoke by id.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(14)]
        public virtual extern IdentificationCodes GetList();
    }
}
