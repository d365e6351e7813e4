/*
 * Wraps a COM class for managed code. Constructing DistributableLineClass makes the runtime
 * activate the COM object registered under the Guid below. Each extern method has no managed body,
 * so every call is forwarded to that object, with strings crossing as BSTRs.
 */
namespace TorneVoCOM{using System;using System.Runtime.CompilerServices;using System.Runtime.InteropServices;
[ComImport, Guid("B774C67B-2D29-4886-A371-B1B910BAEB89")]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
[ClassInterface(ClassInterfaceType.None)]
public class DistributableLineClass : IDistributableLine, DistributableLine
{
  // Methods
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1)]
  public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
  /// <summary>
  /// The native BSTR result is copied into a managed string by the marshaller, which then frees the
  /// BSTR.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(2)]
  [return: MarshalAs(UnmanagedType.BStr)]
  public virtual extern string ToXMLString();
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.BStr)]
  [DispId(3)]
  public virtual extern string GetXMLSchema();
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(4)]
  public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
  /// <summary>
  /// The string is marshalled inward only, so the managed string stays unchanged after the call.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(5)]
  public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
}}
