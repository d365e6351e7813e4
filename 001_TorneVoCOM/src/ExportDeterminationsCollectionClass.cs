/*
 * Declares the managed binding for a COM collection class that holds export determinations. All
 * members are extern InternalCall stubs forwarded to the COM object. The collection can be
 * enumerated, indexed, extended with Add, and written out as XML together with its schema.
 */
namespace TorneVoCOM;

using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Windows.Forms;

[ComImport, ClassInterface(ClassInterfaceType.None), Guid("2450175E-6C7A-4FA0-AA06-E461C97B4929"), DefaultMember("Item"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
public class ExportDeterminationsCollectionClass : IExportDeterminationsCollection, ExportDeterminationsCollection, System.Collections.IEnumerable {
    /// <summary>
    /// DispId -4 is the standard new-enum member. The custom marshaler wraps the COM enumerator as
    /// an IEnumerator so that foreach works, and FRestricted hides the member from script-level
    /// browsing.
    /// </summary>
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [DispId(-4)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern System.Collections.IEnumerator GetEnumerator();
    /// <summary>
    /// DispId 0 is the COM default value member and, together with DefaultMember("Item"), makes
    /// Item the default. The index is marshaled as a VARIANT, so any object value can be passed
    /// through.
    /// </summary>
    [DispId(0)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern ExportDetermination Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
    [DispId(2)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern ExportDetermination Add();
    /// <summary>
    /// The three XML members export the collection as a file, as a BSTR string, or as its schema,
    /// and their strings cross the boundary as BSTRs.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(3)]
    public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
    [DispId(4)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern string ToXMLString();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [DispId(5)]
    public virtual extern string GetXMLSchema();
}
