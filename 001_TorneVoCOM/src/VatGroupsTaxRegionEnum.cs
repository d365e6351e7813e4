/*
 * Tax region choices for VAT groups, numbered 0, 1 and 2 in declaration order.
 */
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
    [Guid("3B7BB75A-3D98-4A46-B3FA-5DC537B8F46A")]
    public enum VatGroupsTaxRegionEnum
    {
        vgtrPT,
        vgtrPT_AC,
        vgtrPT_MA
    }
}
