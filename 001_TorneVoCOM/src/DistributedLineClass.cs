/*
 * Wraps a COM class for managed code, so a DistributedLineClass instance is a runtime wrapper
 * around the object registered under the Guid. Calls to its five members go straight to that
 * object, which reads or writes its state as XML strings or files.
 */
namespace TorneVoCOM{using System;using System.Runtime.CompilerServices;using System.Runtime.InteropServices;
[ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("F0DE3C04-3866-4912-A688-A7F35A0C0E16")]
public class DistributedLineClass : IDistributedLine, DistributedLine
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
  /// Late-bound callers reach members by these DispId numbers. Each must agree with the COM
  /// object's own numbering, or the call reaches another member or fails.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(3)]
  [return: MarshalAs(UnmanagedType.BStr)]
  public virtual extern string GetXMLSchema();
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(4)]
  public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
  /// <summary>
  /// bstrXML is copied into a BSTR that lives only for the call.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(5)]
  public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
}}
