/*
 * Container with one ReportSection per section of the report definition, each named by the
 * section's Name. Every child builds its own object items when it is constructed.
 */
using CrystalDecisions.CrystalReports.Engine;

namespace talsaFen.CrystalReport
{
    /**
     * Report Sections
     */
    public class ReportSections : ReportContainer
    {
        public ReportSections( ReportNode parent ) : base( ReportNode.SECTIONSNAME , parent )
        {
        }

        public override void Construct( object relatedObj )
        {
            _relatedObj = relatedObj;
            ReportDocument rptDoc = _relatedObj as ReportDocument;
            if ( rptDoc != null )
            {
                // Sections are read by index, so the child order matches the order of the
                // definition's Sections.
                for ( int i = 0; i < rptDoc.ReportDefinition.Sections.Count; i++ )
                {
                    Section section = rptDoc.ReportDefinition.Sections[i];
                    ReportSection reportSection = new ReportSection(section.Name, this);
                    reportSection.Construct( section );
                    AddNode( reportSection );
                }
            }
        }
  
        public override string GetDescription()
        {
            return "Sections";
        }
    }
}
