/*
 * Creatable COM object for a period indicator whose calls all cross into the COM server. No
 * HRESULT is preserved, so a failing server call surfaces as a managed exception rather than a
 * return code.
 */
namespace TorneVoCOM
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  [ComImport]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [Guid("C4693656-12B6-4C2A-9E2C-53DEA6F7008C")]
  [ClassInterface(ClassInterfaceType.None)]
  public class PeriodIndicatorClass : IPeriodIndicator, PeriodIndicator
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1)]
    public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string ToXMLString();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(3)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string GetXMLSchema();

    /// <summary>
    /// Returns nothing, so the input passed in as a BSTR file name or XML string shows its effect
    /// only through later calls on this same object, or as an exception.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4)]
    public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(5)]
    public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
  }
}
