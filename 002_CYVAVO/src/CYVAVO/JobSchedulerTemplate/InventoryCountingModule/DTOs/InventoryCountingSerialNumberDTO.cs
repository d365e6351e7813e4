/*
 * Plain data holder for one serial number count: base line number, counter ID, type and role,
 * internal serial number and quantity.
 */
using TorneVoCOM;

namespace CYVAVO.JobSchedulerTemplate.InventoryCountingModule.DTOs;

public class InventoryCountingSerialNumberDTO
{
    public int BaseLineNumber { get; set; }
    public int CounterID { get; set; }
    public CounterTypeEnum CounterType { get; set; }
    public string? InternalSerialNumber { get; set; }
    public MultipleCounterRoleEnum MultipleCounterRole { get; set; }
    public double Quantity { get; set; }
}
