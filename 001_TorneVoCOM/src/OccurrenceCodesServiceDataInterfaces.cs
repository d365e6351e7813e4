/*
 * Chooses which data object GetDataInterface returns; members take the values 0, 1 and 2 in
 * declared order.
 */
using System;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
    [Guid("DE9A2A9C-9EC8-4FBD-9B78-A0E444E7966B")]
    public enum OccurrenceCodesServiceDataInterfaces
    {
        ocsOccurenceCode,
        ocsOccurenceCodeParamsCollection,
        ocsOccurenceCodeParams
    }
}
