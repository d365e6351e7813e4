/*
 * Declares the COM collection of invoice lines. It enumerates through IEnumVARIANT exposed as
 * IEnumerator, looks up lines by a VARIANT index, appends new lines, and serializes the whole list
 * to XML. Unlike the single objects, it has no From methods, so it cannot load lines from XML.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
    [Guid("4C28E7B5-4B3B-40C9-8885-908D3E7F706F")]
    [DefaultMember("Item")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IISDInvoiceLines : IEnumerable
  {
    /// <summary>
    /// DispId -4 is the standard new-enumerator ID, and the custom marshaler wraps the server's
    /// IEnumVARIANT as an IEnumerator so foreach works. FRestricted hides it from scripting
    /// browsers.
    /// </summary>
    [DispId(-4)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    new IEnumerator GetEnumerator();

    /// <summary>
    /// DispId 0 makes Item the default member. vtIndex travels as a VARIANT, so the server decides
    /// which index types it accepts.
    /// </summary>
    [DispId(0)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ISDInvoiceLine Item([In] [MarshalAs(UnmanagedType.Struct)] object vtIndex);

    /// <summary>
    /// Add takes no argument. It returns the new ISDInvoiceLine for the caller to fill in.
    /// </summary>
    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ISDInvoiceLine Add();

    [DispId(3)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [DispId(4)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string ToXMLString();

    [DispId(5)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetXMLSchema();
  }
}
