using TorneVoCOM;

namespace CYVAVO.JobSchedulerTemplate.InventoryCountingModule.DTOs;

public class InventoryCountingBatchNumberDTO
{
    public int BaseLineNumber { get; set; }
    public string? BatchNumber { get; set; }
    public int CounterID { get; set; }
    public CounterTypeEnum CounterType { get; set; }
    /// <summary>
    /// Null when the document holds no date; the sync then leaves the document's date as it is.
    /// </summary>
    public DateTime? ExpiryDate { get; set; }
    public DateTime? ManufactureDate { get; set; }
    public MultipleCounterRoleEnum MultipleCounterRole { get; set; }
    public double Quantity { get; set; }
}
