using System.Collections.Generic;
using TorneVoCOM;
using Xunit;

namespace Program.MonoTests.ComServer
{
    /// <summary>
    /// `new Company()` through libole32.so to the stand-in company server (needs the stand-in's settings).
    /// </summary>
    public class CompanyServerTests
    {
        /// <summary>
        /// Only the database name, password and license server vary between tests, while server,
        /// database type and user are the same for all of them.
        /// </summary>
        private static Company NewCompany(string companyDB, string password, string licenseServer)
        {
            Company company = new Company();
            company.Server = "127.0.0.1";
            company.DbServerType = BoDataServerTypes.dst_HANADB;
            company.CompanyDB = companyDB;
            company.UserName = "manager";
            company.Password = password;
            company.LicenseServer = licenseServer;
            return company;
        }

        [Fact]
        public void Connect_SeededCompany_ReadsReportTypesThroughFields()
        {
            Company company = NewCompany("SBODEMO", "manager", "");
            Assert.Equal(0, company.Connect());
            Assert.True(company.Connected);

            Recordset recordset = (Recordset)company.GetBusinessObject(BoObjectTypes.BoRecordset);
            // RCRI rows are filtered out so that exactly the three codes asserted below come back,
            // and since the query has no ORDER BY, the list is sorted before the comparison.
            recordset.DoQuery("SELECT \"CODE\", \"NAME\" from \"RTYP\" WHERE \"CODE\"!='RCRI'");
            // Both Field objects are taken once, one by column name and one by zero-based position
            // 1 (NAME), and are read again after each MoveNext, so the test relies on a Field
            // showing the current row.
            Field code = recordset.Fields.Item("CODE");
            Field name = recordset.Fields.Item(1);
            var types = new List<string>();
            for (int i = 0; i < recordset.RecordCount; i++)
            {
                types.Add(code.Value + " " + name.Value);
                recordset.MoveNext();
            }
            types.Sort();

            Assert.Equal(new[] { "INV2 A/R Invoice", "QUT2 Sales Quotation", "RDR2 Sales Order" }, types);
            Assert.True(recordset.EoF);
            company.Disconnect();
            Assert.False(company.Connected);
        }

        /// <summary>
        /// Each row breaks one setting of the working connection (password, database name, license
        /// server) and names a word the error message must contain.
        /// </summary>
        [Theory]
        [InlineData("SBODEMO", "wrong", "", "password")]
        [InlineData("NOSUCHDB", "manager", "", "does not exist")]
        [InlineData("SBODEMO", "manager", "127.0.0.1:40000", "refused")]
        public void Connect_Refused_FailsWithReason(string companyDB, string password, string licenseServer, string reason)
        {
            Company company = NewCompany(companyDB, password, licenseServer);

            int result = company.Connect();
            int errCode;
            string errMsg;
            company.GetLastError(out errCode, out errMsg);

            Assert.NotEqual(0, result);
            Assert.False(company.Connected);
            Assert.Equal(result, errCode);
            Assert.Contains(reason, errMsg);
            Assert.Equal(errMsg, company.GetLastErrorDescription());
        }

        [Fact]
        public void ReportLayoutsService_ListsTheLayoutsOfOneReportCode()
        {
            Company company = NewCompany("SBODEMO", "manager", "");
            Assert.Equal(0, company.Connect());

            ReportLayoutsService service = (ReportLayoutsService)company.GetCompanyService().GetBusinessService(ServiceTypes.ReportLayoutsService);
            ReportParams reportParams = (ReportParams)service.GetDataInterface(ReportLayoutsServiceDataInterfaces.rlsdiReportParams);
            reportParams.ReportCode = "INV2";
            ReportLayoutsParams layouts = service.GetReportLayoutList(reportParams);

            // Item indexes are zero-based: 0 is the first of the three layouts and 2 is the last.
            Assert.Equal(3, layouts.Count);
            Assert.Equal("Invoice (Crystal)", layouts.Item(0).LayoutName);
            Assert.Equal(ReportLayoutCategoryEnum.rlcLegalList, layouts.Item(2).Category);
        }
    }
}
