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
  [Guid("CB02C837-BBB3-432A-A10A-33E8AE1D7632")]
  [ComImport]
  [ClassInterface(ClassInterfaceType.None)]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  public class CESTCodeParamsClass : ICESTCodeParams, CESTCodeParams
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1)]
    public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string ToXMLString();

    [DispId(3)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string GetXMLSchema();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4)]
    public virtual extern void FromXMLFile(
      [In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(5)]
    public virtual extern void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
  }
}
