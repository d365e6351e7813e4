/*
 * Selects the data-object kind for ItemMaterialTypesServiceClass.GetDataInterface. The values 0 to
 * 2 cross COM as integers and must stay fixed.
 */
namespace TorneVoCOM
{
    [System.Runtime.InteropServices.GuidAttribute("3B3CF383-25BD-490C-8E9E-9A15AA02AE29")]
    public enum ItemMaterialTypesServiceDataInterfaces
    {
        
        /// imtsItemMaterialType -> 0
        imtsItemMaterialType = 0,
        
        /// imtsItemMaterialTypeParamsCollection -> 1
        imtsItemMaterialTypeParamsCollection = 1,
        
        /// imtsItemMaterialTypeParams -> 2
        imtsItemMaterialTypeParams = 2,
    }
}
