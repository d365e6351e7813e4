/*
 * Wraps a COM collection of DNFCodeSetupParams objects. Callers can enumerate it with foreach,
 * index it through Item, add to it with Add, and save it as XML. The service's GetDNFCodeSetupList
 * returns this collection type. Each item it yields has the Params type that GetDNFCodeSetup and
 * DeleteDNFCodeSetup accept. Unlike the single-object classes, this collection has no From member.
 */
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System;

namespace TorneVoCOM
{
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("6A7BB82D-309D-4A45-818A-6FAB750C449C")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [DefaultMember("Item")]
    [ComImport]
    public class DNFCodeSetupParamsCollectionClass : IDNFCodeSetupParamsCollection, DNFCodeSetupParamsCollection, IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard COM new-enum slot. The custom marshaler turns the COM
        /// enumerator into an IEnumerator so that foreach works. The FRestricted flag hides this
        /// member from scripting type browsers.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        /// <summary>
        /// DispId 0 is the COM default-value slot, and together with DefaultMember it makes Item
        /// the indexer. The index goes across as a VARIANT, so what counts as a valid key is
        /// decided on the COM side.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DNFCodeSetupParams Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

        /// <summary>
        /// Returns a Params interface from the COM object and takes no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DNFCodeSetupParams Add();

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
    }
}
