/*
 * Describes one line of a counting document: the item and where it sits, the quantities in stock
 * and counted, the counter that counted it, cost and project codes, and its UoM, serial and batch
 * details.
 */
using TorneVoCOM;

namespace CYVAVO.JobSchedulerTemplate.InventoryCountingModule.DTOs;

public class InventoryCountingLine
{
    public int DocumentEntry { get; set; }
    public int LineNumber { get; set; }
    public string? ItemCode { get; set; }
    public string? ItemDescription { get; set; }
    public BoYesNoEnum Freeze { get; set; }
    public string? WarehouseCode { get; set; }
    public int BinEntry { get; set; }
    public double InWarehouseQuantity { get; set; }
    public BoYesNoEnum Counted { get; set; }
    public string? UoMCode { get; set; }
    public string? BarCode { get; set; }
    /// <summary>
    /// Null when the request leaves it out; the sync then keeps the document's value.
    /// </summary>
    public double? UoMCountedQuantity { get; set; }
    public double ItemsPerUnit { get; set; }
    /// <summary>
    /// Unlike UoMCountedQuantity, this and the other plain doubles default to 0, so a request that
    /// leaves them out cannot be told from one that sends 0.
    /// </summary>
    public double CountedQuantity { get; set; }
    public double Variance { get; set; }
    public double VariancePercentage { get; set; }
    public int VisualOrder { get; set; }
    public int TargetEntry { get; set; }
    public int TargetLine { get; set; }
    public int TargetType { get; set; }
    public string? TargetReference { get; set; }
    public string? ProjectCode { get; set; }
    public int Manufacturer { get; set; }
    public string? SupplierCatalogNo { get; set; }
    public string? PreferredVendor { get; set; }
    public string? CostingCode { get; set; }
    public string? CostingCode2 { get; set; }
    public string? CostingCode3 { get; set; }
    public string? CostingCode4 { get; set; }
    public string? CostingCode5 { get; set; }
    public string? Remarks { get; set; }
    public CountingLineStatusEnum LineStatus { get; set; }
    /// <summary>
    /// CounterType and CounterID identify the counter by the same pair of values that
    /// IndividualCounter carries.
    /// </summary>
    public CounterTypeEnum CounterType { get; set; }
    public int CounterID { get; set; }
    public MultipleCounterRoleEnum MultipleCounterRole { get; set; }
    public double WeightOfRecycledPlastic { get; set; }
    public string? PlasticPackageExemptionReason { get; set; }
    /// <summary>
    /// These nested lists default to null, so each must be null-checked before it is walked.
    /// </summary>
    public List<InventoryCountingLineUoM>? InventoryCountingLineUoMs { get; set; }
    public List<InventoryCountingSerialNumberDTO>? InventoryCountingSerialNumbers { get; set; }
    public List<InventoryCountingBatchNumberDTO>? InventoryCountingBatchNumbers { get; set; }
}
