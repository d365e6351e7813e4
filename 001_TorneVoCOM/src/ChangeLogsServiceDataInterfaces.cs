/*
 * Values 0 and 1 select the object ChangeLogsServiceClass.GetDataInterface returns.
 */
namespace TorneVoCOM;

[System.Runtime.InteropServices.Guid("9B2EABE4-DF55-43AA-AF8B-BE334F8BFCEF")]
public enum ChangeLogsServiceDataInterfaces
{
    clsGetChangeLogParams = 0,
    clsShowDifferenceParams = 1,
}
