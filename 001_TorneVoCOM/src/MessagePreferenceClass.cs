/*
 * Wraps a native COM message preference object, with each extern call forwarded to the native
 * object and strings converted to and from BSTR. The object saves itself as XML to a file or
 * string, supplies its schema, and reloads its state from a file or string.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{

   [ComImport]
   [Guid("AE15EEB0-EE22-42C9-BCA9-E5A1884705E1")]
   [ClassInterface(ClassInterfaceType.None)]
   [TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
   public class MessagePreferenceClass : IMessagePreference, MessagePreference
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
  /// These void methods fill this existing object from the XML instead of creating a new one.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(4)]
  public virtual extern void FromXMLFile([MarshalAs(UnmanagedType.BStr),In]string bstrFileName);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(5)]
  public virtual extern void FromXMLString([MarshalAs(UnmanagedType.BStr),In]string bstrXML);
   }

}
