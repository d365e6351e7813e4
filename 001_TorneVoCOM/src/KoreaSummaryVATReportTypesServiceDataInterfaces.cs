/*
 * Chooses the data object GetDataInterface returns; values run 0, 1, 2 from the explicit zero.
 */
namespace TorneVoCOM
{
    [System.Runtime.InteropServices.Guid("0F9F896E-88D7-427B-9023-80F4FC0611FB")]
    public enum KoreaSummaryVATReportTypesServiceDataInterfaces
    {
        ksvatrtsKoreaSummaryVATReportType = 0,
        ksvatrtsKoreaSummaryVATReportTypeParamsCollection,
        ksvatrtsKoreaSummaryVATReportTypeParams
    }
}
