/*
 * Declares the managed binding for a COM collection of extended translation result lines. It
 * supports foreach enumeration, indexed access by a VARIANT, Add, Remove, and XML export with a
 * schema. Item and Add return ExtendedTranslation_ResultLine objects. All members are extern
 * InternalCall stubs forwarded to the COM object.
 */
namespace TorneVoCOM;

using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Windows.Forms;

[ComImport, ClassInterface(ClassInterfaceType.None), DefaultMember("Item"), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("23CD8BD9-08A1-469B-936F-6C468F37B31A")]
public class ExtendedTranslation_ResultLinesClass : IExtendedTranslation_ResultLines, ExtendedTranslation_ResultLines, System.Collections.IEnumerable {
    /// <summary>
    /// DispId -4 marks the new-enum member. The custom marshaler wraps the COM enumerator as an
    /// IEnumerator, and FRestricted hides it from scripting browsers.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [DispId(-4)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    public virtual extern System.Collections.IEnumerator GetEnumerator();
    /// <summary>
    /// DispId 0 together with DefaultMember("Item") makes Item the default member. The VARIANT
    /// index lets a boxed value of any type be passed through.
    /// </summary>
    [DispId(0)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern ExtendedTranslation_ResultLine Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern ExtendedTranslation_ResultLine Add();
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
    /// <summary>
    /// Remove takes its index in the same VARIANT form as Item.
    /// </summary>
    [DispId(6)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Remove([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
}
