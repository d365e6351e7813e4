/*
 * Plain data holder for one unit-of-measure count: document entry, line and child numbers, counted
 * quantities, items per unit, UoM code and barcode, plus the counter's ID, type and
 * multiple-counter role.
 */
using TorneVoCOM;

namespace CYVAVO.JobSchedulerTemplate.InventoryCountingModule.DTOs;

public class InventoryCountingLineUoM
{
    public int DocumentEntry { get; set; }
    public int LineNumber { get; set; }
    public int ChildNumber { get; set; }
    public double UoMCountedQuantity { get; set; }
    public double ItemsPerUnit { get; set; }
    public double CountedQuantity { get; set; }
    public string? UoMCode { get; set; }
    public string? BarCode { get; set; }
    public CounterTypeEnum CounterType { get; set; }
    public int CounterID { get; set; }
    public MultipleCounterRoleEnum MultipleCounterRole { get; set; }
}
