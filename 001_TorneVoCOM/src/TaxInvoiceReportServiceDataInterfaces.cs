/*
 * Values 0 to 3 that select the object returned by GetDataInterface of
 * TaxInvoiceReportServiceClass. Reordering the members changes their numbers.
 */
namespace TorneVoCOM;

[global::System.Runtime.InteropServices.Guid("9725C82A-6F3F-4373-9E02-BD4D36CFA72D")]
public enum TaxInvoiceReportServiceDataInterfaces
{
    tirsTaxInvoiceReport,
    tirsTaxInvoiceReportLineCollection,
    tirsTaxInvoiceReportLine,
    tirsTaxInvoiceReportParams,
}
