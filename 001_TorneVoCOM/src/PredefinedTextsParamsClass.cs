/*
 * Wraps a creatable COM collection of PredefinedTextParams objects, the type that
 * GetPredefinedTextList returns. Item fetches one entry, Add creates an entry and returns it, and
 * GetEnumerator supports foreach. The collection can also be written as XML, and its schema can be
 * read.
 */
namespace TorneVoCOM {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// DefaultMember("Item") plus DispId(0) on Item makes indexing the default action for
    /// late-bound callers.
    /// </summary>
    [Guid("686C8BDD-2405-4A47-AE0B-4E2E0C7C27FF"), ClassInterface(ClassInterfaceType.None), ComImport(), System.Reflection.DefaultMember("Item"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class PredefinedTextsParamsClass : IPredefinedTextsParams, PredefinedTextsParams, System.Collections.IEnumerable {
        /// <summary>
        /// DispId -4 marks the standard enumerator member. The custom marshaler adapts the COM
        /// IEnumVARIANT to IEnumerator.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PredefinedTextParams Item([MarshalAs(UnmanagedType.Struct), In] object vtIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PredefinedTextParams Add();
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
