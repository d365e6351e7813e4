/*
 * Proxy for a COM collection of QueryAuthGroup objects, with each call forwarded to the COM
 * object. Item and Add return QueryAuthGroup, the interface that QueryAuthGroupClass implements.
 * DispId 0 together with DefaultMember("Item") makes Item the default member for late-bound
 * indexing.
 */
namespace TorneVoCOM;

using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[Guid("428B126B-D0B5-47D8-84E7-539296C39AA2")]
[DefaultMember("Item")]
[ClassInterface(ClassInterfaceType.None)]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
[ComImport]
public class QueryAuthGroupCollectionClass : IQueryAuthGroupCollection, QueryAuthGroupCollection, IEnumerable {
    /// <summary>
    /// DispId -4 is the COM enumerator slot. The custom marshaler adapts its IEnumVARIANT to
    /// IEnumerator so that foreach works.
    /// </summary>
    [DispId(-4)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    public virtual extern IEnumerator GetEnumerator();

    /// <summary>
    /// vtIndex is marshaled as a VARIANT, and the COM object decides how it reads the boxed value.
    /// </summary>
    [DispId(0)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern QueryAuthGroup Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern QueryAuthGroup Add();

    [DispId(3)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [DispId(4)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string ToXMLString();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(5)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string GetXMLSchema();
}
