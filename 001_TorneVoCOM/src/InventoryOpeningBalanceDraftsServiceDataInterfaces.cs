/*
 * Chooses the kind of object GetDataInterface returns. The values are 0, 1 and 2 in declaration
 * order, so reordering the members changes their meaning.
 */
namespace TorneVoCOM
{
    [global::System.Runtime.InteropServices.Guid("E1DFCE0A-9792-4559-9B24-CFA30982B783")]
    public enum InventoryOpeningBalanceDraftsServiceDataInterfaces
    {
        iobdsInventoryOpeningBalanceDraft,
        iobdsInventoryOpeningBalanceDraftParamsCollection,
        iobdsInventoryOpeningBalanceDraftParams
    }
}
