/*
 * Selects which empty data object GetDataInterface on VatExemptionTypesServiceClass builds; the
 * members take the implicit values 0, 1 and 2.
 */
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
    [Guid("48ED24C3-C474-49A8-9BF8-C38D5416C535")]
    public enum VatExemptionTypesServiceDataInterfaces
    {
        vetsVatExemptionType,
        vetsVatExemptionTypeParamsCollection,
        vetsVatExemptionTypeParams
    }
}
