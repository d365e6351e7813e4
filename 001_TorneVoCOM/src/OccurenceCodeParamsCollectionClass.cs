/*
 * Wraps a creatable COM collection of occurrence-code parameter objects. It supports foreach
 * enumeration, indexed access through Item, and Add. The whole collection exports as XML, but this
 * class has no matching import. The native collection owns the elements, and this class only
 * forwards calls.
 */
namespace TorneVoCOM
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// DefaultMember("Item") matches Item's DispId 0, which makes Item the default member for
    /// indexing.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("D178B341-234B-4CEC-AB38-5D2227C64DF3"), TypeLibType(TypeLibTypeFlags.FCanCreate), DefaultMember("Item")]
    public class OccurenceCodeParamsCollectionClass : IOccurenceCodeParamsCollection, OccurenceCodeParamsCollection, IEnumerable
    {
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM. The custom marshaler adapts the native IEnumVARIANT to
        /// IEnumerator so foreach can walk the elements. FRestricted hides it from browsers.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// The index is marshaled as a VARIANT. Accepted index types and out-of-range behaviour are
        /// decided by the COM object.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)]
        public virtual extern OccurenceCodeParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        /// <summary>
        /// No arguments are passed, and the new element's interface is returned. Any values go
        /// through that object.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        public virtual extern OccurenceCodeParams Add();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        public virtual extern string ToXMLString();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string GetXMLSchema();
    }
}
