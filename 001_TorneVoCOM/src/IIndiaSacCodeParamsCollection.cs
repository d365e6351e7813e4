using System.Collections;
using System.Reflection;
using System.Runtime.InteropServices;

namespace TorneVoCOM;

/// <summary>
/// This interface holds the Set of commands that are used to manage the collection of
/// individual keys(IndiaSacCodeParams) of a business
/// entity(IndiaSacCode).It contains a method (Add) that allows you to create a new key in the collection.
/// </summary>
[ComImport]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
[DefaultMember("Item")]
[Guid("EB4186A9-6E5D-4197-9BE4-DBAC9D25C0DA")]
public interface IIndiaSacCodeParamsCollection : IEnumerable
{
    /// <summary>
    /// DispId -4 is the standard enumerator slot; the custom marshaler wraps IEnumVARIANT so
    /// foreach works from .NET.
    /// </summary>
    [DispId(-4)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    new IEnumerator GetEnumerator();

    /// <summary>
    /// DispId 0 makes Item the default member, matching DefaultMember; vtIndex is a VARIANT, so the
    /// accepted index types are decided by the server.
    /// </summary>
    [DispId(0)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IndiaSacCodeParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);

    /// <summary>
    /// Add returns the new key already held by the collection; set its fields on the returned
    /// object.
    /// </summary>
    [DispId(2)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IndiaSacCodeParams Add();

    /// <summary>
    /// DispIds skip 1 here; keep the numbers as they are rather than compacting them.
    /// </summary>
    [DispId(3)]
    void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [DispId(4)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string ToXMLString();

    [DispId(5)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetXMLSchema();
}
