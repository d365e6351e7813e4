/*
 * Wraps a COM collection of DistributedLine elements. Enumeration runs through GetEnumerator,
 * whose custom marshaler turns the COM IEnumVARIANT into an IEnumerator, so foreach works. Item
 * and Add each return a DistributedLine interface pointer wrapped for managed use. The XML members
 * emit the whole collection rather than one element.
 */
namespace TorneVoCOM{using System;using System.Collections;using System.Reflection;using System.Runtime.CompilerServices;using System.Runtime.InteropServices;
/// <summary>
/// DefaultMember names Item as the indexer-style default, matching its DispId(0).
/// </summary>
[DefaultMember("Item"), Guid("222B194F-CFE5-4B24-A3F0-4408F72FDE50"), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate)]
[ClassInterface(ClassInterfaceType.None)]
public class DistributedLinesClass : IDistributedLines, DistributedLines, IEnumerable
{
  // Methods
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
  [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
  public virtual extern IEnumerator GetEnumerator();
  /// <summary>
  /// Because vtIndex is a VARIANT, an int or a string both marshal. Which ones the COM side accepts
  /// cannot be seen here.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(0)]
  [return: MarshalAs(UnmanagedType.Interface)]
  public virtual extern DistributedLine Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
  /// <summary>
  /// Add takes no arguments, so any element it returns has to be filled in afterwards through its
  /// own members.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.Interface)]
  [DispId(2)]
  public virtual extern DistributedLine Add();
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
