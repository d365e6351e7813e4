/*
 * Lists the data objects that GetDataInterface of TaxExemptReasonServiceClass can be asked for;
 * members count up from 0.
 */
namespace TorneVoCOM;

[global::System.Runtime.InteropServices.Guid("1BE61B87-BDF0-4E84-BBE5-EAE30A7FFFFF")]
public enum TaxExemptReasonServiceDataInterfaces
{
    terTaxExemptReason,
    terTaxExemptReasonParamsCollection,
    terTaxExemptReasonParams,
}
