/*
 * Two creation modes. Neither has an explicit value, so cmManual is 0 and cmAutomatic is 1.
 */
namespace TorneVoCOM
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("892923F9-E4BE-48AA-A8BB-D68DB3BBDB9C")]
    public enum CreateMethodEnum
    {
        cmManual,
        cmAutomatic
    }
}
