/*
 * Gives managed code a COM collection of reference links definition params. It enumerates through
 * a marshaled IEnumVARIANT, indexes by VARIANT through the default Item member, adds entries, and
 * serializes to XML or reports its schema. As with the other imported dual interfaces, member
 * order must match the COM vtable.
 */
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Runtime.Versioning;
using System.Security.Permissions;

namespace TorneVoCOM;

[DefaultMember("Item"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("E4DF3825-C6BB-48F2-84D5-E18AAD595A5E")]
[ComImport]
public interface IReferenceLinksDefinitionParamsCollection : IEnumerable
{
    /// <summary>
    /// DispId -4 is DISPID_NEWENUM. The custom marshaler wraps the COM enumerator so that foreach
    /// works, and the new modifier hides IEnumerable.GetEnumerator.
    /// </summary>
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(-4)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    new IEnumerator GetEnumerator();

    [DispId(0)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ReferenceLinksDefinitionParams Item([In] [MarshalAs(UnmanagedType.Struct)] object vtIndex);

    /// <summary>
    /// Add takes no argument and returns a ReferenceLinksDefinitionParams, the same type that Item
    /// returns.
    /// </summary>
    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ReferenceLinksDefinitionParams Add();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(3)]
    void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string ToXMLString();

    [DispId(5)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetXMLSchema();
}
