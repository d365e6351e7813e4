/*
 * COM enum whose values start at 1. A default-initialized field therefore holds 0, which matches
 * neither member.
 */
namespace TorneVoCOM
{
    [System.Runtime.InteropServices.GuidAttribute("A424D375-5188-452A-9B11-ADEB311D201B")]
    public enum ItemClassEnum
    {
        
        /// itcService -> 1
        itcService = 1,
        
        /// itcMaterial -> 2
        itcMaterial = 2,
    }
}
