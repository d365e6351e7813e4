/*
 * Selects the data object kind for LegalTextItemsService.GetDataInterface; its members take 0, 1
 * and 2 in declaration order.
 */
namespace TorneVoCOM
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("B8C0C788-FB38-4EE5-97EE-1C8145057020")]
    public enum LegalTextItemsServiceDataInterfaces
    {
        ltisLegalTextItem,
        ltisLegalTextItemParamsCollection,
        ltisLegalTextItemParams
    }
}
