/*
 * Leaf node for one report object. Construct copies the object's text when it is a TextObject and
 * otherwise leaves the text unset, while still keeping the object itself.
 */
using CrystalDecisions.CrystalReports.Engine;

namespace talsaFen.CrystalReport
{
    /**
     * Report object item
     */
    public class ReportObjectItem : ReportItem
    {
        public ReportObjectItem( string name, ReportNode parent ) : base( name, parent )
        {
        }

        public override void Construct( object relatedObj )
        {
            _relatedObj = relatedObj;
            TextObject textObj = _relatedObj as TextObject;
            if ( textObj != null )
            {
                _text = textObj.Text;
            }
        }

        public override string GetDescription()
        {
            return "ObjectItem";
        }
    }
}
