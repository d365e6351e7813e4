/*
 * Declares mapping an InventoryCounting into an InventoryCountingDTO, and an asynchronous write of
 * a request keyed by document entry, counter type and ID.
 */
using CYVAVO.JobSchedulerTemplate.InventoryCountingModule.DTOs;

namespace CYVAVO.JobSchedulerTemplate.InventoryCountingModule.Interfaces;

public interface IInventoryCountingMappingService
{
    InventoryCountingDTO MapInventoryCounting(TorneVoCOM.InventoryCounting doc);

    Task<bool> WriteFileAsync(string request, int docEntry, int counterType, int counterId);
}
