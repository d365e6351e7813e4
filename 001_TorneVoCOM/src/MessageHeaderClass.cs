/*
 * Wraps a native COM message header object, and the runtime forwards each extern call to it,
 * passing strings as BSTR. The object writes itself as XML to a file or string, returns its XML
 * schema, and loads its state from a file or string.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{

 [ComImport]
 [TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
 [Guid("FF4507B4-AF5E-4599-89D6-B24974CE248E")]
 [ClassInterface(ClassInterfaceType.None)]
 public class MessageHeaderClass : IMessageHeader, MessageHeader
 {
  /// <summary>
  /// Late-bound clients call through IDispatch by these DispIds, so renumbering them breaks those
  /// calls.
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
