/*
 * Wraps a COM collection of RclRecurringTransactionParams objects that can be indexed, enumerated
 * with foreach, extended with Add and written out as XML. DispId 0 together with
 * DefaultMember("Item") makes Item the default member, so late-bound callers index the collection
 * directly. Its layout mirrors RclRecurringTransactionCollectionClass, with the same DispIds for
 * the same operations.
 */
namespace TorneVoCOM
{
    using System;
    using System.Runtime.InteropServices;
    using System.Reflection;
    using System.Collections;
    using System.Runtime.CompilerServices;
    
    
    [ComImport()]
    [Guid("ABC3A2DE-62AE-403C-9574-012F80F785A3")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [DefaultMember("Item")]
    public class RclRecurringTransactionParamsCollectionClass : IRclRecurringTransactionParamsCollection, 
        RclRecurringTransactionParamsCollection, IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard new-enum ID. The EnumeratorToEnumVariantMarshaler presents the
        /// COM IEnumVARIANT as an IEnumerator for foreach, and FRestricted keeps the method out of
        /// scripting clients' view.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern IEnumerator GetEnumerator();

        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern RclRecurringTransactionParams Item([In()] [MarshalAs(UnmanagedType.Struct)] object vtIndex);

        /// <summary>
        /// Add takes no argument and returns an RclRecurringTransactionParams interface from the
        /// COM side.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern RclRecurringTransactionParams Add();

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string ToXMLString();

        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string GetXMLSchema();
    }
}
