/*
 * Wraps a COM collection of type params objects as returned by the types service's GetList. It
 * mirrors the category params collection member for member, with foreach support, an Item default
 * member, Add and XML output, but no XML input.
 */
namespace TorneVoCOM
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  using System.Reflection;
  using System.Collections;

  [ComImport, Guid("72D405B4-F9E9-4A6E-B075-E8D2D5E0072B"), ClassInterface(ClassInterfaceType.None), DefaultMember("Item"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
  public class IncomeClassificationTypeParamsCollectionClass : IIncomeClassificationTypeParamsCollection, IncomeClassificationTypeParamsCollection, IEnumerable
  {
    /// <summary>
    /// The marshaler turns the enumerator behind DispId -4 into a managed IEnumerator so foreach
    /// works, and FRestricted keeps the method out of type-library browsing.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [DispId(-4)]
    public virtual extern IEnumerator GetEnumerator();
    /// <summary>
    /// DispId 0 makes Item the default member, so late-bound code can index the collection
    /// directly. The VARIANT index accepts any type COM can carry.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern IncomeClassificationTypeParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern IncomeClassificationTypeParams Add();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(3)]
    public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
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
