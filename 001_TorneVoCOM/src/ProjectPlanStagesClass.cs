/*
 * Wraps a COM collection of ProjectPlanStage objects so .NET code can iterate it, index it and add
 * to it, with every call forwarded to the COM object. DefaultMember("Item") together with DispId 0
 * makes Item the default member, so late-bound callers can index the collection directly.
 */
namespace TorneVoCOM;

using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[ClassInterface(ClassInterfaceType.None)]
[Guid("8A02FAA5-F6D7-4DC0-8597-B6B839005796")]
[DefaultMember("Item")]
[ComImport]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
public class ProjectPlanStagesClass : IProjectPlanStages, ProjectPlanStages, IEnumerable {
    /// <summary>
    /// DispId -4 is the COM new-enum slot. The custom marshaler turns the returned IEnumVARIANT
    /// into an IEnumerator, which is what lets foreach walk the stages. FRestricted marks the
    /// member as not for direct use from macro languages.
    /// </summary>
    [DispId(-4)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    public virtual extern IEnumerator GetEnumerator();

    /// <summary>
    /// The index is marshaled as a VARIANT, so any boxed value the caller passes goes to the COM
    /// object as it is.
    /// </summary>
    [DispId(0)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern ProjectPlanStage Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern ProjectPlanStage Add();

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
