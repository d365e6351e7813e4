/*
 * Creatable COM collection of PeriodIndicatorParams, which is the type that
 * PeriodIndicatorsService.GetList returns. Entries are indexed through Item, added with Add,
 * enumerated through the new-enum slot, or written out as XML. All of this work happens in the COM
 * server.
 */
namespace TorneVoCOM
{
  using System;
  using System.Collections;
  using System.Reflection;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  [ComImport]
  [DefaultMember("Item")]
  [ClassInterface(ClassInterfaceType.None)]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [Guid("6A369575-B8B1-4E58-9F05-28D2E52D1072")]
  public class PeriodIndicatorParamsCollectionClass : IPeriodIndicatorParamsCollection, PeriodIndicatorParamsCollection, IEnumerable
  {
    /// <summary>
    /// The marshaler turns the server's IEnumVARIANT into an IEnumerator. This lets a foreach over
    /// the collection yield PeriodIndicatorParams items even though the method is hidden from
    /// browsers.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [DispId(-4)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    public virtual extern IEnumerator GetEnumerator();

    /// <summary>
    /// Item is the default member (DispId 0), so late-bound callers can index the collection
    /// directly. The VARIANT index is passed through unchanged.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern PeriodIndicatorParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);

    /// <summary>
    /// Add takes no arguments and returns the new element's interface, which the caller fills in
    /// afterwards.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern PeriodIndicatorParams Add();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(3)]
    public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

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
