/*
 * Two object types with explicit values 0x11 (17) and 0xca (202). No member has 0, the enum
 * default.
 */
namespace TorneVoCOM
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("EB84F1EC-6798-4D22-B8A7-A7DC72227A01")]
    public enum LinkedToObjectType
    {
        lkt_SalesOrder = 0x11,
        lkt_ProuctionOrder = 0xca
    }
}
