/*
 * Models the lines of a reference links definition as a COM collection. It can be walked with
 * foreach, indexed through Item, extended with Add, and written to XML as one document. It can
 * report its schema, but it declares no FromXML members, so lines cannot be loaded back through
 * this interface.
 */
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Runtime.Versioning;
using System.Security.Permissions;

namespace TorneVoCOM;

[DefaultMember("Item"), Guid("EB552073-92DC-453B-B92D-27F8700B562A")]
[ComImport]
[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
public interface IReferenceLinksDefinitionLines : IEnumerable
{
    /// <summary>
    /// DISPID_NEWENUM (-4) returns an IEnumVARIANT, and the custom marshaler, named by its full
    /// assembly name, adapts it to IEnumerator.
    /// </summary>
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(-4)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    new IEnumerator GetEnumerator();

    /// <summary>
    /// Item is DISPID_VALUE and the DefaultMember, so late-bound callers can index the collection
    /// directly. The VARIANT index is interpreted by the COM object.
    /// </summary>
    [DispId(0)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ReferenceLinksDefinitionLine Item([In] [MarshalAs(UnmanagedType.Struct)] object vtIndex);

    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ReferenceLinksDefinitionLine Add();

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
