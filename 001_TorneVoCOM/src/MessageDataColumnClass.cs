/*
 * Wraps a native COM object for a single message data column, and each extern call is forwarded to
 * the native object. The object can save itself as XML to a file or a string, give its schema, and
 * reload its state from a file or string.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{

 [ComImport]
 [TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
 [Guid("6D9B2EFB-F9A8-4AE9-9C92-6C0DDF80EA56")]
 [ClassInterface(ClassInterfaceType.None)]
 public class MessageDataColumnClass : IMessageDataColumn, MessageDataColumn
 {
  /// <summary>
  /// The file name crosses as an input-only BSTR, so any change the native side makes to it is not
  /// seen here.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1)]
  public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr),In]string bstrFileName);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(2)]
  [return:MarshalAs(UnmanagedType.BStr)]
  public virtual extern string ToXMLString();

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(3)]
  [return:MarshalAs(UnmanagedType.BStr)]
  public virtual extern string GetXMLSchema();

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(4)]
  public virtual extern void FromXMLFile([MarshalAs(UnmanagedType.BStr),In]string bstrFileName);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(5)]
  public virtual extern void FromXMLString([MarshalAs(UnmanagedType.BStr),In]string bstrXML);
 }
  
}
