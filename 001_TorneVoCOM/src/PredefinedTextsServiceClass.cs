/*
 * Wraps a creatable COM service for predefined texts. AddPredefinedText adds a text and returns
 * its parameter object, and UpdatePredefinedText changes one. Texts are read or deleted by passing
 * a parameter object, and GetPredefinedTextList returns the collection of parameter objects. The
 * three GetDataInterface methods return late-bound data objects, chosen by enum value or built
 * from an XML file or string.
 */
namespace TorneVoCOM {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport(), Guid("C5006530-1F40-4FD6-A525-6BCBF66DE58B")]
    public class PredefinedTextsServiceClass : IPredefinedTextsService, PredefinedTextsService {
        /// <summary>
        /// The result is returned as IDispatch and typed as object, so callers must cast it to the
        /// interface they need; a wrong cast fails at run time.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([In] PredefinedTextsServiceDataInterfaces enumMSDI);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXMLString);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PredefinedTextParams AddPredefinedText([MarshalAs(UnmanagedType.Interface), In] PredefinedText pIPredefinedText);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        public virtual extern void UpdatePredefinedText([MarshalAs(UnmanagedType.Interface), In] PredefinedText pIPredefinedText);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        public virtual extern void DeletePredefinedText([MarshalAs(UnmanagedType.Interface), In] PredefinedTextParams pIPredefinedTextParams);
        /// <summary>
        /// This takes the same parameter type that AddPredefinedText returns and that the list's
        /// items hold, so either can serve as the key.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PredefinedText GetPredefinedText([MarshalAs(UnmanagedType.Interface), In] PredefinedTextParams pIPredefinedTextParams);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PredefinedTextsParams GetPredefinedTextList();
    }
}
