/*
 * Wraps the COM params object for an income classification category, the type that the categories
 * service's Add returns and its Get and Delete take. Like the category object, it can write itself
 * to XML and reload from a file or a string.
 */
namespace TorneVoCOM
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("1CFBE682-1FC5-48F8-827D-0E6BF3D82502")]
  public class IncomeClassificationCategoryParamsClass : IIncomeClassificationCategoryParams, IncomeClassificationCategoryParams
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
    /// This takes a path, not XML content; XML text itself goes to FromXMLString instead.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4)]
    public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(5)]
    public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
  }
}
