/*
 * Declares two constants, 0 and 1. default(SingleUserConnectionActionEnum) equals sucaWarning,
 * since that member is zero.
 */
namespace TorneVoCOM {
    [System.Runtime.InteropServices.GuidAttribute("31065419-20A9-40C5-A095-6973B8F8DDB5")]
    public enum SingleUserConnectionActionEnum {
        
        sucaWarning = 0,
        
        sucaBlock = 1,
    }
}
