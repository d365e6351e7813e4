/*
 * Numbers three values 0, 1 and 2 in declaration order. GetDataInterface receives them as
 * enumMSDI, so reordering them changes what gets requested.
 */
using System;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
    [Guid("72E4C0DE-3C24-4A4A-B96F-BD3DB1D418D3")]
    public enum BusinessPartnerPropertiesServiceDataInterfaces
    {
        bppsBusinessPartnerProperty,
        bppsBusinessPartnerPropertiesParams,
        bppsBusinessPartnerPropertyParams
    }
}
