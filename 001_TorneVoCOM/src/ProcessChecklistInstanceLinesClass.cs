/*
 * Wraps a creatable COM collection of ProcessChecklistInstanceLine objects, and every member runs
 * in the server. Callers can iterate it with foreach through GetEnumerator. DefaultMember makes
 * Item the default member, so it is used for indexing. Add returns a ProcessChecklistInstanceLine
 * as an interface pointer.
 */
namespace TorneVoCOM;

using System;
using System.Collections;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[ComImport]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
[Guid("737A2B5C-A89F-46C4-B13D-82A0C2EA3237")]
[DefaultMember("Item")]
[ClassInterface(ClassInterfaceType.None)]
public class ProcessChecklistInstanceLinesClass : IProcessChecklistInstanceLines, ProcessChecklistInstanceLines, IEnumerable {
    /// <summary>
    /// Dispatch ID -4 is the standard new-enum ID. The custom marshaler wraps the server's
    /// IEnumVARIANT as a managed IEnumerator, and the restricted flag hides the member from
    /// type-library browsers.
    /// </summary>
    [DispId(-4)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    public virtual extern IEnumerator GetEnumerator();
    /// <summary>
    /// Dispatch ID 0 is the default value member. The index travels as a VARIANT, so the server
    /// alone decides which key types and ranges it accepts.
    /// </summary>
    [DispId(0)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern ProcessChecklistInstanceLine Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

    /// <summary>
    /// Dispatch ID 1 is skipped here, and callers bind by the number, not by position.
    /// </summary>
    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern ProcessChecklistInstanceLine Add();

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
