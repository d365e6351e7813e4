/*
 * Wraps a COM class for single DistributionListLine objects. Instances are runtime wrappers, and
 * each extern member sends its call and string arguments to the COM object.
 */
namespace TorneVoCOM{using System;using System.Runtime.CompilerServices;using System.Runtime.InteropServices;
[ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("8E47FE4D-4656-4E9E-A514-643E9980F639")]
public class DistributionListLineClass : IDistributionListLine, DistributionListLine
{
  // Methods
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1)]
  public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(2)]
  [return: MarshalAs(UnmanagedType.BStr)]
  public virtual extern string ToXMLString();
  /// <summary>
  /// Like every member here, this runs on the COM object; the extern body is only a marshalling
  /// signature.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(3)]
  [return: MarshalAs(UnmanagedType.BStr)]
  public virtual extern string GetXMLSchema();
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(4)]
  public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
  /// <summary>
  /// bstrXML is marshalled inward only, so the managed string stays unchanged.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(5)]
  public virtual extern void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
}}
