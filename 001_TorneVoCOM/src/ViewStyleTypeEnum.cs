/*
 * View style choices, numbered 0, 1 and 2 in declaration order.
 */
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
    [Guid("15762A9E-AD8B-42D3-A8E0-24384C428676")]
    public enum ViewStyleTypeEnum
    {
        vstPage,
        vstFullScreen,
        vstLandscape
    }
}
