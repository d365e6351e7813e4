/*
 * COM enum with four values, 0 to 3. They cross COM as plain integers and must not be renumbered.
 */
namespace TorneVoCOM
{
    [System.Runtime.InteropServices.GuidAttribute("3B3F613B-86F2-488D-99EC-59AC78350D83")]
    public enum ItemTypeEnum
    {
        
        /// itItems -> 0
        itItems = 0,
        
        /// itLabor -> 1
        itLabor = 1,
        
        /// itTravel -> 2
        itTravel = 2,
        
        /// itFixedAssets -> 3
        itFixedAssets = 3,
    }
}
