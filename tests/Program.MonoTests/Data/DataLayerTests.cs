/*
 * Opens a connection through SAPDatabase against the seeded company and tests two repositories on
 * it: a business partner lookup by card code, and an inventory counting document that is loaded,
 * edited, updated and loaded again. Each test opens its own connection, and a RecordSet built over
 * it, in using blocks, so both are disposed when the test ends.
 */
using CYVAVO.JobSchedulerTemplate.Data.Helper;
using CYVAVO.JobSchedulerTemplate.Data.Repositories.SAP;
using Serilog;
using TorneVoCOM;
using Xunit;

namespace Program.MonoTests.Data
{
    /// <summary>
    /// 004's data layer on the COM stand-in's seeded company (needs the stand-in's settings).
    /// </summary>
    public class DataLayerTests
    {
        /// <summary>
        /// Every test gets a fresh connection with a new Serilog logger that has no sinks
        /// configured, so nothing the data layer logs goes anywhere.
        /// </summary>
        private static SAPDatabase Connect()
        {
            return new SAPDatabase(new LoggerConfiguration().CreateLogger(), "127.0.0.1", "", "", "SBODEMO", "manager", "manager",
                BoDataServerTypes.dst_HANADB);
        }

        [Fact]
        public void BusinessPartner_FoundByCodeGivesItsName_OtherwiseNull()
        {
            using (SAPDatabase db = Connect())
            using (RecordSet recordSet = new RecordSet(db))
            {
                Assert.True(db.GetCompany().Connected);
                BusinessPartnerRepositoryExample repository = new BusinessPartnerRepositoryExample(recordSet);

                Assert.Equal("Alder Trading", repository.GetBusinessPartnerByCardCode("C20000"));
                // A code with no partner gives null rather than throwing.
                Assert.Null(repository.GetBusinessPartnerByCardCode("C99999"));
                // A partner that is not valid is not found either.
                Assert.Null(repository.GetBusinessPartnerByCardCode("C40000"));
            }
        }

        [Fact]
        public void InventoryCounting_LoadedChangedAndUpdated_ShowsTheChangeOnTheNextLoad()
        {
            using (SAPDatabase db = Connect())
            using (RecordSet recordSet = new RecordSet(db))
            {
                DocumentsRepository repository = new DocumentsRepository(db, new LoggerConfiguration().CreateLogger(), recordSet);

                InventoryCounting document = repository.CreateInventoryCountingObject(1);
                Assert.Equal(1, document.DocumentEntry);
                InventoryCountingLine line = document.InventoryCountingLines.Item(1);
                Assert.Equal("A00002", line.ItemCode);
                // Adding one to the stored count makes the update visible whatever an earlier run
                // left there.
                double quantity = line.CountedQuantity + 1;
                line.CountedQuantity = quantity;
                line.Counted = BoYesNoEnum.tYES;
                repository.updateInventoryCounting(document);

                // The asserts read the document loaded again by the same entry, not the edited
                // instance; its line list is indexed from one and the batch list from zero.
                InventoryCounting reloaded = repository.CreateInventoryCountingObject(1);
                InventoryCountingLine again = reloaded.InventoryCountingLines.Item(1);
                Assert.Equal(quantity, again.CountedQuantity);
                Assert.Equal(BoYesNoEnum.tYES, again.Counted);
                Assert.Equal("B-2024-07", again.InventoryCountingBatchNumbers.Item(0).BatchNumber);
                Assert.Equal(2, reloaded.InventoryCountingLines.Count);
            }
        }
    }
}
