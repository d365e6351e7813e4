/*
 * Declares the COM collection that the invoice service's GetList returns. It enumerates
 * ISDInvoiceParams through a marshaled IEnumVARIANT, indexes them with a VARIANT, adds new
 * entries, and writes the whole set as XML.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
    [Guid("C26811BD-CBE8-4931-8A28-5A27BB2526B9")]
    [DefaultMember("Item")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IISDInvoiceParamsCollection : IEnumerable
  {
    /// <summary>
    /// DispId -4 marks this as the COM new-enumerator. The marshaler turns the returned
    /// IEnumVARIANT into an IEnumerator, which lets foreach iterate the collection.
    /// </summary>
    [DispId(-4)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    new IEnumerator GetEnumerator();

    /// <summary>
    /// DispId 0 is the default member, so late-bound code can index the collection directly.
    /// vtIndex is sent as a VARIANT.
    /// </summary>
    [DispId(0)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ISDInvoiceParams Item([In] [MarshalAs(UnmanagedType.Struct)] object vtIndex);

    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ISDInvoiceParams Add();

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
