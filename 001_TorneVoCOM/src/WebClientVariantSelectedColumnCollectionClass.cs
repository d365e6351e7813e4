/*
 * Exposes a COM collection of selected-column objects to .NET as a class whose methods have no
 * managed body, so the runtime forwards each call to the COM object created for the class's CLSID.
 * Item reads an entry by index, GetEnumerator lets foreach walk the entries, Add returns a new
 * entry, and Remove takes an index. ToXMLString, ToXMLFile and GetXMLSchema export the
 * collection's contents or its schema as XML.
 */
namespace TorneVoCOM
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("8751C3C2-3942-40FD-B7D2-9B9EA03B269C")]
    [DefaultMember("Item")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class WebClientVariantSelectedColumnCollectionClass : IWebClientVariantSelectedColumnCollection, WebClientVariantSelectedColumnCollection, IEnumerable
    {
        /// <summary>
        /// DispId -4 is the COM new-enum member. The custom marshaler wraps the returned COM
        /// enumerator as an IEnumerator, which is what C# foreach needs.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern IEnumerator GetEnumerator();

        /// <summary>
        /// DispId 0 makes this the COM default member, which matches DefaultMember("Item"). The
        /// index is passed as a VARIANT, so a boxed number or string reaches the COM side with its
        /// type kept.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern WebClientVariantSelectedColumn Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern WebClientVariantSelectedColumn Add();

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern string ToXMLString();

        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetXMLSchema();

        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Remove([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
    }
}
