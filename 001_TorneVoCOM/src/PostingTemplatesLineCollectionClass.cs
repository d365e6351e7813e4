/*
 * Wraps a COM collection of PostingTemplatesLine objects. Item reads an entry and Add creates and
 * returns a new one. Remove takes out the entry at the given index. The XML methods write the
 * collection or return its schema, and GetEnumerator exposes the entries to foreach.
 */
namespace TorneVoCOM
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.Expando;

    /// <summary>
    /// DefaultMember("Item") works with DispId 0 on Item, so late-bound code can index the
    /// collection directly.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), DefaultMember("Item"), Guid("832A2085-6620-4819-8A3B-10069E30FDEA"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class PostingTemplatesLineCollectionClass : IPostingTemplatesLineCollection, PostingTemplatesLineCollection, IEnumerable
    {
        /// <summary>
        /// DispId -4 is the COM new-enum id. The custom marshaler converts IEnumVARIANT into an
        /// IEnumerator, and FRestricted hides the member in the type library.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// The index is passed as a VARIANT, and the COM object decides which index types it
        /// accepts.
        /// </summary>
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PostingTemplatesLine Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PostingTemplatesLine Add();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        /// <summary>
        /// Remove takes its index as a VARIANT, the same way Item does. Its DispId 6 must stay
        /// fixed for late-bound callers.
        /// </summary>
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Remove([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
    }
}
