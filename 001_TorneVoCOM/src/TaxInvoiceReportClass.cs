/*
 * Managed proxy for a COM report object. Creating it with new asks COM for the class whose ID is
 * the Guid below. Every method is an extern stub with no managed body, and the runtime forwards
 * each call to that COM object. The methods write the object's content out as XML, to a file or a
 * string, and read it back in. GetXMLSchema returns a schema as a string.
 * TaxInvoiceReportServiceClass hands instances out from GetTaxInvoiceReport and takes them back in
 * UpdateTaxInvoiceReport.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM;

[global::System.Runtime.InteropServices.Guid("4FCC313B-3BE9-432A-9BE2-A8E376EF053E")]
[global::System.Runtime.InteropServices.ComImport]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
public class TaxInvoiceReportClass : ITaxInvoiceReport, TaxInvoiceReport
{
    /// <summary>
    /// Strings marked BStr cross the call as COM BSTRs, and late-bound callers find each method by
    /// its DispId, so those numbers must stay as declared.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1)]
    public virtual extern void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string ToXMLString();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(3)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string GetXMLSchema();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4)]
    public virtual extern void FromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(5)]
    public virtual extern void FromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
}
