/*
 * Kinds of report line, numbered from 1 to 4. No member has the value 0, so a default-valued field
 * matches none of them.
 */
namespace TorneVoCOM;

[global::System.Runtime.InteropServices.Guid("C50425DE-48AA-4CDD-8E62-7E09316E1647")]
public enum TaxInvoiceReportLineTypeEnum
{
    LineOfBusinessPlace = 1,
    LineOfBusinessPartner = 2,
    LineOfDocument = 3,
    LineOfItem = 4,
}
