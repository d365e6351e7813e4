/*
 * Selects the data object for GetDataInterface; the members have implicit values 0 and 1, so
 * reordering them changes what COM receives.
 */
namespace TorneVoCOM
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("D092E7B6-BDD7-43AD-9002-0F78D1F99E38")]
    public enum BusinessPartnersServiceDataInterfaces
    {
        bpsdiOpenningBalanceAccount,
        bpsdiBPCodes
    }
}
