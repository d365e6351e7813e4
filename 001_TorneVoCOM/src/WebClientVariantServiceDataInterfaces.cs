/*
 * Lists the data object kinds GetDataInterface accepts, numbered implicitly 0, 1 and 2 in
 * declaration order.
 */
namespace TorneVoCOM
{
    using System.Runtime.InteropServices;
 

    [Guid("35973525-E69F-4CF6-8078-DF36112D6AD1")]
    public enum WebClientVariantServiceDataInterfaces
    {
        wcvsWebClientVariant,
        wcvsWebClientVariantParamsCollection,
        wcvsWebClientVariantParams,
    }
}
