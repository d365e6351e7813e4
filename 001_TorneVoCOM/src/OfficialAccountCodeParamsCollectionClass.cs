/*
 * Wraps the COM collection of official account code params that the service's GetList returns.
 * Callers can iterate it with foreach, read an element through Item, call Add for another element,
 * and write the collection or its schema as XML.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
    /// <summary>
    /// DefaultMember names Item, and Item has DispId 0, so Item is the default value. Late-bound
    /// and indexer-style clients can therefore index the collection directly.
    /// </summary>
    [ComImport]
    [Guid("A9523DD4-CC09-4A34-BD77-44CC52194007")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [DefaultMember("Item")]
    public class OfficialAccountCodeParamsCollectionClass : IOfficialAccountCodeParamsCollection,
        OfficialAccountCodeParamsCollection, System.Collections.IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard new-enumerator id. The custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator so foreach works. FRestricted marks the member so macro
        /// languages do not call it directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType =
            "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public extern virtual System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// The index crosses as a VARIANT, so the COM object decides which value types and ranges
        /// it accepts and how it reports a bad index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual OfficialAccountCodeParams Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

        /// <summary>
        /// Add takes no argument and returns an OfficialAccountCodeParams, which the caller then
        /// works with.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual OfficialAccountCodeParams Add();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public extern virtual void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string ToXMLString();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string GetXMLSchema();
    }
}
