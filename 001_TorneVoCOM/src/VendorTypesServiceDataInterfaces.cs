/*
 * Picks which empty data object GetDataInterface on VendorTypesServiceClass builds, valued 0, 1
 * and 2.
 */
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
    [Guid("8BE83B8A-6E9E-4C7B-8F33-D07E5D5B74E5")]
    public enum VendorTypesServiceDataInterfaces
    {
        vtsVendorType,
        vtsVendorTypeParamsCollection,
        vtsVendorTypeParams
    }
}
