/*
 * Wraps a native COM collection of MessageHeader objects, and all the logic is done by the native
 * object. Add creates a header in the collection, and Item looks one up by index. GetEnumerator
 * lets foreach iterate the headers, and the XML methods save the collection or return its schema.
 */
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{

 [ComImport]
 [Guid("D03750AE-84B3-4539-A931-36AAA98C4EBB")]
 [DefaultMember("Item")]
 [ClassInterface(ClassInterfaceType.None)]
 [TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
 public class MessageHeadersClass : IMessageHeaders, MessageHeaders, System.Collections.IEnumerable
 {
  /// <summary>
  /// DispId -4 identifies the enumerator, and the custom marshaler exposes the native IEnumVARIANT
  /// as an IEnumerator so that foreach works.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(-4)]
  [TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
  [return:MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
  public virtual extern IEnumerator GetEnumerator();

  /// <summary>
  /// DispId 0 plus DefaultMember makes Item the default member; the index is marshaled as a
  /// VARIANT.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(0)]
  [return:MarshalAs(UnmanagedType.Interface)]
  public virtual extern MessageHeader Item([In, MarshalAs(UnmanagedType.Struct)]object vtIndex);

  /// <summary>
  /// Add takes no argument and returns the header it created.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(2)]
  [return:MarshalAs(UnmanagedType.Interface)]
  
  public virtual extern MessageHeader Add();

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(3)]
  
  public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr),In]string bstrFileName);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(4)]
  [return:MarshalAs(UnmanagedType.BStr)]
  
  public virtual extern string ToXMLString();

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(5)]
  [return:MarshalAs(UnmanagedType.BStr)]
  
  public virtual extern string GetXMLSchema();
  }
 
}
