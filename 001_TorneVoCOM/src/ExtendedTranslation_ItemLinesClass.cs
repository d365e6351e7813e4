/*
 * Declares the managed binding for a COM collection of extended translation item lines. It
 * supports enumeration, indexed access, Add, Remove by index, and XML export with a schema. Item
 * returns ExtendedTranslation_ItemLine objects, the same type that the single-line class
 * implements. All members forward to the COM object.
 */
namespace TorneVoCOM;

using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Windows.Forms;

[ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("E08287E7-64BE-4C4F-B25D-78EEEB40A94C"), DefaultMember("Item"), ClassInterface(ClassInterfaceType.None)]
public class ExtendedTranslation_ItemLinesClass : IExtendedTranslation_ItemLines, ExtendedTranslation_ItemLines, System.Collections.IEnumerable {
    /// <summary>
    /// DispId -4 is the new-enum member, and the custom marshaler turns the COM enumerator into an
    /// IEnumerator so that foreach can be used.
    /// </summary>
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern System.Collections.IEnumerator GetEnumerator();
    /// <summary>
    /// DispId 0 together with DefaultMember("Item") makes Item the default member. The index
    /// travels as a VARIANT, so callers pass a boxed value such as an int or a string.
    /// </summary>
    [DispId(0)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern ExtendedTranslation_ItemLine Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
    /// <summary>
    /// Add takes no arguments and returns an ExtendedTranslation_ItemLine from the COM object.
    /// </summary>
    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern ExtendedTranslation_ItemLine Add();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(3)]
    public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
    [return: MarshalAs(UnmanagedType.BStr)]
    [DispId(4)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern string ToXMLString();
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(5)]
    public virtual extern string GetXMLSchema();
    /// <summary>
    /// Remove takes the same VARIANT index form as Item.
    /// </summary>
    [DispId(6)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Remove([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
}
