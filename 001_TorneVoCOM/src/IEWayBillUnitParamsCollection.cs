/*
 * Dual COM collection of EWayBillUnitParams objects. Items are reached through a VARIANT index or
 * by enumeration, and Add takes no arguments and returns a new item. The whole collection can be
 * written as XML to a file or string, and its schema read back as a string.
 */
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;

#nullable disable
namespace TorneVoCOM
{
  [ComImport]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  [Guid("5C79CD80-3A69-4D78-BEED-3B9BFBE57C8E")]
  [DefaultMember("Item")]
  public interface IEWayBillUnitParamsCollection : IEnumerable
  {
    /// <summary>
    /// DispId -4 is the standard DISPID_NEWENUM, and FRestricted hides the member from automation
    /// browsers. The custom marshaler wraps the server's IEnumVARIANT as an IEnumerator, so both
    /// foreach and late-bound For Each loops work.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof (EnumeratorToEnumVariantMarshaler))]
    [DispId(-4)]
    new IEnumerator GetEnumerator();

    /// <summary>
    /// DispId 0 is DISPID_VALUE, the default member that DefaultMember("Item") also names, so
    /// late-bound callers can index the collection directly. The index is marshaled as a VARIANT
    /// and keeps the caller's runtime type.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(0)]
    EWayBillUnitParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);

    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    EWayBillUnitParams Add();

    [DispId(3)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [DispId(4)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    string ToXMLString();

    [DispId(5)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetXMLSchema();
  }
}
