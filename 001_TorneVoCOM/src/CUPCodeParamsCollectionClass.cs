/*
 * Wraps a COM collection of CUPCodeParams objects that can be indexed, appended to with Add and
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

  [Guid("C6DD480A-4748-412F-9C39-D9F9E05AF818")]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [ClassInterface(ClassInterfaceType.None)]
  [DefaultMember("Item")]
  [ComImport]
  public class CUPCodeParamsCollectionClass : ICUPCodeParamsCollection, CUPCodeParamsCollection, IEnumerable
  {
    /// <summary>
    /// DispId -4 is DISPID_NEWENUM. The custom marshaler wraps the returned IEnumVARIANT as an
    /// IEnumerator so that foreach works, and FRestricted hides the member from type-library
    /// browsers.
    /// </summary>
    [DispId(-4)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern IEnumerator GetEnumerator();

    /// <summary>
    /// DispId 0 makes this the default member, matching DefaultMember("Item"), and vtIndex crosses
    /// as a VARIANT.
    /// </summary>
    [DispId(0)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern CUPCodeParams Item(
      [In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern CUPCodeParams Add();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(3)]
    public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string ToXMLString();

    [DispId(5)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string GetXMLSchema();
  }
}
