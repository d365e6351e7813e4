/*
 * Wraps the COM collection of opening balance params that OpeningBalance1099sServiceClass.GetList
 * returns. Callers can iterate it with foreach, read an element with Item, call Add for another
 * element, and export the collection or its schema as XML.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
    /// <summary>
    /// DefaultMember names Item, which also carries DispId 0, so Item is the default member for
    /// indexing from late-bound and COM-aware callers.
    /// </summary>
    [ComImport]
    [Guid("1E08B6AA-77E1-46F7-B60B-19F9D8E568B7")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [DefaultMember("Item")]
    public class OpeningBalance1099ParamsCollectionClass : IOpeningBalance1099ParamsCollection,
        OpeningBalance1099ParamsCollection, System.Collections.IEnumerable
    {
        /// <summary>
        /// DispId -4 is the new-enumerator id. The custom marshaler turns the COM IEnumVARIANT into
        /// an IEnumerator so foreach works. FRestricted keeps macro languages from calling the
        /// member directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType =
            "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public extern virtual System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// vtIndex is sent as a VARIANT, so the unmanaged collection decides which index types and
        /// ranges are valid and what error a bad one gives.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual OpeningBalance1099Params Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

        /// <summary>
        /// Add takes no arguments and returns an OpeningBalance1099Params, which the caller then
        /// works with.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual OpeningBalance1099Params Add();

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
