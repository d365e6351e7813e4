/*
 * Wraps the COM params object for an income classification type, which is the argument the types
 * service's Get and Delete take and the result of its Add. It serializes to and from XML in the
 * same way as the type object.
 */
namespace TorneVoCOM
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("5B994D54-260F-4CDD-A368-C5AA375A13C1")]
  public class IncomeClassificationTypeParamsClass : IIncomeClassificationTypeParams, IncomeClassificationTypeParams
  {
    /// <summary>
    /// The path is passed as a BSTR and the file is written by the COM object, so a failed HRESULT
    /// there reaches managed code as a COMException.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1)]
    public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [DispId(2)]
    public virtual extern string ToXMLString();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(3)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string GetXMLSchema();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4)]
    public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(5)]
    public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
  }
}
