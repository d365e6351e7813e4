/*
 * Declares a COM service coclass whose methods the runtime routes to the COM object created from
 * the class Guid. Three GetDataInterface methods return untyped IDispatch objects, chosen either
 * by a WebClientFormSettingServiceDataInterfaces value or from BSTR input, and callers must cast
 * these to a concrete interface. Get and Delete take a params object, Add and Update take a
 * setting, Add returns a params object, and GetList returns the params collection.
 */
namespace TorneVoCOM;

using System;
using System.Runtime;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.CodeDom.Compiler;

[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
[System.Runtime.InteropServices.Guid("6F595F85-E995-4581-96CD-8B8A672F4266")]
[System.Runtime.InteropServices.ComImport]
public class WebClientFormSettingServiceClass : IWebClientFormSettingService, WebClientFormSettingService
{
  /// <summary>
  /// The enum argument is marshalled as its underlying integer, so wcfssWebClientFormSettingParams
  /// reaches the COM object as 2. The IDispatch result comes back as a plain object that the caller
  /// must cast.
  /// </summary>
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  [System.Runtime.InteropServices.DispId(1)]
  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
  public virtual extern object GetDataInterface([System.Runtime.InteropServices.In] WebClientFormSettingServiceDataInterfaces enumMSDI);

  /// <summary>
  /// Returns an IDispatch that the COM object builds from the BSTR argument. Which concrete
  /// interface it supports is known only at run time, so a cast to an unsupported interface
  /// surfaces as an InvalidCastException.
  /// </summary>
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  [System.Runtime.InteropServices.DispId(2)]
  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
  public virtual extern object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  [System.Runtime.InteropServices.DispId(3)]
  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
  public virtual extern object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);

  /// <summary>
  /// Dispatch ids 10 to 14 are fixed independently of 1 to 3. Late-bound callers address these
  /// members by number, so changing either set breaks them.
  /// </summary>
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  [System.Runtime.InteropServices.DispId(10)]
  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
  public virtual extern WebClientFormSetting Get([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] WebClientFormSettingParams pIWebClientFormSettingParams);

  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  [System.Runtime.InteropServices.DispId(11)]
  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
  public virtual extern WebClientFormSettingParams Add([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] WebClientFormSetting pIWebClientFormSetting);

  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  [System.Runtime.InteropServices.DispId(12)]
  public virtual extern void Update([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] WebClientFormSetting pIWebClientFormSetting);

  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  [System.Runtime.InteropServices.DispId(13)]
  public virtual extern void Delete([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] WebClientFormSettingParams pIWebClientFormSettingParams);

  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  [System.Runtime.InteropServices.DispId(14)]
  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
  public virtual extern WebClientFormSettingParamsCollection GetList();
}
