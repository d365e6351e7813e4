/*
 * Exposes a COM collection as an enumerable managed class; every member is an extern stub that the
 * runtime forwards to the COM instance activated from the class Guid. Callers reach elements
 * through the default member Item or by foreach through GetEnumerator, create them with Add and
 * drop them with Remove, while three further members exchange BSTR text. Item and Remove take
 * their index as a VARIANT, so the same parameter accepts a number or a string; the COM object
 * decides which kinds it accepts.
 */
namespace TorneVoCOM;

using System;
using System.Runtime;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.CodeDom.Compiler;
using System.Collections;

/// <summary>
/// DefaultMember, together with dispatch id 0 on Item, makes Item the default member, so callers
/// that support default members can index the collection directly.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
[System.Reflection.DefaultMember("Item")]
[System.Runtime.InteropServices.Guid("422A5E18-6F8B-4629-818C-5F9B90025015")]
[System.Runtime.InteropServices.ComImport]
public class WebClientLaunchpadGroupsClass : IWebClientLaunchpadGroups, WebClientLaunchpadGroups, IEnumerable
{
  /// <summary>
  /// The enumerator marshaller converts the COM new-enum result, requested through dispatch id -4,
  /// into the IEnumerator that IEnumerable requires. FRestricted keeps the member out of scripting
  /// member lists.
  /// </summary>
  [System.Runtime.InteropServices.DispId(-4)]
  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
  [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  public virtual extern IEnumerator GetEnumerator();

  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  [System.Runtime.InteropServices.DispId(0)]
  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
  public virtual extern WebClientLaunchpadGroup Item([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);

  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  [System.Runtime.InteropServices.DispId(2)]
  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
  public virtual extern WebClientLaunchpadGroup Add();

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

  /// <summary>
  /// Remove passes its index the same way as Item, as a VARIANT; for example, a boxed long 3
  /// travels as an eight-byte integer VARIANT.
  /// </summary>
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  [System.Runtime.InteropServices.DispId(6)]
  public virtual extern void Remove([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
}
