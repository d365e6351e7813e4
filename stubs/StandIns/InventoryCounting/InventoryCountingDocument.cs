// Stand-in for the DI server's inventory counting document objects (document, lines, counters,
// units of measure, serial and batch numbers): plain managed objects holding the values that the
// project reads and writes. InventoryCountingsServiceStandIn loads and stores them.
using System;
using System.Collections;
using System.Collections.Generic;
using TorneVoCOM;

namespace StandIns.InventoryCounting
{
    public class InventoryCountingStandIn : TorneVoCOM.InventoryCounting
    {
        public int DocumentEntry { get; set; }
        public int DocumentNumber { get; set; }
        public int Series { get; set; }
        public DateTime CountDate { get; set; }
        public DateTime CountTime { get; set; }
        public CounterTypeEnum SingleCounterType { get; set; }
        public int SingleCounterID { get; set; }
        public CountingDocumentStatusEnum DocumentStatus { get; set; }
        public string Remarks { get; set; }
        public string Reference2 { get; set; }
        public int BranchID { get; set; }
        public string DocObjectCodeEx { get; set; }
        public int FinancialPeriod { get; set; }
        public string PeriodIndicator { get; set; }
        public CountingTypeEnum CountingType { get; set; }
        public int AttachmentEntry { get; set; }
        public DateTime YearEndDate { get; set; }

        public readonly TeamCountersStandIn TeamCounterList = new TeamCountersStandIn();
        public readonly IndividualCountersStandIn IndividualCounterList = new IndividualCountersStandIn();
        public readonly InventoryCountingLinesStandIn LineList = new InventoryCountingLinesStandIn();

        public TeamCounters TeamCounters { get { return TeamCounterList; } }
        public IndividualCounters IndividualCounters { get { return IndividualCounterList; } }
        public InventoryCountingLines InventoryCountingLines { get { return LineList; } }

        public void ToXMLFile(string bstrFileName) { throw Xml.NotHeld(); }
        public string ToXMLString() { throw Xml.NotHeld(); }
        public string GetXMLSchema() { throw Xml.NotHeld(); }
        public void FromXMLFile(string bstrFileName) { throw Xml.NotHeld(); }
        public void FromXMLString(string bstrXML) { throw Xml.NotHeld(); }
    }

    public class TeamCounterStandIn : TeamCounter
    {
        public int DocumentEntry { get; set; }
        public int CounterID { get; set; }
        public CounterTypeEnum CounterType { get; set; }
        public string CounterName { get; set; }
        public int CounterNumber { get; set; }
        public int CounterVisualOrder { get; set; }
    }

    public class IndividualCounterStandIn : IndividualCounter
    {
        public int DocumentEntry { get; set; }
        public int CounterID { get; set; }
        public CounterTypeEnum CounterType { get; set; }
        public string CounterName { get; set; }
        public int CounterNumber { get; set; }
        public int CounterVisualOrder { get; set; }

        public void ToXMLFile(string bstrFileName) { throw Xml.NotHeld(); }
        public string ToXMLString() { throw Xml.NotHeld(); }
        public string GetXMLSchema() { throw Xml.NotHeld(); }
        public void FromXMLFile(string bstrFileName) { throw Xml.NotHeld(); }
        public void FromXMLString(string bstrXML) { throw Xml.NotHeld(); }
    }

    public class InventoryCountingLineStandIn : InventoryCountingLine
    {
        public int DocumentEntry { get; set; }
        public int LineNumber { get; set; }
        public string ItemCode { get; set; }
        public string ItemDescription { get; set; }
        public BoYesNoEnum Freeze { get; set; }
        public string WarehouseCode { get; set; }
        public int BinEntry { get; set; }
        public double InWarehouseQuantity { get; set; }
        public BoYesNoEnum Counted { get; set; }
        public string UoMCode { get; set; }
        public string BarCode { get; set; }
        public double UoMCountedQuantity { get; set; }
        public double ItemsPerUnit { get; set; }
        public double CountedQuantity { get; set; }
        public double Variance { get; set; }
        public double VariancePercentage { get; set; }
        public int VisualOrder { get; set; }
        public int TargetEntry { get; set; }
        public int TargetLine { get; set; }
        public int TargetType { get; set; }
        public string TargetReference { get; set; }
        public string ProjectCode { get; set; }
        public int Manufacturer { get; set; }
        public string SupplierCatalogNo { get; set; }
        public string PreferredVendor { get; set; }
        public string CostingCode { get; set; }
        public string CostingCode2 { get; set; }
        public string CostingCode3 { get; set; }
        public string CostingCode4 { get; set; }
        public string CostingCode5 { get; set; }
        public string Remarks { get; set; }
        public CountingLineStatusEnum LineStatus { get; set; }
        public CounterTypeEnum CounterType { get; set; }
        public int CounterID { get; set; }
        public MultipleCounterRoleEnum MultipleCounterRole { get; set; }
        public double WeightOfRecycledPlastic { get; set; }
        public string PlasticPackageExemptionReason { get; set; }

        public readonly InventoryCountingLineUoMsStandIn UoMList = new InventoryCountingLineUoMsStandIn();
        public readonly InventoryCountingSerialNumbersStandIn SerialList = new InventoryCountingSerialNumbersStandIn();
        public readonly InventoryCountingBatchNumbersStandIn BatchList = new InventoryCountingBatchNumbersStandIn();

        public InventoryCountingLineUoMs InventoryCountingLineUoMs { get { return UoMList; } }
        public InventoryCountingSerialNumbers InventoryCountingSerialNumbers { get { return SerialList; } }
        public InventoryCountingBatchNumbers InventoryCountingBatchNumbers { get { return BatchList; } }
    }

    public class InventoryCountingLineUoMStandIn : InventoryCountingLineUoM
    {
        public int DocumentEntry { get; set; }
        public int LineNumber { get; set; }
        public int ChildNumber { get; set; }
        public double UoMCountedQuantity { get; set; }
        public double ItemsPerUnit { get; set; }
        public double CountedQuantity { get; set; }
        public string UoMCode { get; set; }
        public string BarCode { get; set; }
        public CounterTypeEnum CounterType { get; set; }
        public int CounterID { get; set; }
        public MultipleCounterRoleEnum MultipleCounterRole { get; set; }
    }

    public class InventoryCountingSerialNumberStandIn : InventoryCountingSerialNumber
    {
        public int BaseLineNumber { get; set; }
        public int CounterID { get; set; }
        public CounterTypeEnum CounterType { get; set; }
        public string InternalSerialNumber { get; set; }
        public MultipleCounterRoleEnum MultipleCounterRole { get; set; }
        public double Quantity { get; set; }
    }

    public class InventoryCountingBatchNumberStandIn : InventoryCountingBatchNumber
    {
        public int BaseLineNumber { get; set; }
        public string BatchNumber { get; set; }
        public int CounterID { get; set; }
        public CounterTypeEnum CounterType { get; set; }
        public DateTime ExpiryDate { get; set; }
        public DateTime ManufactureDate { get; set; }
        public MultipleCounterRoleEnum MultipleCounterRole { get; set; }
        public double Quantity { get; set; }

        public void ToXMLFile(string bstrFileName) { throw Xml.NotHeld(); }
        public string ToXMLString() { throw Xml.NotHeld(); }
        public string GetXMLSchema() { throw Xml.NotHeld(); }
        public void FromXMLFile(string bstrFileName) { throw Xml.NotHeld(); }
        public void FromXMLString(string bstrXML) { throw Xml.NotHeld(); }
    }

    /// <summary>
    /// The items of one collection; Item takes a zero-based position, Add appends a new item.
    /// </summary>
    public class StandInList<TItem, TStandIn> where TStandIn : TItem, new()
    {
        public readonly List<TStandIn> Items = new List<TStandIn>();

        public int Count { get { return Items.Count; } }

        public TItem Item(object vtIndex) { return Items[Convert.ToInt32(vtIndex)]; }

        public TItem Add()
        {
            var item = new TStandIn();
            Items.Add(item);
            return item;
        }

        public void Remove(object vtIndex) { Items.RemoveAt(Convert.ToInt32(vtIndex)); }

        public IEnumerator GetEnumerator() { return Items.GetEnumerator(); }

        public void ToXMLFile(string bstrFileName) { throw Xml.NotHeld(); }
        public string ToXMLString() { throw Xml.NotHeld(); }
        public string GetXMLSchema() { throw Xml.NotHeld(); }
    }

    public class TeamCountersStandIn : StandInList<TeamCounter, TeamCounterStandIn>, TeamCounters { }

    public class IndividualCountersStandIn : StandInList<IndividualCounter, IndividualCounterStandIn>, IndividualCounters { }

    public class InventoryCountingLinesStandIn : StandInList<InventoryCountingLine, InventoryCountingLineStandIn>, InventoryCountingLines { }

    public class InventoryCountingLineUoMsStandIn : StandInList<InventoryCountingLineUoM, InventoryCountingLineUoMStandIn>, InventoryCountingLineUoMs { }

    public class InventoryCountingSerialNumbersStandIn : StandInList<InventoryCountingSerialNumber, InventoryCountingSerialNumberStandIn>, InventoryCountingSerialNumbers { }

    public class InventoryCountingBatchNumbersStandIn : StandInList<InventoryCountingBatchNumber, InventoryCountingBatchNumberStandIn>, InventoryCountingBatchNumbers { }

    internal static class Xml
    {
        /// <summary>
        /// The stand-in keeps no XML form of its objects; the project never asks for one.
        /// </summary>
        public static NotSupportedException NotHeld()
        {
            return new NotSupportedException("The inventory counting stand-in has no XML form.");
        }
    }
}
