/*
 * Managed proxy for a COM parameters object that TaxInvoiceReportServiceClass takes in
 * GetTaxInvoiceReport and CancelTaxInvoiceReport. Creating it with new asks COM for the class
 * whose ID is the Guid below. Every extern method forwards to that COM object. The methods move
 * the parameters to and from XML, as a file or a string, and GetXMLSchema returns a schema string.
 * Filling the object from XML is one way to prepare it before passing it to the service.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TorneVoCOM;

[global::System.Runtime.InteropServices.Guid("A4E67393-7872-442A-BD1A-FB27D1FA1A70")]
[global::System.Runtime.InteropServices.ComImport]
[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
public class TaxInvoiceReportParamsClass : ITaxInvoiceReportParams, TaxInvoiceReportParams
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

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4)]
    public virtual extern void FromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(5)]
    public virtual extern void FromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
}
