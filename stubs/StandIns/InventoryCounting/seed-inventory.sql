-- Inventory counting tables of the COM stand-in (InventoryCountingsServiceStandIn): one column per
-- property of the stand-in objects; enums as numbers, dates as 'yyyy-MM-dd HH:mm:ss' text.
-- Child rows belong to document "ParentEntry" and, below a line, to its zero-based "ParentLine".
CREATE TABLE "InventoryCountings" (
    "DocumentEntry" INTEGER PRIMARY KEY, "DocumentNumber" INTEGER, "Series" INTEGER,
    "CountDate" TEXT, "CountTime" TEXT, "SingleCounterType" INTEGER, "SingleCounterID" INTEGER,
    "DocumentStatus" INTEGER, "Remarks" TEXT, "Reference2" TEXT, "BranchID" INTEGER,
    "DocObjectCodeEx" TEXT, "FinancialPeriod" INTEGER, "PeriodIndicator" TEXT, "CountingType" INTEGER,
    "AttachmentEntry" INTEGER, "YearEndDate" TEXT);

CREATE TABLE "InventoryCountingTeamCounters" (
    "ParentEntry" INTEGER, "DocumentEntry" INTEGER, "CounterID" INTEGER, "CounterType" INTEGER,
    "CounterName" TEXT, "CounterNumber" INTEGER, "CounterVisualOrder" INTEGER);

CREATE TABLE "InventoryCountingIndividualCounters" (
    "ParentEntry" INTEGER, "DocumentEntry" INTEGER, "CounterID" INTEGER, "CounterType" INTEGER,
    "CounterName" TEXT, "CounterNumber" INTEGER, "CounterVisualOrder" INTEGER);

CREATE TABLE "InventoryCountingLines" (
    "ParentEntry" INTEGER, "DocumentEntry" INTEGER, "LineNumber" INTEGER, "ItemCode" TEXT,
    "ItemDescription" TEXT, "Freeze" INTEGER, "WarehouseCode" TEXT, "BinEntry" INTEGER,
    "InWarehouseQuantity" REAL, "Counted" INTEGER, "UoMCode" TEXT, "BarCode" TEXT,
    "UoMCountedQuantity" REAL, "ItemsPerUnit" REAL, "CountedQuantity" REAL, "Variance" REAL,
    "VariancePercentage" REAL, "VisualOrder" INTEGER, "TargetEntry" INTEGER, "TargetLine" INTEGER,
    "TargetType" INTEGER, "TargetReference" TEXT, "ProjectCode" TEXT, "Manufacturer" INTEGER,
    "SupplierCatalogNo" TEXT, "PreferredVendor" TEXT, "CostingCode" TEXT, "CostingCode2" TEXT,
    "CostingCode3" TEXT, "CostingCode4" TEXT, "CostingCode5" TEXT, "Remarks" TEXT,
    "LineStatus" INTEGER, "CounterType" INTEGER, "CounterID" INTEGER, "MultipleCounterRole" INTEGER,
    "WeightOfRecycledPlastic" REAL, "PlasticPackageExemptionReason" TEXT);

CREATE TABLE "InventoryCountingLineUoMs" (
    "ParentEntry" INTEGER, "ParentLine" INTEGER, "DocumentEntry" INTEGER, "LineNumber" INTEGER,
    "ChildNumber" INTEGER, "UoMCountedQuantity" REAL, "ItemsPerUnit" REAL, "CountedQuantity" REAL,
    "UoMCode" TEXT, "BarCode" TEXT, "CounterType" INTEGER, "CounterID" INTEGER,
    "MultipleCounterRole" INTEGER);

CREATE TABLE "InventoryCountingSerialNumbers" (
    "ParentEntry" INTEGER, "ParentLine" INTEGER, "BaseLineNumber" INTEGER, "CounterID" INTEGER,
    "CounterType" INTEGER, "InternalSerialNumber" TEXT, "MultipleCounterRole" INTEGER,
    "Quantity" REAL);

CREATE TABLE "InventoryCountingBatchNumbers" (
    "ParentEntry" INTEGER, "ParentLine" INTEGER, "BaseLineNumber" INTEGER, "BatchNumber" TEXT,
    "CounterID" INTEGER, "CounterType" INTEGER, "ExpiryDate" TEXT, "ManufactureDate" TEXT,
    "MultipleCounterRole" INTEGER, "Quantity" REAL);

-- One open single-counter document with two lines of warehouse 01, one of them batch managed.
INSERT INTO "InventoryCountings" ("DocumentEntry", "DocumentNumber", "Series", "CountDate", "CountTime",
    "SingleCounterType", "SingleCounterID", "DocumentStatus", "Remarks", "CountingType", "YearEndDate")
VALUES (1, 1, 1, '2024-12-30 00:00:00', '1899-12-30 09:00:00', 0, 1, 0, 'Year-end count', 0, '2024-12-31 00:00:00');

INSERT INTO "InventoryCountingLines" ("ParentEntry", "DocumentEntry", "LineNumber", "ItemCode", "ItemDescription",
    "Freeze", "WarehouseCode", "InWarehouseQuantity", "Counted", "UoMCode", "ItemsPerUnit", "CountedQuantity",
    "VisualOrder", "LineStatus", "CounterType", "CounterID", "MultipleCounterRole")
VALUES (1, 1, 1, 'A00001', 'Printer paper', 0, '01', 40, 0, 'Manual', 1, 0, 1, 0, 0, 1, 0),
       (1, 1, 2, 'A00002', 'Toner', 0, '01', 12, 0, 'Manual', 1, 0, 2, 0, 0, 1, 0);

INSERT INTO "InventoryCountingBatchNumbers" ("ParentEntry", "ParentLine", "BaseLineNumber", "BatchNumber",
    "CounterID", "CounterType", "ExpiryDate", "MultipleCounterRole", "Quantity")
VALUES (1, 1, 2, 'B-2024-07', 1, 0, '2026-06-30 00:00:00', 0, 12);
