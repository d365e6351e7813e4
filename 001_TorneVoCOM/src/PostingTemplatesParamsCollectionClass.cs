/*
 * Wraps a creatable COM collection of PostingTemplatesParams objects. Item fetches one entry by
 * index, Add creates an entry and returns it, and foreach walks the entries through GetEnumerator.
 * The whole collection can also be written out as XML, and its schema can be fetched.
 */
namespace TorneVoCOM {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// DefaultMember("Item") together with DispId(0) on Item makes indexing the default action for
    /// late-bound callers.
    /// </summary>
    [ComImport(), System.Reflection.DefaultMember("Item"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("FB150897-C5AE-4EEA-8B4B-9DC3CAD320FD")]
    public class PostingTemplatesParamsCollectionClass : IPostingTemplatesParamsCollection, PostingTemplatesParamsCollection, System.Collections.IEnumerable {
        /// <summary>
        /// vtIndex is passed as a VARIANT, so the COM side decides which index kinds it accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PostingTemplatesParams Item([MarshalAs(UnmanagedType.Struct), In] object vtIndex);
        /// <summary>
        /// DispId -4 is the standard new-enumerator id. The custom marshaler turns the COM
        /// IEnumVARIANT into an IEnumerator, which is what lets foreach iterate.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PostingTemplatesParams Add();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
    }
}
