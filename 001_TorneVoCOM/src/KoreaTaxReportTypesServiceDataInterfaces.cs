/*
 * Chooses the data object GetDataInterface returns; the values are 0, 1 and 2 in order.
 */
namespace TorneVoCOM
{
    [System.Runtime.InteropServices.Guid("BBB44ABB-A866-4024-9CD7-AE11FC7CE63D")]
    public enum KoreaTaxReportTypesServiceDataInterfaces
    {
        ktrtsKoreaTaxReportType = 0,
        ktrtsKoreaTaxReportTypeParamsCollection,
        ktrtsKoreaTaxReportTypeParams
    }
}
