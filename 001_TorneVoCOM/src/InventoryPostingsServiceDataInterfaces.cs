/*
 * Selects the data-object kind passed to InventoryPostingsServiceClass.GetDataInterface. The
 * values 0 to 3 cross COM as plain integers, so they must not be renumbered.
 */
namespace TorneVoCOM
{
    [System.Runtime.InteropServices.GuidAttribute("B4D7109B-C023-4AEC-9556-A905DD1EBF06")]
    public enum InventoryPostingsServiceDataInterfaces
    {
        
        /// ipsInventoryPosting -> 0
        ipsInventoryPosting = 0,
        
        /// ipsInventoryPostingParamsCollection -> 1
        ipsInventoryPostingParamsCollection = 1,
        
        /// ipsInventoryPostingParams -> 2
        ipsInventoryPostingParams = 2,
        
        /// ipsInventoryPostingCopyOption -> 3
        ipsInventoryPostingCopyOption = 3,
    }
}
