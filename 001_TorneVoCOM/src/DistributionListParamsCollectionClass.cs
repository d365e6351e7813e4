/*
 * Wraps a COM collection of DistributionListParams, the type that DistributionListsService.GetList
 * returns. Walking it with foreach, or fetching by Item, yields DistributionListParams objects.
 * Each of those can be passed to Get, Close, Cancel or Reopen on the service. Add returns another
 * params interface, and the XML members serialise the whole collection.
 */
namespace TorneVoCOM{using System;using System.Collections;using System.Reflection;using System.Runtime.CompilerServices;using System.Runtime.InteropServices;
/// <summary>
/// Item is declared the default member and carries DispId(0), which together let late-bound callers
/// index the collection without naming Item.
/// </summary>
[TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), DefaultMember("Item"), ComImport, Guid("30B28446-4156-4B65-A19C-2E7BE96A006B")]
public class DistributionListParamsCollectionClass : IDistributionListParamsCollection, DistributionListParamsCollection, IEnumerable
{
  // Methods
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
  [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
  public virtual extern IEnumerator GetEnumerator();
  /// <summary>
  /// The index is marshalled as a VARIANT, so the parameter is typed object, and the result comes
  /// back as an interface pointer.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(0)]
  [return: MarshalAs(UnmanagedType.Interface)]
  public virtual extern DistributionListParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
  /// <summary>
  /// Add takes no arguments and returns a params interface whose fields the caller sets afterwards.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(2)]
  [return: MarshalAs(UnmanagedType.Interface)]
  public virtual extern DistributionListParams Add();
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
}}
