/*
 * Wraps the COM class behind DistributionListParams, the type the service uses to pick a list.
 * Get, Close, Cancel and Reopen take it, and Add and GetList's collection hand it back. An
 * instance built from XML here can therefore be passed straight to those service calls.
 */
namespace TorneVoCOM{using System;using System.Runtime.CompilerServices;using System.Runtime.InteropServices;
[TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("0BF7C727-8A33-400C-BAE8-7C5320162929"), ComImport]
public class DistributionListParamsClass : IDistributionListParams, DistributionListParams
{
  // Methods
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1)]
  public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(2)]
  [return: MarshalAs(UnmanagedType.BStr)]
  public virtual extern string ToXMLString();
  /// <summary>
  /// The marshaller converts the returned BSTR and frees the native copy.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.BStr)]
  [DispId(3)]
  public virtual extern string GetXMLSchema();
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(4)]
  public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
  /// <summary>
  /// Inward-only BSTR argument; the COM object receives a copy for the call.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(5)]
  public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
}}
