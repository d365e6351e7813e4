/*
 * Container that exposes four summary-info properties of a main report as translatable text items
 * and writes their translations back. Construct adds keywords, comments, subject and title in that
 * order, and Update reads them back by fixed child index. The index constants and the order of the
 * AddNode calls must therefore stay in step.
 */
using CrystalDecisions.CrystalReports.Engine;

namespace talsaFen.CrystalReport
{
    /**
     * Summary Information
     */
    public class ReportSummaryInfo : ReportContainer
    {
        /// <summary>
        /// Child positions as Construct adds them: keywords 0, comments 1, subject 2, title 3.
        /// </summary>
        private const int KEYWORDSINREPORT_INDEX = 0;
        private const int REPORTCOMMENTS_INDEX = 1;
        private const int REPORTSUBJECT_INDEX = 2;
        private const int REPORTTITLE_INDEX = 3;

        public ReportSummaryInfo(ReportNode parent) : base(ReportNode.SUMMARYINFONAME, parent)
        {
        }

        public override void Construct( object relatedObj )
        {
            _relatedObj = relatedObj;
            ReportDocument rptDoc = _relatedObj as ReportDocument;
            if ( rptDoc != null )
            {
                // KEYWORDSINREPORT
                ReportItem keywordsInReportItem = new ReportTextItem( ReportNode.SUMMARYINFO_KEYWORDSINREPORT, rptDoc.SummaryInfo.KeywordsInReport, this );
                // The text is taken from the summary-info property when the item is created,
                // before Construct is called with the document.
                keywordsInReportItem.Construct( rptDoc );
                AddNode( keywordsInReportItem );

                // REPORTCOMMENTS
                ReportItem reportCommentsItem = new ReportTextItem( ReportNode.SUMMARYINFO_REPORTCOMMENTS, rptDoc.SummaryInfo.ReportComments, this );
                reportCommentsItem.Construct( rptDoc );
                AddNode( reportCommentsItem );

                // REPORTSUBJECT
                ReportItem reportSubjectItem = new ReportTextItem( ReportNode.SUMMARYINFO_REPORTSUBJECT, rptDoc.SummaryInfo.ReportSubject, this );
                reportSubjectItem.Construct( rptDoc );
                AddNode( reportSubjectItem );

                // REPORTTITLE
                ReportItem reportTitleItem = new ReportTextItem( ReportNode.SUMMARYINFO_REPORTTITLE, rptDoc.SummaryInfo.ReportTitle, this );
                reportTitleItem.Construct( rptDoc );
                AddNode( reportTitleItem );
            }
        }

        public override string GetDescription()
        {
            return "SummaryInfo";
        }

        /// <summary>
        /// Writes each unlocked child's translation for the given language into the matching
        /// summary-info property. A locked node or a missing child leaves that property as it is.
        /// </summary>
        protected override void Update( string language )
        {
            ReportDocument rptDoc = _relatedObj as ReportDocument;
            if ( rptDoc != null )
            {
                // KEYWORDSINREPORT
                ReportNode node = GetChildNode( KEYWORDSINREPORT_INDEX );
                // If the children were added in another order, for example title first, index 0
                // would write the title's translation into the keywords property.
                if (node != null && !node.IsLocked)
                {
                    rptDoc.SummaryInfo.KeywordsInReport = node.GetTranslation( language );
                }

                // REPORTCOMMENTS
                node = GetChildNode(REPORTCOMMENTS_INDEX);
                if (node != null && !node.IsLocked)
                {
                    rptDoc.SummaryInfo.ReportComments = node.GetTranslation(language);
                }

                // REPORTSUBJECT
                node = GetChildNode(REPORTSUBJECT_INDEX);
                if (node != null && !node.IsLocked)
                {
                    rptDoc.SummaryInfo.ReportSubject = node.GetTranslation(language);
                }

                // REPORTTITLE
                node = GetChildNode(REPORTTITLE_INDEX);
                if (node != null && !node.IsLocked)
                {
                    rptDoc.SummaryInfo.ReportTitle = node.GetTranslation(language);
                }
            }
        }
    }
}
