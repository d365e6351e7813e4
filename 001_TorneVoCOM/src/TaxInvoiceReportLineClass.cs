/*
 * Managed proxy for one COM report line. Creating it with new asks COM for the class whose ID is
 * the Guid below. Every method is an extern stub that the runtime forwards to the COM object. Its
 * XML methods match those of TaxInvoiceReportClass: content goes out to a file or string and comes
 * back in the same way. TaxInvoiceReportLineCollectionClass returns these lines from Item and Add.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM;

[global::System.Runtime.InteropServices.Guid("458A5982-7A3E-4FBA-A6A2-7AC97E4B2539")]
[global::System.Runtime.InteropServices.ComImport]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
public class TaxInvoiceReportLineClass : ITaxInvoiceReportLine, TaxInvoiceReportLine
{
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

    /// <summary>
    /// FromXMLFile and FromXMLString load content into this object, unlike ToXMLFile and
    /// ToXMLString, which only write it out.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4)]
    public virtual extern void FromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(5)]
    public virtual extern void FromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
}
