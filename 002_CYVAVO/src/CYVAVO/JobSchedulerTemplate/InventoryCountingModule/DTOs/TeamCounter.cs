/*
 * Plain data holder for one counter of a document: entry, ID and counter type, plus name, number
 * and visual order.
 */
using TorneVoCOM;

namespace CYVAVO.JobSchedulerTemplate.InventoryCountingModule.DTOs;

public class TeamCounter
{
    public int DocumentEntry { get; set; }
    public int CounterID { get; set; }
    public CounterTypeEnum CounterType { get; set; }
    public string? CounterName { get; set; }
    public int CounterNumber { get; set; }
    public int CounterVisualOrder { get; set; }
}
