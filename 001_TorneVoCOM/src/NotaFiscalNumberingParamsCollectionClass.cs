/*
 * Wraps a creatable COM collection of numbering-parameter objects. It can be enumerated with
 * foreach, indexed through Item, and grown with Add. The whole collection can be written out as
 * XML, but, unlike the element type, it has no From methods. The native object owns the elements,
 * and this class only forwards calls.
 */
namespace TorneVoCOM
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// DefaultMember("Item") lets languages that support default members index the object directly.
    /// It pairs with DispId 0 on Item, which is the COM default member.
    /// </summary>
    [ComImport, Guid("AFD3569D-12E8-4E90-AE27-5E6BAE542D59"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), DefaultMember("Item")]
    public class NotaFiscalNumberingParamsCollectionClass : INotaFiscalNumberingParamsCollection, NotaFiscalNumberingParamsCollection, IEnumerable
    {
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM. The custom marshaler wraps the object's IEnumVARIANT in an
        /// IEnumerator so foreach works. FRestricted hides the method from type-library browsers.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// The index travels as a VARIANT, since UnmanagedType.Struct on an object parameter means
        /// VARIANT. The COM side decides which index types it accepts and what an index outside the
        /// range does.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)]
        public virtual extern NotaFiscalNumberingParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        /// <summary>
        /// Add takes no arguments and returns the new element's interface. Any values for that
        /// element have to be set through the returned object.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern NotaFiscalNumberingParams Add();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string ToXMLString();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        public virtual extern string GetXMLSchema();
    }
}
