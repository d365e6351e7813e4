/*
 * A two-state flag whose values 0 and 1 cross COM as integers.
 */
namespace TorneVoCOM;

[global::System.Runtime.InteropServices.Guid("B6D4854E-0CF1-4607-8B48-FA9147B53BF2")]
public enum TaxInvoiceReportNTSApprovedEnum
{
    NotApproved = 0,
    Approved = 1,
}
