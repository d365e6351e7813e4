/*
 * Converts an inventory counting document from the TorneVoCOM library into a tree of plain DTOs,
 * and separately saves a request string as a JSON file on disk. The mapping copies the header
 * first. It then walks the team counters, the individual counters and the lines. Under each line
 * it copies that line's unit-of-measure, serial-number and batch-number entries, so the DTO tree
 * has the same shape as the COM document. The file writer reports success or failure as a bool
 * instead of throwing. The class keeps no state, so the two methods can be called in any order.
 */
using System.Text.Json;
using CYVAVO.JobSchedulerTemplate.InventoryCountingModule.DTOs;
using CYVAVO.JobSchedulerTemplate.InventoryCountingModule.Interfaces;
using Microsoft.Extensions.Logging;

namespace CYVAVO.JobSchedulerTemplate.InventoryCountingModule.Services
{
    public class InventoryCountingMappingService : IInventoryCountingMappingService
    {
        /// <summary>
        /// Copies the COM document into plain DTOs so callers never hold TorneVoCOM objects. Every
        /// collection on the result, including the document references list that is never filled,
        /// starts empty rather than null, so callers can iterate without null checks even when the
        /// document has no counters or lines.
        /// </summary>
        public InventoryCountingDTO MapInventoryCounting(TorneVoCOM.InventoryCounting doc)
        {
            // The document number is the only header field converted, from its COM type to a
            // string. Every other header value is assigned as read.
            var inventoryCounting = new InventoryCountingDTO
            {
                DocumentEntry = doc.DocumentEntry,
                DocumentNumber = doc.DocumentNumber.ToString(),
                Series = doc.Series,
                CountDate = doc.CountDate,
                CountTime = doc.CountTime,
                SingleCounterType = doc.SingleCounterType,
                SingleCounterID = doc.SingleCounterID,
                DocumentStatus = doc.DocumentStatus,
                Remarks = doc.Remarks,
                Reference2 = doc.Reference2,
                BranchID = doc.BranchID,
                DocObjectCodeEx = doc.DocObjectCodeEx,
                FinancialPeriod = doc.FinancialPeriod,
                PeriodIndicator = doc.PeriodIndicator,
                CountingType = doc.CountingType,
                AttachmentEntry = doc.AttachmentEntry,
                YearEndDate = doc.YearEndDate,
                TeamCounters = new List<TeamCounter>(),
                IndividualCounters = new List<IndividualCounter>(),
                InventoryCountingLines = new List<InventoryCountingLine>(),
                InventoryCountingDocumentReferencesCollection = new List<object>()
            };

            // The COM collections are read by index from 0 to Count - 1 through Item(i), so each
            // DTO list keeps the document's order. When Count is zero the loop body never runs and
            // the list stays empty.
            for (int i = 0; i < doc.TeamCounters.Count; i++)
            {
                TorneVoCOM.TeamCounter teamCounter = doc.TeamCounters.Item(i);
                // Only the six listed counter fields are copied. The DTO holds no reference back
                // to the COM object.
                inventoryCounting.TeamCounters.Add(new TeamCounter
                {
                    DocumentEntry = teamCounter.DocumentEntry,
                    CounterID = teamCounter.CounterID,
                    CounterType = teamCounter.CounterType,
                    CounterName = teamCounter.CounterName,
                    CounterNumber = teamCounter.CounterNumber,
                    CounterVisualOrder = teamCounter.CounterVisualOrder
                });
            }

            // Individual counters are mapped field for field like team counters, but into their
            // own list. The two kinds are never merged.
            for (int i = 0; i < doc.IndividualCounters.Count; i++)
            {
                TorneVoCOM.IndividualCounter individualCounter = doc.IndividualCounters.Item(i);
                inventoryCounting.IndividualCounters.Add(new IndividualCounter
                {
                    DocumentEntry = individualCounter.DocumentEntry,
                    CounterID = individualCounter.CounterID,
                    CounterType = individualCounter.CounterType,
                    CounterName = individualCounter.CounterName,
                    CounterNumber = individualCounter.CounterNumber,
                    CounterVisualOrder = individualCounter.CounterVisualOrder
                });
            }

            // Each line DTO is fully built, including its three child lists, before it is added at
            // the end of this loop body.
            for (int i = 0; i < doc.InventoryCountingLines.Count; i++)
            {
                TorneVoCOM.InventoryCountingLine line = doc.InventoryCountingLines.Item(i);
                // The child lists start empty here and are filled by the three loops below. A line
                // with no UoM, serial or batch entries still carries three empty lists.
                var inventoryCountingLine = new InventoryCountingLine
                {
                    DocumentEntry = line.DocumentEntry,
                    LineNumber = line.LineNumber,
                    ItemCode = line.ItemCode,
                    ItemDescription = line.ItemDescription,
                    Freeze = line.Freeze,
                    WarehouseCode = line.WarehouseCode,
                    BinEntry = line.BinEntry,
                    InWarehouseQuantity = line.InWarehouseQuantity,
                    Counted = line.Counted,
                    UoMCode = line.UoMCode,
                    BarCode = line.BarCode,
                    UoMCountedQuantity = line.UoMCountedQuantity,
                    ItemsPerUnit = line.ItemsPerUnit,
                    CountedQuantity = line.CountedQuantity,
                    Variance = line.Variance,
                    VariancePercentage = line.VariancePercentage,
                    VisualOrder = line.VisualOrder,
                    TargetEntry = line.TargetEntry,
                    TargetLine = line.TargetLine,
                    TargetType = line.TargetType,
                    TargetReference = line.TargetReference,
                    ProjectCode = line.ProjectCode,
                    Manufacturer = line.Manufacturer,
                    SupplierCatalogNo = line.SupplierCatalogNo,
                    PreferredVendor = line.PreferredVendor,
                    CostingCode = line.CostingCode,
                    CostingCode2 = line.CostingCode2,
                    CostingCode3 = line.CostingCode3,
                    CostingCode4 = line.CostingCode4,
                    CostingCode5 = line.CostingCode5,
                    Remarks = line.Remarks,
                    LineStatus = line.LineStatus,
                    CounterType = line.CounterType,
                    CounterID = line.CounterID,
                    MultipleCounterRole = line.MultipleCounterRole,
                    WeightOfRecycledPlastic = line.WeightOfRecycledPlastic,
                    PlasticPackageExemptionReason = line.PlasticPackageExemptionReason,
                    InventoryCountingLineUoMs = new List<InventoryCountingLineUoM>(),
                    InventoryCountingSerialNumbers = new List<InventoryCountingSerialNumberDTO>(),
                    InventoryCountingBatchNumbers = new List<InventoryCountingBatchNumberDTO>()
                };

                // The UoM entries are read through the current line, not the document. Each one
                // keeps its own LineNumber and ChildNumber, which tie it back to its parent line.
                for (int j = 0; j < line.InventoryCountingLineUoMs.Count; j++)
                {
                    TorneVoCOM.InventoryCountingLineUoM lineUoM = line.InventoryCountingLineUoMs.Item(j);
                        inventoryCountingLine.InventoryCountingLineUoMs.Add(new InventoryCountingLineUoM
                        {
                            DocumentEntry = lineUoM.DocumentEntry,
                            LineNumber = lineUoM.LineNumber,
                            ChildNumber = lineUoM.ChildNumber,
                            UoMCountedQuantity = lineUoM.UoMCountedQuantity,
                            ItemsPerUnit = lineUoM.ItemsPerUnit,
                            CountedQuantity = lineUoM.CountedQuantity,
                            UoMCode = lineUoM.UoMCode,
                            BarCode = lineUoM.BarCode,
                            CounterType = lineUoM.CounterType,
                            CounterID = lineUoM.CounterID,
                            MultipleCounterRole = lineUoM.MultipleCounterRole
                        });
                    }

                    // Serial numbers are copied with their BaseLineNumber, counter fields and
                    // quantity. No check is made against the line's counted quantity.
                    for (int k = 0; k < line.InventoryCountingSerialNumbers.Count; k++)
                    {
                        TorneVoCOM.InventoryCountingSerialNumber serialNumber = line.InventoryCountingSerialNumbers.Item(k);
                        inventoryCountingLine.InventoryCountingSerialNumbers.Add(new InventoryCountingSerialNumberDTO
                        {
                            BaseLineNumber = serialNumber.BaseLineNumber,
                            CounterID = serialNumber.CounterID,
                            CounterType = serialNumber.CounterType,
                            InternalSerialNumber = serialNumber.InternalSerialNumber,
                            MultipleCounterRole = serialNumber.MultipleCounterRole,
                            Quantity = serialNumber.Quantity
                        });
                    }

                    // Batch entries are copied in the same way as serial numbers. The difference
                    // is that the two date fields are converted.
                    for (int l = 0; l < line.InventoryCountingBatchNumbers.Count; l++)
                    {
                        TorneVoCOM.InventoryCountingBatchNumber batchNumber = line.InventoryCountingBatchNumbers.Item(l);
                        // A date equal to DateTime.MinValue is turned into null, so the DTO's date
                        // properties must be nullable. For example, a batch whose ExpiryDate reads
                        // as 0001-01-01 gets a null ExpiryDate, while any other date is kept as it
                        // is.
                        inventoryCountingLine.InventoryCountingBatchNumbers.Add(new InventoryCountingBatchNumberDTO
                        {
                            BaseLineNumber = batchNumber.BaseLineNumber,
                            BatchNumber = batchNumber.BatchNumber,
                            CounterID = batchNumber.CounterID,
                            CounterType = batchNumber.CounterType,
                            ExpiryDate = batchNumber.ExpiryDate == DateTime.MinValue ? null : batchNumber.ExpiryDate,
                            ManufactureDate = batchNumber.ManufactureDate == DateTime.MinValue ? null : batchNumber.ManufactureDate,
                            MultipleCounterRole = batchNumber.MultipleCounterRole,
                            Quantity = batchNumber.Quantity
                        });
                    }

                    // The line is added only after all three child loops finish, so callers never
                    // see a line with partly filled children.
                    inventoryCounting.InventoryCountingLines.Add(inventoryCountingLine);
            }

            // The result contains only DTO instances built in this method, apart from the scalar
            // and string values copied from the COM objects.
            return inventoryCounting;
        }

        /// <summary>
        /// Returns true once the text is written. Any failure gives false rather than an exception,
        /// so callers must check the result to know whether the file exists.
        /// </summary>
        public async Task<bool> WriteFileAsync(string request, int docEntry, int counterType, int counterId)
        {
            try
            {
                // The name joins a fresh GUID with the three ids. For example, docEntry 15,
                // counterType 1 and counterId 3 give "<guid>_15_1_3.json". The GUID stops repeated
                // requests for the same document and counter from overwriting each other. The
                // relative "Requests" folder resolves against the process's current working
                // directory.
                string path = Path.Combine("Requests", $"{Guid.NewGuid()}_{docEntry}_{counterType}_{counterId}.json");
                // The folder is created before the write because WriteAllTextAsync does not create
                // missing directories. CreateDirectory does nothing if the folder already exists.
                Directory.CreateDirectory("Requests");
                // The request string is written exactly as given. No JSON parsing or validation
                // happens here, despite the .json extension.
                await File.WriteAllTextAsync(path, request);
                return true;
            }
            catch (Exception)
            {
                // Every exception is caught here, including I/O and permission errors, and its
                // details are discarded. The caller only learns that the write did not complete.
                return false;
            }
        }
    }
}
