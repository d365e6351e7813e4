/*
 * Wraps the COM class behind DistributionList. An instance forwards each call to the COM object
 * activated from the Guid. The object is the same type that DistributionListsService.Get returns
 * and that Add and Update accept, so XML loaded into it here can then be handed to the service.
 */
namespace TorneVoCOM{using System;using System.Runtime.CompilerServices;using System.Runtime.InteropServices;
[Guid("2DB92C6F-10E4-4CAA-8AC5-94E86527BE85"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
public class DistributionListClass : IDistributionList, DistributionList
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
  /// The schema comes back as a BSTR copied into a managed string.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(3)]
  [return: MarshalAs(UnmanagedType.BStr)]
  public virtual extern string GetXMLSchema();
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(4)]
  public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
  /// <summary>
  /// The XML is passed in only; no result is returned, so failures reach the caller as COM
  /// exceptions.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(5)]
  public virtual extern void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
}}
