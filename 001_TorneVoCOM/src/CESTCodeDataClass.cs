/*
 * Declares a managed proxy for a COM class: new asks COM to create the object registered under the
 * Guid, and the runtime forwards each extern method to that object, converting strings to and from
 * BSTR.
 */
namespace TorneVoCOM
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  /// <summary>
  /// A failing HRESULT from any method is thrown as an exception, and the DispIds fix the numbers
  /// that late-bound callers dispatch by, so renumbering breaks them.
  /// </summary>
  [ComImport]
  [Guid("F6D21E7A-08D3-4ABE-838D-3C162B1EB95D")]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [ClassInterface(ClassInterfaceType.None)]
  public class CESTCodeDataClass : ICESTCodeData, CESTCodeData
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1)]
    public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string ToXMLString();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(3)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string GetXMLSchema();

    [DispId(4)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void FromXMLFile(
      [In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [DispId(5)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
  }
}
