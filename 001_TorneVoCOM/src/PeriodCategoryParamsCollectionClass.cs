/*
 * Managed handle onto a creatable COM collection of PeriodCategoryParams items, with no managed
 * logic: each extern member is routed by the interop runtime to the COM server behind this CLSID.
 * Callers read entries with Item, append with Add, walk the collection with foreach, or serialize
 * it as XML.
 */
namespace TorneVoCOM
{
  using System;
  using System.Collections;
  using System.Reflection;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  [ComImport]
  [Guid("BBC9323D-F9D4-4087-A7E0-1768D5F64538")]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [ClassInterface(ClassInterfaceType.None)]
  [DefaultMember("Item")]
  public class PeriodCategoryParamsCollectionClass : IPeriodCategoryParamsCollection, PeriodCategoryParamsCollection, IEnumerable
  {
    /// <summary>
    /// DispId -4 is the standard new-enum slot. The custom marshaler wraps the server's
    /// IEnumVARIANT as an IEnumerator so foreach works, and FRestricted hides the method from
    /// type-library browsers.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [DispId(-4)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    public virtual extern IEnumerator GetEnumerator();

    /// <summary>
    /// DispId 0 together with DefaultMember makes Item the default member. The index is marshaled
    /// as a VARIANT, so any VARIANT-compatible value is passed and the server decides which values
    /// it accepts.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern PeriodCategoryParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern PeriodCategoryParams Add();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(3)]
    public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string ToXMLString();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(5)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string GetXMLSchema();
  }
}
