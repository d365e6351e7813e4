/*
 * Leaf node whose text is passed straight to the constructor rather than read from a report
 * object.
 */
using CrystalDecisions.CrystalReports.Engine;

namespace talsaFen.CrystalReport
{
    /**
     * Report text item
     */
    public class ReportTextItem : ReportItem
    {
        public ReportTextItem( string name, string text, ReportNode parent ) : base( name, parent )
        {
            _text = text;
        }

        public override string GetDescription()
        {
            return "TextItem";
        }
    }
}
