/*
 * Declares a COM-imported class whose five methods have no managed body. Creating it activates the
 * COM object registered under the class Guid, and the runtime forwards each call to that object
 * through the listed interfaces. Every method passes or returns strings as BSTRs and carries a
 * dispatch id, so late-bound callers reach the same members by number.
 */
namespace TorneVoCOM;

using System;
using System.Runtime;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.CodeDom.Compiler;

/// <summary>
/// ClassInterfaceType.None stops the runtime from generating a class interface, so COM clients see
/// only the implemented interfaces. FCanCreate marks the type as creatable.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
[System.Runtime.InteropServices.Guid("F77CB7F1-4FB5-4396-89D0-34A8984C01D5")]
[System.Runtime.InteropServices.ComImport]
public class WebClientFormSettingClass : IWebClientFormSetting, WebClientFormSetting
{
  /// <summary>
  /// Dispatch ids 1 to 5 are the numbers that late-bound callers use, so renumbering them breaks
  /// those callers even if the names stay the same.
  /// </summary>
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  [System.Runtime.InteropServices.DispId(1)]
  public virtual extern void ToXMLFile([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  [System.Runtime.InteropServices.DispId(2)]
  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
  public virtual extern string ToXMLString();

  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  [System.Runtime.InteropServices.DispId(3)]
  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
  public virtual extern string GetXMLSchema();

  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  [System.Runtime.InteropServices.DispId(4)]
  public virtual extern void FromXMLFile([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  [System.Runtime.InteropServices.DispId(5)]
  public virtual extern void FromXMLString([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
}
