/*
 * Exposes a COM collection of sort-by objects as a class with no managed method bodies, so the
 * runtime forwards every call to the COM object for this CLSID. Item reads an entry by index,
 * GetEnumerator supports foreach, Add returns a new WebClientVariantSortBy, and Remove takes an
 * index. The XML methods export the whole collection or its schema.
 */
namespace TorneVoCOM
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("90F03FCC-28CE-4BAE-B56C-BD502BA3D75E")]
    [ClassInterface(ClassInterfaceType.None)]
    [DefaultMember("Item")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class WebClientVariantSortByCollectionClass : IWebClientVariantSortByCollection, WebClientVariantSortByCollection, IEnumerable
    {
        /// <summary>
        /// DispId -4 marks the COM enumerator member. The named custom marshaler adapts the COM
        /// enumerator into an IEnumerator for foreach.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern IEnumerator GetEnumerator();

        /// <summary>
        /// DispId 0 is the default member. The index is marshaled as a VARIANT, so which index
        /// types work depends on the COM object.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        public virtual extern WebClientVariantSortBy Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern WebClientVariantSortBy Add();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string ToXMLString();

        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetXMLSchema();

        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Remove([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
    }
}
