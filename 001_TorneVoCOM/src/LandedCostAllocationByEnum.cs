/*
 * Values run 0 to 6, so asEqual is 5 and asLegalCost is 6; inserting a member renumbers every
 * later one.
 */
namespace TorneVoCOM
{
    [System.Runtime.InteropServices.Guid("480081ED-92F8-49B3-968C-143A173AB8D0")]
    public enum LandedCostAllocationByEnum
    {
        asCashValueBeforeCustoms = 0,
        asCashValueAfterCustoms,
        asQuantity,
        asWeight,
        asVolume,
        asEqual,
        asLegalCost,
    }
}
