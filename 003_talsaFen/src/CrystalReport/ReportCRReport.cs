/*
 * Root node for one report document. Construct attaches child containers in a fixed order: summary
 * info, sections, parameters, formulas, subreports. GenerateReport pushes translations back into
 * that same document. Summary info and the subreports container are added only for a main report,
 * so a subreport tree holds just sections, parameters and formulas, and subreport nesting stops
 * after one level.
 */
using CrystalDecisions.CrystalReports.Engine;

namespace talsaFen.CrystalReport
{
    /**
     * CRReport tree node
     */
    public class ReportCRReport : ReportContainer
    {
        public ReportCRReport( string name, ReportNode parent ) : base( name, parent )
       {
        }

        public override void Construct( object relatedObj )
        {
            _relatedObj = relatedObj;
            ReportDocument rptDoc = _relatedObj as ReportDocument;
            if ( rptDoc != null )
            {
                // SummaryInfo
                if ( !rptDoc.IsSubreport ) // not to include summary info for subreport
                {
                    ReportSummaryInfo summaryInfo = new ReportSummaryInfo( this );
                    summaryInfo.Construct( rptDoc );
                    AddNode( summaryInfo );
                }

                // Sections
                ReportSections sections = new ReportSections( this );
                sections.Construct( rptDoc );
                AddNode( sections );

                // Parameters
                ReportParameters parameters = new ReportParameters( this );
                parameters.Construct( rptDoc );
                AddNode( parameters );

                // Formulas
                ReportFormulas formulas = new ReportFormulas( this );
                formulas.Construct( rptDoc );    
                AddNode( formulas );

                if ( !rptDoc.IsSubreport) // not to traverse sub reports again
                {
                    // SubReports
                    ReportSubReports subReports = new ReportSubReports( this );
                    subReports.Construct( rptDoc );
                    AddNode( subReports );
                }
            }
        }

        public override string GetDescription()
        {
            return "CrystalReport";
        }

        /// <summary>
        /// Runs Update for the given language, then returns the document that was passed to
        /// Construct, so the caller gets the very object Update edited. It is null if Construct was
        /// given something other than a ReportDocument.
        /// </summary>
        public ReportDocument GenerateReport(string language)
        {
            Update( language );

            return _relatedObj as ReportDocument;
        }
    }
}
