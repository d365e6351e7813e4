/*
 * Wraps a creatable COM collection of ProcessChecklistTemplateParams, with all logic in the
 * server. GetEnumerator lets callers use foreach. Item is the default member used for indexing.
 * Add returns a ProcessChecklistTemplateParams, the type ProcessChecklistTemplatesServiceClass.Get
 * accepts.
 */
namespace TorneVoCOM;

using System;
using System.Collections;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[ComImport]
[ClassInterface(ClassInterfaceType.None)]
[DefaultMember("Item")]
[Guid("002D7DC3-FD36-459F-AA8F-DBD926755ED8")]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
public class ProcessChecklistTemplateParamsCollectionClass : IProcessChecklistTemplateParamsCollection, ProcessChecklistTemplateParamsCollection, IEnumerable {
    /// <summary>
    /// ID -4 is the standard enumerator ID. The custom marshaler adapts the server's IEnumVARIANT
    /// to IEnumerator, and FRestricted hides the member from browsers.
    /// </summary>
    [DispId(-4)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    public virtual extern IEnumerator GetEnumerator();

    /// <summary>
    /// ID 0 marks the default value. The index goes over as a VARIANT, so the server decides which
    /// key types and ranges are valid.
    /// </summary>
    [DispId(0)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern ProcessChecklistTemplateParams Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

    /// <summary>
    /// ID 1 is unused, so the IDs after the default member start at 2.
    /// </summary>
    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern ProcessChecklistTemplateParams Add();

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
