/*
 * Wraps a COM collection class whose elements are handed back as DistributableLine interfaces. A
 * foreach over an instance runs through GetEnumerator, and Item fetches one element by index. Add
 * returns another element interface. The XML members, called on the collection, work through the
 * same forwarding to the COM object as the element classes.
 */
namespace TorneVoCOM{using System;using System.Collections;using System.Reflection;using System.Runtime.CompilerServices;using System.Runtime.InteropServices;
/// <summary>
/// DefaultMember("Item") and DispId(0) on Item make Item the default member, so late-bound callers
/// can index the object directly. DispId(-4) marks GetEnumerator as the COM new-enum member, and
/// FRestricted hides it from type browsers.
/// </summary>
[ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("B9358C9C-2F5E-4024-8EEC-7D8FCD8FA916")]
[ClassInterface(ClassInterfaceType.None), DefaultMember("Item")]
public class DistributableLinesClass : IDistributableLines, DistributableLines, IEnumerable
{
  // Methods
  [MethodImpl(MethodImplOptions.InternalCall)]
  [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4)]
  [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
  public virtual extern IEnumerator GetEnumerator();
  /// <summary>
  /// vtIndex travels as a VARIANT, so no single index type is fixed by this signature. The returned
  /// interface pointer is wrapped in a runtime callable wrapper.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(0)]
  [return: MarshalAs(UnmanagedType.Interface)]
  public virtual extern DistributableLine Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.Interface)]
  [DispId(2)]
  public virtual extern DistributableLine Add();
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(3)]
  public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(4)]
  [return: MarshalAs(UnmanagedType.BStr)]
  public virtual extern string ToXMLString();
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.BStr)]
  [DispId(5)]
  public virtual extern string GetXMLSchema();
}}
