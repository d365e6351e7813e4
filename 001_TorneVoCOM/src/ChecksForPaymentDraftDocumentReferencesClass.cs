/*
 * Exposes a creatable COM collection of check-for-payment-draft document references that can be
 * enumerated, indexed with a VARIANT, extended with Add, and written out as XML or described by
 * its schema. Items come back as the CheckForPaymentDraftDocumentReference interface. Each extern
 * call is forwarded by the runtime to the COM object created for the GUID.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [DefaultMember("Item")]
    [Guid("F836868D-C4EA-423E-8440-CF0759AE7491")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class ChecksForPaymentDraftDocumentReferencesClass : IChecksForPaymentDraftDocumentReferences, ChecksForPaymentDraftDocumentReferences, IEnumerable
    {
        /// <summary>
        /// DispId -4 is the new-enumerator slot. The custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator so foreach can iterate it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        /// <summary>
        /// DispId 0 and DefaultMember("Item") make Item the default indexer. The index travels as a
        /// VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CheckForPaymentDraftDocumentReference Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

        /// <summary>
        /// Add returns a reference object created by the COM collection itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CheckForPaymentDraftDocumentReference Add();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
    }
}
