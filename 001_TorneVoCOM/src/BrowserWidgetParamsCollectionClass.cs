/*
 * Declares a creatable COM collection whose extern members are forwarded to the registered COM
 * object. It hands out BrowserWidgetParams interfaces by index or through enumeration, and Add
 * returns a new one. The collection also turns its contents into a string, a file or a schema
 * string, all moved as BSTRs.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
    [Guid("BF5E93EC-2DCB-4BBA-B923-CFEFA96A3583")]
    [DefaultMember("Item")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class BrowserWidgetParamsCollectionClass : IBrowserWidgetParamsCollection, BrowserWidgetParamsCollection, IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard COM id for a new enumerator. The custom marshaler wraps the
        /// returned IEnumVARIANT as an IEnumerator, so foreach works over the collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler,MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        /// <summary>
        /// DispId 0 together with DefaultMember("Item") makes this the default member. vtIndex
        /// crosses as a VARIANT, and the COM object decides which index kinds and ranges it
        /// accepts.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern BrowserWidgetParams Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

        /// <summary>
        /// Add takes no arguments and returns the new entry as an interface pointer. That entry can
        /// then be filled in through its own methods.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern BrowserWidgetParams Add();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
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
