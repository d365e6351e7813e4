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
  [Guid("6B888AD5-ECF1-4C27-93CE-632B09CAD31D")]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [ClassInterface(ClassInterfaceType.None)]
  public class CIGCodeParamsClass : ICIGCodeParams, CIGCodeParams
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

    [DispId(4)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void FromXMLFile(
      [In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(5)]
    public virtual extern void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
  }
}
