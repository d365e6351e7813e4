using CYVAVO.JobSchedulerTemplate.InventoryCountingModule.DTOs;
using CYVAVO.JobSchedulerTemplate.InventoryCountingModule.Services;
using StandIns.InventoryCounting;
using TorneVoCOM;
using Xunit;
using DtoLine = CYVAVO.JobSchedulerTemplate.InventoryCountingModule.DTOs.InventoryCountingLine;

namespace Program.Tests.InventoryCounting;

public class InventoryCountingSyncServiceTests
{
    /// <summary>
    /// Adds the line through the document's own LineList and starts it at Counted tNO, so the tests
    /// can see which lines Sync marks as counted; counterType defaults to the enum value 0.
    /// </summary>
    private static InventoryCountingLineStandIn AddLine(InventoryCountingStandIn doc, string item, int counterId, CounterTypeEnum counterType = 0)
    {
        var line = (InventoryCountingLineStandIn)doc.LineList.Add();
        line.ItemCode = item;
        line.WarehouseCode = "01";
        line.CounterID = counterId;
        line.CounterType = counterType;
        line.Counted = BoYesNoEnum.tNO;
        return line;
    }

    /// <summary>
    /// Takes the counter type as a raw int and casts it, so a test can pass values that Sync maps
    /// or rejects, such as 171 or 5.
    /// </summary>
    private static DtoLine Counted(string item, int counterId, int counterType, double quantity) => new()
    {
        ItemCode = item,
        WarehouseCode = "01",
        CounterID = counterId,
        CounterType = (CounterTypeEnum)counterType,
        Counted = BoYesNoEnum.tYES,
        CountedQuantity = quantity
    };

    [Fact]
    public void Sync_UpdatesMatchingLines_AddsMissingOnes_AndPropagatesCountedWithinItemAndWarehouse()
    {
        var doc = new InventoryCountingStandIn();
        var counted = AddLine(doc, "A1", 1, CounterTypeEnum.ctEmployee);
        var sameItemOtherCounter = AddLine(doc, "A1", 2);
        var otherItem = AddLine(doc, "B1", 1);
        ((InventoryCountingSerialNumberStandIn)counted.SerialList.Add()).InternalSerialNumber = "S1";

        // The padded " A1 " still updates the document's "A1" line, so item codes are trimmed
        // before matching; its counter type 12 is ignored because the line already has one.
        var a1 = Counted(" A1 ", 1, 12, 8);
        // S1 is already on the document line and S2 is new; the expected list holds each once, in
        // that order.
        a1.InventoryCountingSerialNumbers = new() { new() { InternalSerialNumber = "S1" }, new() { InternalSerialNumber = "S2" } };
        // C1 has no document line and is appended, while the B1 line with Counted tNO and quantity
        // 99 must leave the document's B1 untouched.
        var dto = new InventoryCountingDTO
        {
            InventoryCountingLines = new()
            {
                a1,
                Counted("C1", 1, 171, 3),
                new DtoLine { ItemCode = "B1", WarehouseCode = "01", CounterID = 1, Counted = BoYesNoEnum.tNO, CountedQuantity = 99 }
            }
        };

        var result = new InventoryCountingSyncService().Sync(doc, new[] { dto });

        // SyncResult is compared as one value by equality, so all three counts must match.
        Assert.Equal(new SyncResult(3, 1, 1), result);
        Assert.Equal((8d, BoYesNoEnum.tYES), (counted.CountedQuantity, counted.Counted));
        // A counter type already set on the document is kept.
        Assert.Equal(CounterTypeEnum.ctEmployee, counted.CounterType);
        Assert.Equal(new[] { "S1", "S2" }, counted.SerialList.Items.Select(s => s.InternalSerialNumber));
        // No DTO line names counter 2, yet this line turns counted because another line of A1 in
        // the same warehouse was counted.
        Assert.Equal(BoYesNoEnum.tYES, sameItemOtherCounter.Counted);
        Assert.Equal((0d, BoYesNoEnum.tNO), (otherItem.CountedQuantity, otherItem.Counted));
        // Index 3 is the first line after the three created above; its counter type is 1 although
        // the DTO carried 171, so Sync converts the value instead of copying it.
        var added = doc.LineList.Items[3];
        Assert.Equal(("C1", (CounterTypeEnum)1, 3d, BoYesNoEnum.tYES), (added.ItemCode, added.CounterType, added.CountedQuantity, added.Counted));
    }

    [Fact]
    public void Sync_RejectsADuplicateBeforeChangingAnyLine()
    {
        var doc = new InventoryCountingStandIn();
        var line = AddLine(doc, "A1", 1);
        var valid = new InventoryCountingDTO { InventoryCountingLines = new() { Counted("A1", 1, 0, 5) } };
        // "B1" and "B1 " collide once trimmed, and this DTO comes after a valid one to show that
        // nothing from the first is applied.
        var duplicate = new InventoryCountingDTO { InventoryCountingLines = new() { Counted("B1", 1, 0, 1), Counted("B1 ", 1, 0, 2) } };

        var ex = Assert.Throws<InvalidOperationException>(() => new InventoryCountingSyncService().Sync(doc, new[] { valid, duplicate }));

        Assert.StartsWith("DTO-Duplikat", ex.Message);
        // The A1 line keeps quantity 0 and no C-style line is appended, so validation runs over
        // all DTOs before any write.
        Assert.Equal(0d, line.CountedQuantity);
        Assert.Single(doc.LineList.Items);
    }

    [Fact]
    public void Sync_ThrowsOnAnUnknownCounterType()
    {
        var doc = new InventoryCountingStandIn();
        AddLine(doc, "A1", 1);

        var ex = Assert.Throws<InvalidOperationException>(() =>
            new InventoryCountingSyncService().Sync(doc, new InventoryCountingDTO { InventoryCountingLines = new() { Counted("A1", 1, 5, 1) } }));

        Assert.Equal("Unbekannter CounterType im DTO: 5", ex.Message);
    }
}
