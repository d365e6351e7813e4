/*
 * Two-value COM enum. The integers 0 and 1 cross COM as is and must stay fixed.
 */
namespace TorneVoCOM
{
    [System.Runtime.InteropServices.GuidAttribute("36941750-D970-46AA-887D-2AD7958EE6D0")]
    public enum IssuePrimarilyByEnum
    {
        
        /// ipbSerialAndBatchNumbers -> 0
        ipbSerialAndBatchNumbers = 0,
        
        /// ipbBinLocations -> 1
        ipbBinLocations = 1,
    }
}
