/*
 * Wraps a creatable COM service for posting templates. Get reads a template using a parameter
 * object, and Add stores a template and returns a parameter object for it. Update changes a
 * template, Delete removes one by parameter object, and GetList returns the collection of
 * parameter objects. The three GetDataInterface methods return late-bound data objects, chosen
 * either by enum value or built from an XML file or string.
 */
namespace TorneVoCOM {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport(), ClassInterface(ClassInterfaceType.None), Guid("B0929DC9-40FC-4423-BE96-8E6B66544D62"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class PostingTemplatesServiceClass : IPostingTemplatesService, PostingTemplatesService {
        /// <summary>
        /// The result arrives as an IDispatch object typed as object. The caller must cast it to
        /// the interface it expects, and a cast that does not match the returned object fails at
        /// run time.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([In] PostingTemplatesServiceDataInterfaces enumMSDI);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXMLString);
        /// <summary>
        /// The parameter object is the lookup key here and in Delete. The same type is returned by
        /// Add and held by the items of GetList, so either can be passed back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PostingTemplates Get([MarshalAs(UnmanagedType.Interface), In] PostingTemplatesParams pIPostingTemplatesParams);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PostingTemplatesParams Add([MarshalAs(UnmanagedType.Interface), In] PostingTemplates pIPostingTemplates);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        public virtual extern void Update([MarshalAs(UnmanagedType.Interface), In] PostingTemplates pIPostingTemplates);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        public virtual extern void Delete([MarshalAs(UnmanagedType.Interface), In] PostingTemplatesParams pIPostingTemplatesParams);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PostingTemplatesParamsCollection GetList();
    }
}
