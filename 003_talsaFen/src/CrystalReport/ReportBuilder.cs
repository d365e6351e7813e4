/*
 * Wraps one ReportDocument and turns it into a ReportCRReport tree whose root has no parent.
 * ReportSubReports uses it again for each subreport it opens.
 */
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;

namespace talsaFen.CrystalReport
{
    public class ReportBuilder
    {
        private ReportDocument _rptDoc;

        public ReportBuilder(ReportDocument rptDoc)
        {
            _rptDoc = rptDoc;
        }

        /**
         * Build report tree from report document
         */
        public ReportNode GetReportTree()
        {
            return BuildReportItem();
        }

        /// <summary>
        /// Names the root after the file for a main report and after the document's own Name for a
        /// subreport, then lets Construct add the children.
        /// </summary>
        private ReportCRReport BuildReportItem()
        {
            string name = string.Empty;
            if (!_rptDoc.IsSubreport)
            {
                name = _rptDoc.FileName;
            }
            else
            {
                name = _rptDoc.Name;
            }
            ReportCRReport report = new ReportCRReport(name, null);
            report.Construct(_rptDoc);
            return report;
        }
    }
}
