/*
 * Container for a main report's subreports. It scans every section's objects, opens each subreport
 * object, and turns it into its own tree through a new ReportBuilder.
 */
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;

namespace talsaFen.CrystalReport
{
    /**
     * Report sub reports
     */
    public class ReportSubReports : ReportContainer
    {
        public ReportSubReports( ReportNode parent ) : base( ReportNode.SUBREPORTSNAME, parent )
        {
        }

        public override void Construct( object relatedObj )
        {
            _relatedObj = relatedObj;
            ReportDocument rptDoc = _relatedObj as ReportDocument;
            if ( rptDoc != null )
            {
                for ( int i = 0; i < rptDoc.ReportDefinition.Sections.Count; i++ )
                {
                    Section section = rptDoc.ReportDefinition.Sections[i];
                    for ( int j = 0; j < section.ReportObjects.Count; j++ )
                    {
                        ReportObject reportObj = section.ReportObjects[j];
                        if ( reportObj.Kind == ReportObjectKind.SubreportObject )
                        {
                            SubreportObject subReportObj = (SubreportObject)reportObj;

                            // Opens the subreport by its name. The resulting document is a
                            // subreport, so its tree gets no summary info and no further
                            // subreports container.
                            ReportDocument subRptDoc = subReportObj.OpenSubreport(subReportObj.SubreportName);
                            
                            ReportBuilder builder = new ReportBuilder( subRptDoc );
                            // ReportBuilder builds the subtree root with a null parent, even
                            // though the root is added here as a child.
                            AddNode( builder.GetReportTree() );
                        }
                    }
                }
            }
        }

        public override string GetDescription()
        {
            return "SubReports";
        }
    }
}
