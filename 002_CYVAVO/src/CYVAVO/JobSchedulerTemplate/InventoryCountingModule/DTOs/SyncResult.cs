namespace CYVAVO.JobSchedulerTemplate.InventoryCountingModule.DTOs;

/// <summary>
/// SapLines is the document's line count before the sync; Updated and Added count the DTO lines
/// written to existing and to new document lines.
/// </summary>
public record SyncResult(int SapLines, int Updated, int Added);
