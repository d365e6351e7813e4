/*
 * Exposes a creatable COM collection of check-for-payment-draft parameter objects that can be
 * enumerated, indexed, extended with Add, written out as XML or described by its schema. Its items
 * use the CheckForPaymentDraftParams interface that CheckForPaymentDraftParamsClass implements.
 * Every call passes through the runtime to the COM object for the class GUID.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("0F357196-4B12-4120-91D6-AC65DB7FC6CE")]
    [DefaultMember("Item")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class CheckForPaymentDraftParamsCollectionClass : ICheckForPaymentDraftParamsCollection, CheckForPaymentDraftParamsCollection, IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard new-enumerator slot. The custom marshaler converts the
        /// IEnumVARIANT returned by COM into an IEnumerator, which is what lets foreach walk the
        /// collection. FRestricted hides the member from type library browsers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        /// <summary>
        /// DispId 0 makes Item the default member, which matches DefaultMember on the class, so
        /// languages with default indexers can write list(i). The index crosses to COM as a
        /// VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CheckForPaymentDraftParams Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

        /// <summary>
        /// Add takes no arguments and returns the interface of an element created by the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CheckForPaymentDraftParams Add();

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
