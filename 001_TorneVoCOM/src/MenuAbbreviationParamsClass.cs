/*
 * Wraps a COM object that the runtime creates from the GUID below; each method is an extern call
 * forwarded to the native object, with strings converted to and from BSTR. The object writes its
 * state as XML to a file or a string, returns its XML schema, and loads state back from a file or
 * string.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{

   [ComImport]
   [TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [Guid("45263E53-203B-4C0F-82F4-E410869204F3")]
    [ClassInterface(ClassInterfaceType.None)]
   public class MenuAbbreviationParamsClass : IMenuAbbreviationParams, MenuAbbreviationParams
    {
  /// <summary>
  /// IDispatch callers invoke by these DispIds, so changing a number breaks their calls.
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
