/*
 * Builds an inventory counting document in memory with one team counter and one line carrying a
 * unit of measure, a serial number and a batch, maps it with InventoryCountingMappingService, and
 * checks that each value and collection arrives on the DTO.
 */
using CYVAVO.JobSchedulerTemplate.InventoryCountingModule.Services;
using StandIns.InventoryCounting;
using TorneVoCOM;
using Xunit;

namespace Program.Tests.InventoryCounting;

public class InventoryCountingMappingServiceTests
{
    [Fact]
    public void MapInventoryCounting_CopiesHeaderCountersLinesAndTheirSubCollections()
    {
        var doc = new InventoryCountingStandIn { DocumentEntry = 7, DocumentNumber = 42, Remarks = "Q4", CountingType = CountingTypeEnum.ctMultipleCounters };
        // Add returns the new element under a type that needs a cast before its fields can be set.
        var team = (TeamCounterStandIn)doc.TeamCounterList.Add();
        team.CounterID = 3;
        team.CounterName = "Team A";
        var line = (InventoryCountingLineStandIn)doc.LineList.Add();
        line.ItemCode = "A1";
        line.WarehouseCode = "01";
        line.CountedQuantity = 5;
        ((InventoryCountingLineUoMStandIn)line.UoMList.Add()).UoMCode = "Box";
        ((InventoryCountingSerialNumberStandIn)line.SerialList.Add()).InternalSerialNumber = "S1";
        var batch = (InventoryCountingBatchNumberStandIn)line.BatchList.Add();
        batch.BatchNumber = "B1";
        batch.ExpiryDate = new DateTime(2026, 1, 31);

        var dto = new InventoryCountingMappingService().MapInventoryCounting(doc);

        Assert.Equal(7, dto.DocumentEntry);
        // The document number is an integer on the document but a string on the DTO.
        Assert.Equal("42", dto.DocumentNumber);
        Assert.Equal("Q4", dto.Remarks);
        Assert.Equal(CountingTypeEnum.ctMultipleCounters, dto.CountingType);
        Assert.Equal("Team A", Assert.Single(dto.TeamCounters).CounterName);
        // Collections the document leaves empty map to empty lists, not null.
        Assert.Empty(dto.IndividualCounters);
        Assert.Empty(dto.InventoryCountingDocumentReferencesCollection);
        var dtoLine = Assert.Single(dto.InventoryCountingLines);
        // A tuple compares the three line fields in one assert.
        Assert.Equal(("A1", "01", 5d), (dtoLine.ItemCode, dtoLine.WarehouseCode, dtoLine.CountedQuantity));
        Assert.Equal("Box", Assert.Single(dtoLine.InventoryCountingLineUoMs).UoMCode);
        Assert.Equal("S1", Assert.Single(dtoLine.InventoryCountingSerialNumbers).InternalSerialNumber);
        var dtoBatch = Assert.Single(dtoLine.InventoryCountingBatchNumbers);
        Assert.Equal(new DateTime(2026, 1, 31), dtoBatch.ExpiryDate);
        // A date the document does not hold becomes null.
        Assert.Null(dtoBatch.ManufactureDate);
    }
}
