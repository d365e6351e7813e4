/*
 * Carries a whole inventory counting document as the GET endpoint returns it: header fields, the
 * team and individual counters, and the lines with their own UoM, serial and batch lists.
 */
using TorneVoCOM;

namespace CYVAVO.JobSchedulerTemplate.InventoryCountingModule.DTOs;

public class InventoryCountingDTO
{
    public int DocumentEntry { get; set; }
    public string? DocumentNumber { get; set; }
    public int Series { get; set; }
    public DateTime CountDate { get; set; }
    public DateTime CountTime { get; set; }
    public CounterTypeEnum SingleCounterType { get; set; }
    public int SingleCounterID { get; set; }
    public CountingDocumentStatusEnum DocumentStatus { get; set; }
    public string? Remarks { get; set; }
    public string? Reference2 { get; set; }
    public int BranchID { get; set; }
    public string? DocObjectCodeEx { get; set; }
    public int FinancialPeriod { get; set; }
    public string? PeriodIndicator { get; set; }
    public CountingTypeEnum CountingType { get; set; }
    public int AttachmentEntry { get; set; }
    public DateTime YearEndDate { get; set; }
    /// <summary>
    /// All list properties default to null, so a consumer must handle a missing list as well as an
    /// empty one.
    /// </summary>
    public List<TeamCounter>? TeamCounters { get; set; }
    public List<IndividualCounter>? IndividualCounters { get; set; }
    public List<InventoryCountingLine>? InventoryCountingLines { get; set; }
    public List<object>? InventoryCountingDocumentReferencesCollection { get; set; }
}
