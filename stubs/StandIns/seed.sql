-- Seed of a stand-in company database (SQLite): only the tables and rows that the project's
-- queries and the stand-in company server read.

-- company settings: the name Company.CompanyName gives
CREATE TABLE "OADM" ("CompnyName" TEXT NOT NULL);
INSERT INTO "OADM" VALUES ('Demo Company Ltd.');

-- users Connect checks
CREATE TABLE "OUSR" ("USER_CODE" TEXT PRIMARY KEY, "U_NAME" TEXT, "Password" TEXT NOT NULL);
INSERT INTO "OUSR" VALUES ('manager', 'Manager', 'manager');
INSERT INTO "OUSR" VALUES ('clerk', 'Clerk', 'clerk1');

-- report types (talsaFen's save-as dialog)
CREATE TABLE "RTYP" ("CODE" TEXT PRIMARY KEY, "NAME" TEXT NOT NULL);
INSERT INTO "RTYP" VALUES ('INV2', 'A/R Invoice');
INSERT INTO "RTYP" VALUES ('RDR2', 'Sales Order');
INSERT INTO "RTYP" VALUES ('QUT2', 'Sales Quotation');
INSERT INTO "RTYP" VALUES ('RCRI', 'Crystal Report');

-- report layouts per report type (ReportLayoutsService.GetReportLayoutList);
-- "Category" holds ReportLayoutCategoryEnum: 0 PLD, 1 Crystal, 2 legal list, 3 user-defined type
CREATE TABLE "RDOC" ("DocCode" TEXT PRIMARY KEY, "DocName" TEXT NOT NULL, "TypeCode" TEXT NOT NULL, "Category" INTEGER NOT NULL);
INSERT INTO "RDOC" VALUES ('INV20001', 'Invoice (Crystal)', 'INV2', 1);
INSERT INTO "RDOC" VALUES ('INV20002', 'Invoice with Payment Terms', 'INV2', 1);
INSERT INTO "RDOC" VALUES ('INV20003', 'Invoice Legal List', 'INV2', 2);
INSERT INTO "RDOC" VALUES ('RDR20001', 'Sales Order (Crystal)', 'RDR2', 1);

-- business partners (004's BusinessPartnerRepositoryExample)
CREATE TABLE "OCRD" ("CardCode" TEXT PRIMARY KEY, "CardName" TEXT NOT NULL, "validFor" TEXT NOT NULL DEFAULT 'Y');
INSERT INTO "OCRD" VALUES ('C20000', 'Alder Trading', 'Y');
INSERT INTO "OCRD" VALUES ('C30000', 'Birch Supplies', 'Y');
INSERT INTO "OCRD" VALUES ('C40000', 'Cedar Works', 'N');

-- languages of the company (talsaFen's language dialog, CompanyUtilImpl.GetLanguageList)
CREATE TABLE "OLNG" ("Code" INTEGER PRIMARY KEY, "Name" TEXT NOT NULL);
INSERT INTO "OLNG" VALUES (1, 'English');
INSERT INTO "OLNG" VALUES (2, 'German');
INSERT INTO "OLNG" VALUES (3, 'French');
INSERT INTO "OLNG" VALUES (4, 'Spanish');
