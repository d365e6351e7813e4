/*
 * Wraps a creatable COM collection of ProcessChecklistInstanceParams, and every member executes in
 * the server. foreach works through GetEnumerator. Item is the default member, so indexer-style
 * access reaches it. Add returns a ProcessChecklistInstanceParams, which is the type
 * ProcessChecklistInstancesServiceClass.Get accepts.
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
[Guid("83210FEC-8FDD-4882-A1D0-10EA1FB10217")]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
public class ProcessChecklistInstanceParamsCollectionClass : IProcessChecklistInstanceParamsCollection, ProcessChecklistInstanceParamsCollection, IEnumerable {
    /// <summary>
    /// Dispatch ID -4 is the new-enum ID. The marshaler turns the server's IEnumVARIANT into an
    /// IEnumerator, and FRestricted keeps the member out of scripting views.
    /// </summary>
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [DispId(-4)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    public virtual extern IEnumerator GetEnumerator();

    /// <summary>
    /// Dispatch ID 0 makes this the default value. The index is passed as a VARIANT, so whether it
    /// accepts numbers, keys or both is up to the server.
    /// </summary>
    [DispId(0)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern ProcessChecklistInstanceParams Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

    /// <summary>
    /// Numbering jumps from 0 to 2, and clients depend on these exact IDs.
    /// </summary>
    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern ProcessChecklistInstanceParams Add();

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
