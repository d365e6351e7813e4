/*
 * Its codes, 24 and 321, equal those of two ReferencedObjectTypeEnum members.
 */
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
    [Guid("4A09B25F-2431-49F0-99F4-93D02EA1F5D5")]
    public enum RelatedDocumentTypeEnum
    {
        rdt_Payment = 24,
        rdt_Reconciliation = 321
    }
}
