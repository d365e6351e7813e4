/*
 * Wraps a COM collection of CIGCodeParams objects that can be indexed, appended to with Add and
 * enumerated with foreach. It has the same XML file, string and schema members as the single
 * objects, but no From methods. Enumeration and indexing use the standard dispatch IDs, so script
 * clients see an ordinary collection.
 */
namespace TorneVoCOM
{
  using System;
  using System.Collections;
  using System.Reflection;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  [Guid("46834256-6299-4B96-8C44-786FACDE39F1")]
  [ClassInterface(ClassInterfaceType.None)]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [ComImport]
  [DefaultMember("Item")]
  public class CIGCodeParamsCollectionClass : ICIGCodeParamsCollection, CIGCodeParamsCollection, IEnumerable
  {
    /// <summary>
    /// DispId -4 is DISPID_NEWENUM. The custom marshaler wraps the returned IEnumVARIANT as an
    /// IEnumerator so that foreach works, and FRestricted hides the member from type-library
    /// browsers.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [DispId(-4)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    public virtual extern IEnumerator GetEnumerator();

    /// <summary>
    /// DispId 0 makes this the default member, matching DefaultMember("Item"), and vtIndex crosses
    /// as a VARIANT.
    /// </summary>
    [DispId(0)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern CIGCodeParams Item(
      [In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern CIGCodeParams Add();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(3)]
    public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string ToXMLString();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(5)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string GetXMLSchema();
  }
}
