/*
 * Declares two constants starting at 1, so default(ServiceTypeEnum) is an unnamed zero.
 */
namespace TorneVoCOM {
    [System.Runtime.InteropServices.GuidAttribute("D08AAECF-0F00-4660-8C97-4A7CB90AA0B5")]
    public enum ServiceTypeEnum {
        
        srvcSales = 1,
        
        srvcPurchasing = 2,
    }
}
