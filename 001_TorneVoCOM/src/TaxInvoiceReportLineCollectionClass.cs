/*
 * Managed proxy for a COM collection of report lines. The runtime forwards every extern method to
 * the COM object created from the Guid below. Callers reach existing lines through Item or by
 * enumerating, and create new ones with Add. Both Item and Add return TaxInvoiceReportLine
 * interfaces. The collection can write itself out as XML and report a schema. It has no method
 * that reads XML back in.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM;

[global::System.Runtime.InteropServices.Guid("E605FD29-9870-44BE-AC9C-104ED9820E4C")]
[global::System.Runtime.InteropServices.ComImport]
[global::System.Reflection.DefaultMember("Item")]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
public class TaxInvoiceReportLineCollectionClass : ITaxInvoiceReportLineCollection, TaxInvoiceReportLineCollection, global::System.Collections.IEnumerable
{
    /// <summary>
    /// DispId -4 is the standard COM id for a collection's enumerator. The custom marshaler wraps
    /// the COM enumerator that comes back in a .NET IEnumerator, so foreach works. FRestricted
    /// hides the method from scripting clients.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(-4)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    public virtual extern global::System.Collections.IEnumerator GetEnumerator();

    /// <summary>
    /// DispId 0 is the COM default member, which DefaultMember("Item") also reflects, so languages
    /// that support it can index the collection directly. The index arrives as an object marshaled
    /// as a VARIANT.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern TaxInvoiceReportLine Item([In] [MarshalAs(UnmanagedType.Struct)] object vtIndex);

    /// <summary>
    /// Returns the line that was added as an interface, so the caller can fill it in straight away.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern TaxInvoiceReportLine Add();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(3)]
    public virtual extern void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string ToXMLString();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(5)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string GetXMLSchema();
}
