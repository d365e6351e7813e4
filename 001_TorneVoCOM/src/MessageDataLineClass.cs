/*
 * Wraps a native COM object for one message data line, with each extern call forwarded to the
 * native object and strings passed as BSTR. The object exports itself as XML to a file or a
 * string, returns its schema, and reloads its state from a file or string.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{

 [ComImport]
 [ClassInterface(ClassInterfaceType.None)]
 [Guid("DEA042B3-1E27-4546-9F43-D78BD356E060")]
 [TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
 public class MessageDataLineClass : IMessageDataLine, MessageDataLine
 {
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

  /// <summary>
  /// The From methods return nothing; they fill this same object from the XML.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(4)]
  public virtual extern void FromXMLFile([MarshalAs(UnmanagedType.BStr),In]string bstrFileName);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(5)]
  public virtual extern void FromXMLString([MarshalAs(UnmanagedType.BStr),In]string bstrXML);
 }
  
}
