/*
 * Wraps a COM collection of category params objects, the type returned by the categories service's
 * GetList. It can be walked with foreach, indexed through Item, grown with Add and written to XML,
 * but it has no member that reads XML back.
 */
namespace TorneVoCOM
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  using System.Reflection;
  using System.Collections;

  /// <summary>
  /// DefaultMember marks Item as the default member for late-bound callers, which matches Item's
  /// DispId 0.
  /// </summary>
  [ComImport, ClassInterface(ClassInterfaceType.None), DefaultMember("Item"), Guid("0AE27866-87B5-448D-8E93-4CF4F540170B"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
  public class IncomeClassificationCategoryParamsCollectionClass : IIncomeClassificationCategoryParamsCollection, IncomeClassificationCategoryParamsCollection, IEnumerable
  {
    /// <summary>
    /// DispId -4 is the standard COM enumerator id. The custom marshaler wraps the enumerator that
    /// the COM object returns in a managed IEnumerator, which is what lets foreach work.
    /// FRestricted keeps the method out of type-library browsing.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", MarshalCookie = "")]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [DispId(-4)]
    public virtual extern IEnumerator GetEnumerator();
    /// <summary>
    /// The index arrives as a VARIANT, so an integer or any other value COM can carry may be
    /// passed; how it is read is up to the COM object.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(0)]
    public virtual extern IncomeClassificationCategoryParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(2)]
    public virtual extern IncomeClassificationCategoryParams Add();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(3)]
    public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [DispId(4)]
    public virtual extern string ToXMLString();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [DispId(5)]
    public virtual extern string GetXMLSchema();
  }
}
