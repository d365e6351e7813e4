/*
 * Declares the managed binding for a COM collection of extended translation params objects. It can
 * be enumerated, indexed and extended with Add, and written out as XML with its schema. Unlike the
 * line collections, it declares no Remove. All members forward to the registered COM object.
 */
namespace TorneVoCOM;

using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Windows.Forms;

[ComImport, ClassInterface(ClassInterfaceType.None), DefaultMember("Item"), Guid("C24AF27A-8F41-42CD-8881-98F964EDF2C1"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
public class ExtendedTranslationsParamsClass : IExtendedTranslationsParams, ExtendedTranslationsParams, System.Collections.IEnumerable {
    /// <summary>
    /// DispId -4 is the new-enum member, and the custom marshaler adapts the COM enumerator so that
    /// foreach works over the collection.
    /// </summary>
    [DispId(-4), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    public virtual extern System.Collections.IEnumerator GetEnumerator();
    /// <summary>
    /// DispId 0 and DefaultMember("Item") make Item the default member, and the index is passed as
    /// a VARIANT.
    /// </summary>
    [DispId(0)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern ExtendedTranslationParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
    /// <summary>
    /// Add returns an ExtendedTranslationParams from the COM object, the same interface type that
    /// ExtendedTranslationParamsClass implements.
    /// </summary>
    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern ExtendedTranslationParams Add();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(3)]
    public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4)]
    public virtual extern string ToXMLString();
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(5)]
    public virtual extern string GetXMLSchema();
}
