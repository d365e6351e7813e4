/*
 * Maps a COM coclass, identified by its Guid, onto a managed class whose five extern methods have
 * no managed body. The runtime activates the COM object on construction and sends each call to it.
 * Text crosses the boundary as BSTR strings, and dispatch ids 1 to 5 serve late-bound callers.
 */
namespace TorneVoCOM;

using System;
using System.Runtime;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.CodeDom.Compiler;

/// <summary>
/// ComImport tells the runtime that COM defines the type, which is why the methods may be extern
/// without a DllImport. ClassInterfaceType.None limits the exposed surface to the two implemented
/// interfaces.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
[System.Runtime.InteropServices.Guid("EEC0DD0D-D0CF-4EE5-BD11-63E533A2754F")]
[System.Runtime.InteropServices.ComImport]
public class WebClientLaunchpadClass : IWebClientLaunchpad, WebClientLaunchpad
{
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  [System.Runtime.InteropServices.DispId(1)]
  public virtual extern void ToXMLFile([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

  /// <summary>
  /// The marshaller frees the BSTR result after converting it to a managed string, so the caller
  /// owns only the managed copy.
  /// </summary>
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
