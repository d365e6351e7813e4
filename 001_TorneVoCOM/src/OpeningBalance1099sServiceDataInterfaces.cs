/*
 * Chooses the kind of data object OpeningBalance1099sServiceClass.GetDataInterface returns; the
 * declared order fixes the values 0 to 2 that COM receives.
 */
using System;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
    [Guid("E0F4EFEE-6830-4701-8214-A574CAECE7E6")]
    public enum OpeningBalance1099sServiceDataInterfaces
    {
        obsOpeningBalance1099,
        obsOpeningBalance1099ParamsCollection,
        obsOpeningBalance1099Params
    }
}
