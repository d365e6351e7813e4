/*
 * Exposes a COM collection object to managed code as an enumerable class, with every member
 * forwarded by the runtime to the COM instance created from the class Guid. Item at dispatch id 0
 * is the default member, GetEnumerator at -4 supplies foreach support, and Add, Remove and the
 * XML-named methods complete the set. Indexes travel as VARIANTs, so one parameter can carry
 * either a number or a string; the COM object decides which kinds it accepts.
 */
namespace TorneVoCOM;

using System;
using System.Runtime;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.CodeDom.Compiler;
using System.Collections;

/// <summary>
/// DefaultMember names Item as the default member, matching dispatch id 0, so languages that use
/// default members can index the collection directly.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
[System.Reflection.DefaultMember("Item")]
[System.Runtime.InteropServices.Guid("BB049628-F97A-496C-A217-7CF999D161D4")]
[System.Runtime.InteropServices.ComImport]
public class WebClientFormSettingItemsClass : IWebClientFormSettingItems, WebClientFormSettingItems, IEnumerable
{
  /// <summary>
  /// Dispatch id -4 is the standard new-enum id. The custom marshaller wraps the COM enumerator as
  /// an IEnumerator, and FRestricted hides the member from type-library browsers.
  /// </summary>
  [System.Runtime.InteropServices.DispId(-4)]
  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
  [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  public virtual extern IEnumerator GetEnumerator();

  /// <summary>
  /// UnmanagedType.Struct packs the managed object into a VARIANT. For example, an int 0 arrives as
  /// a four-byte integer VARIANT and a string arrives as a BSTR VARIANT. The result comes back as
  /// an interface pointer.
  /// </summary>
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  [System.Runtime.InteropServices.DispId(0)]
  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
  public virtual extern WebClientFormSettingItem Item([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);

  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  [System.Runtime.InteropServices.DispId(2)]
  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
  public virtual extern WebClientFormSettingItem Add();

  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  [System.Runtime.InteropServices.DispId(3)]
  public virtual extern void ToXMLFile([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  [System.Runtime.InteropServices.DispId(4)]
  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
  public virtual extern string ToXMLString();

  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  [System.Runtime.InteropServices.DispId(5)]
  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
  public virtual extern string GetXMLSchema();

  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  [System.Runtime.InteropServices.DispId(6)]
  public virtual extern void Remove([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
}
