/*
 * Declares six contiguous int constants, 0 through 5. Because sgServicesAndAsset is zero,
 * default(ShaamGroupEnum) yields that member.
 */
namespace TorneVoCOM {
    [System.Runtime.InteropServices.GuidAttribute("1A6D2792-5E4F-418B-A4C1-0BEF6B7733EB")]
    public enum ShaamGroupEnum {
        
        sgServicesAndAsset = 0,
        
        sgAgriculturalProducts = 1,
        
        sgInsuranceCommissions = 2,
        
        sgWHTaxInstructions = 3,
        
        sgInterestExchangeRateDiffs = 4,
        
        sgRentalFees = 5,
    }
}
