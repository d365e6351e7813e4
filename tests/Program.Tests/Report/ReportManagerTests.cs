/*
 * Tests ReportManager, which keeps ReportInfo objects keyed by guid strings: adding under an
 * existing guid replaces the entry, and remove and get accept unknown or null guids without
 * throwing.
 */
using talsaFen;
using Xunit;

namespace Program.Tests.Report
{
    public class ReportManagerTests
    {
        [Fact]
        public void Add_ReplacesTheEntryOfTheSameGuid()
        {
            var manager = new ReportManager();
            var second = new ReportInfo { name = "second" };
            manager.add("g1", new ReportInfo { name = "first" });
            // The second add must win, checked by reference.
            manager.add("g1", second);

            Assert.Same(second, manager.getReportInfo("g1"));
        }

        [Fact]
        public void RemoveAndGet_IgnoreUnknownAndNullGuids()
        {
            var manager = new ReportManager();
            var info = new ReportInfo { name = "kept" };
            manager.add("g1", info);

            manager.remove("unknown");
            manager.remove(null);

            Assert.Null(manager.getReportInfo("unknown"));
            Assert.Null(manager.getReportInfo(null));
            Assert.Same(info, manager.getReportInfo("g1"));
            manager.remove("g1");
            Assert.Null(manager.getReportInfo("g1"));
        }
    }
}
