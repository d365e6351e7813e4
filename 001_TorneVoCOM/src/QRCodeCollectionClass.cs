/*
 * Proxy for a COM collection of QRCodeData objects, and the runtime forwards every call to the COM
 * object. Item is the default member through DispId 0 and DefaultMember, so late-bound code can
 * index the collection directly. GetEnumerator makes the collection usable in foreach.
 */
namespace TorneVoCOM;

using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[ComImport]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
[Guid("0247DC66-FE5B-467C-8F49-744B77AD28C5")]
[DefaultMember("Item")]
[ClassInterface(ClassInterfaceType.None)]
public class QRCodeCollectionClass : IQRCodeCollection, QRCodeCollection, IEnumerable {
    /// <summary>
    /// DispId -4 is the new-enum slot, and the custom marshaler wraps the returned IEnumVARIANT as
    /// an IEnumerator.
    /// </summary>
    [DispId(-4)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    public virtual extern IEnumerator GetEnumerator();

    /// <summary>
    /// The index travels as a VARIANT, so whatever is boxed into vtIndex reaches the COM object
    /// with its type kept.
    /// </summary>
    [DispId(0)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern QRCodeData Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern QRCodeData Add();

    [DispId(3)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [DispId(4)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string ToXMLString();

    [DispId(5)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string GetXMLSchema();
}
