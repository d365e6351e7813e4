/*
 * Values 0 to 2 choose which object CertificateSeriesServiceClass.GetDataInterface returns.
 */
namespace TorneVoCOM;

[System.Runtime.InteropServices.Guid("E54D93A9-1FC0-4082-A4B5-4DC93731607A")]
public enum CertificateSeriesServiceDataInterfaces
{
    cssCertificateSeries = 0,
    cssCertificateSeriesParamsCollection = 1,
    cssCertificateSeriesParams = 2,
}
