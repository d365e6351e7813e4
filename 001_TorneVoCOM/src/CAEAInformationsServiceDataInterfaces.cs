/*
 * Selects the data object for GetDataInterface; the members have implicit values 0, 1 and 2, so
 * reordering them changes the integers that COM receives.
 */
namespace TorneVoCOM
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("02B26D1F-12C2-4E5A-8EDB-CF0031CC5604")]
    public enum CAEAInformationsServiceDataInterfaces
    {
        caeaisCAEAInformation,
        caeaisCAEAInformationParamsCollection,
        caeaisCAEAInformationParams
    }
}
