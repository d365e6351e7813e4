/*
 * Wraps a native COM message object, and the runtime forwards each extern call to it, converting
 * strings to and from BSTR. The object serializes itself as XML to a file or a string, reports its
 * schema, and reloads its state from XML.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{

   [ComImport]
   [TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
   [Guid("5F05E0D7-EA2B-4FA6-B7DB-D436CB1AAD63")]
   [ClassInterface(ClassInterfaceType.None)]
   public class MessageClass : IMessage, Message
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
  /// Both From methods return void, so they load into this existing object instead of returning a
  /// new one.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(4)]
  public virtual extern void FromXMLFile([MarshalAs(UnmanagedType.BStr),In]string bstrFileName);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(5)]
  public virtual extern void FromXMLString([MarshalAs(UnmanagedType.BStr),In]string bstrXML);
   }
  
}
