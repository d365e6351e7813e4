/*
 * Implicit values 0, 1, 2; inserting a member renumbers later ones.
 */
namespace TorneVoCOM
{
    [System.Runtime.InteropServices.Guid("27E1A9EC-BB7A-49F5-A290-B6ED35F01D2C")]
    public enum LCCostTypeEnum
    {
        asFixedCosts = 0,
        asVariableCosts,
        asLegalCosts,
    }
}
