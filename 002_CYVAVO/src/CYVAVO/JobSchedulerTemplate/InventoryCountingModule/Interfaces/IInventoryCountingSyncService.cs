/*
 * Declares syncing one DTO, or a list of DTOs with a SyncResult of counts, into an
 * InventoryCounting document.
 */
using CYVAVO.JobSchedulerTemplate.InventoryCountingModule.DTOs;
using TorneVoCOM;

namespace CYVAVO.JobSchedulerTemplate.InventoryCountingModule.Interfaces;

public interface IInventoryCountingSyncService
{
    void Sync(InventoryCounting doc, InventoryCountingDTO dto);

    SyncResult Sync(InventoryCounting doc, IReadOnlyList<InventoryCountingDTO> dtos);
}
