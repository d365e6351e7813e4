/*
 * Loads SampleOrder.xml into a Crystal ReportDocument, builds its node tree with ReportBuilder and
 * compares the tree as indented text lines. The second test sets translations and locks on the
 * tree, generates a German report, saves it, and reloads it through the same path. It then checks
 * which texts changed.
 */
using System.Collections.Generic;
using System.IO;
using CrystalDecisions.CrystalReports.Engine;
using talsaFen.CrystalReport;
using Xunit;

namespace Program.Tests.Report
{
    public class ReportTreeTests
    {
        /// <summary>
        /// Read from the Report folder of the test output directory.
        /// </summary>
        private static readonly string SamplePath = Path.Combine(AppContext.BaseDirectory, "Report", "SampleOrder.xml");

        /// <summary>
        /// The document must be loaded before ReportBuilder reads it; the root node is always a
        /// ReportCRReport.
        /// </summary>
        private static ReportCRReport BuildTree(ReportDocument doc, string path)
        {
            doc.Load(path);
            return (ReportCRReport)new ReportBuilder(doc).GetReportTree();
        }

        /// <summary>
        /// Indents two spaces per level and appends " = text" only when Text is not null, so
        /// container and section nodes show just their kind and name.
        /// </summary>
        private static void Flatten(ReportNode node, int depth, List<string> lines)
        {
            lines.Add(new string(' ', depth * 2) + node.GetDescription() + " " + node.Name
                + (node.Text == null ? "" : " = " + node.Text));
            foreach (ReportNode child in node.Children)
                Flatten(child, depth + 1, lines);
        }

        /// <summary>
        /// Yields lazily in pre-order: a node first, then every descendant depth-first.
        /// </summary>
        private static IEnumerable<ReportNode> Walk(ReportNode node)
        {
            yield return node;
            foreach (ReportNode child in node.Children)
                foreach (ReportNode n in Walk(child))
                    yield return n;
        }

        [Fact]
        public void SampleReportTree_HasItsNodesInOrder()
        {
            var lines = new List<string>();
            Flatten(BuildTree(new ReportDocument(), SamplePath), 0, lines);

            // Compared as an exact sequence, so any change of order or nesting fails; the
            // subreport OrderLines has its own sections, parameters and formulas but no
            // SummaryInfo.
            Assert.Equal(new[]
            {
                "CrystalReport " + SamplePath,
                "  SummaryInfo SummaryInfo",
                "    TextItem KeywordsInReport = order, sales",
                "    TextItem ReportComments = A sales order with its lines",
                "    TextItem ReportSubject = Sales",
                "    TextItem ReportTitle = Sales Order",
                "  Sections Sections",
                "    Section ReportHeaderSection1",
                "      ObjectItem Title = Sales Order",
                "    Section PageHeaderSection1",
                "      ObjectItem CustomerHeading = Customer",
                "      ObjectItem DateHeading = Date",
                "    Section DetailSection1",
                "    Section ReportFooterSection1",
                "      ObjectItem Thanks = Thank you for your order",
                "  Parameters Parameters",
                "    ParameterField DocKey = Order number",
                "  Formulas Formulas",
                "    TextItem TotalLabel = \"Total: \" + ToText({Orders.Total})",
                "  SubReports SubReports",
                "    CrystalReport OrderLines",
                "      Sections Sections",
                "        Section ReportHeaderSection1",
                "          ObjectItem ItemHeading = Item",
                "          ObjectItem QuantityHeading = Quantity",
                "        Section DetailSection1",
                "      Parameters Parameters",
                "        ParameterField LineStatus = Line status",
                "      Formulas Formulas",
                "        TextItem LineLabel = \"Line \" + ToText({Lines.LineNum})",
            }, lines);
        }

        [Fact]
        public void GeneratedLanguage_WritesTextsIntoSavedReport_LockedNodesUnchanged()
        {
            ReportCRReport tree = BuildTree(new ReportDocument(), SamplePath);
            // One locked node of each kind: a summary item, an object, a subreport parameter and a
            // formula.
            var locked = new HashSet<string> { "ReportSubject", "DateHeading", "LineStatus", "TotalLabel" };
            foreach (ReportNode node in Walk(tree))
            {
                // Nodes without text, such as sections and containers, get neither a translation
                // nor a lock.
                if (node.Text == null)
                    continue;
                // "Thanks" has a text for another language only, so it keeps the report's own text.
                node.SetTranslation(node.Name == "Thanks" ? "French" : "German", "DE " + node.Text);
                // Every text node gets IsLocked set, false unless named in the set.
                node.IsLocked = locked.Contains(node.Name);
            }

            // A Guid makes the temp file name unique across runs.
            string saved = Path.Combine(Path.GetTempPath(), "talsaFen-" + Guid.NewGuid() + ".xml");
            try
            {
                // The generated report is saved and then reloaded with a fresh ReportDocument, so
                // the checks see what was actually written.
                tree.GenerateReport("German").SaveAs(saved);

                var lines = new List<string>();
                Flatten(BuildTree(new ReportDocument(), saved), 0, lines);
                string all = string.Join("\n", lines);
                // Unlocked nodes carry the "DE " prefix; locked nodes and Thanks keep the report's
                // own text.
                Assert.Contains("TextItem KeywordsInReport = DE order, sales", all);
                Assert.Contains("TextItem ReportSubject = Sales", all);
                Assert.Contains("TextItem ReportTitle = DE Sales Order", all);
                Assert.Contains("ObjectItem CustomerHeading = DE Customer", all);
                Assert.Contains("ObjectItem DateHeading = Date", all);
                Assert.Contains("ObjectItem Thanks = Thank you for your order", all);
                Assert.Contains("ParameterField DocKey = DE Order number", all);
                Assert.Contains("TextItem TotalLabel = \"Total: \" + ToText({Orders.Total})", all);
                // QuantityHeading lies in the subreport, so generation also reaches nested
                // reports.
                Assert.Contains("ObjectItem QuantityHeading = DE Quantity", all);
                Assert.Contains("ParameterField LineStatus = Line status", all);
                // A formula's text is replaced as a whole, so the prefix lands in front of the
                // formula.
                Assert.Contains("TextItem LineLabel = DE \"Line \" + ToText({Lines.LineNum})", all);
            }
            finally
            {
                // Runs even when an assertion fails.
                File.Delete(saved);
            }
        }
    }
}
