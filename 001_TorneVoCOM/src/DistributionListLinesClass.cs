/*
 * Wraps a COM collection of DistributionListLine elements. foreach goes through GetEnumerator,
 * whose COM enumerator is adapted to IEnumerator by the custom marshaler. Item reads one element,
 * and Add returns another element interface. The XML members serialise the collection, with only
 * output methods declared.
 */
namespace TorneVoCOM{using System;using System.Collections;using System.Reflection;using System.Runtime.CompilerServices;using System.Runtime.InteropServices;
/// <summary>
/// DefaultMember("Item") pairs with Item's DispId(0) so that Item acts as the default member for
/// late-bound callers.
/// </summary>
[Guid("789AEAAC-FB34-4166-A683-D512E92569A4"), DefaultMember("Item"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
[ClassInterface(ClassInterfaceType.None)]
public class DistributionListLinesClass : IDistributionListLines, DistributionListLines, IEnumerable
{
  // Methods
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
  [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
  public virtual extern IEnumerator GetEnumerator();
  /// <summary>
  /// vtIndex is boxed into a VARIANT before the call, and the result is an interface pointer
  /// wrapped for managed use.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(0)]
  [return: MarshalAs(UnmanagedType.Interface)]
  public virtual extern DistributionListLine Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
  /// <summary>
  /// DispIds follow the COM numbering, so they must not be renumbered.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(2)]
  [return: MarshalAs(UnmanagedType.Interface)]
  public virtual extern DistributionListLine Add();
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(3)]
  public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.BStr)]
  [DispId(4)]
  public virtual extern string ToXMLString();
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(5)]
  [return: MarshalAs(UnmanagedType.BStr)]
  public virtual extern string GetXMLSchema();
}}
