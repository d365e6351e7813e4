/*
 * Builds and updates the Formulas container of a report tree. Construct adds one ReportTextItem
 * per formula field of a ReportDocument, built from the field's name and text. Update later writes
 * each unlocked child's translation back as that formula's text. Children are matched to formula
 * fields by index, so Construct must run before Update, and the field order must stay the same
 * between the two calls. A related object that is not a ReportDocument leaves the node without
 * children and makes Update do nothing.
 */
using CrystalDecisions.CrystalReports.Engine;

namespace talsaFen.CrystalReport
{
    /**
     * Formulas: one text item per formula field of this report
     */
    public class ReportFormulas : ReportContainer
    {
        public ReportFormulas( ReportNode parent ) : base( ReportNode.FORMULASNAME, parent )
        {
        }

        public override void Construct( object relatedObj )
        {
            _relatedObj = relatedObj;
            ReportDocument rptDoc = _relatedObj as ReportDocument;
            if ( rptDoc != null )
            {
                foreach ( FormulaFieldDefinition ff in rptDoc.DataDefinition.FormulaFields )
                {
                    ReportItem formulaItem = new ReportTextItem( ff.Name, ff.Text, this );
                    formulaItem.Construct( ff );
                    AddNode( formulaItem );
                }
            }
        }

        public override string GetDescription()
        {
            return "Formulas";
        }

        /// <summary>
        /// Child n stands for formula field n, as Construct added them.
        /// </summary>
        protected override void Update( string language )
        {
            ReportDocument rptDoc = _relatedObj as ReportDocument;
            if ( rptDoc != null )
            {
                for ( int i = 0; i < rptDoc.DataDefinition.FormulaFields.Count; i++ )
                {
                    ReportNode node = GetChildNode( i );
                    // GetChildNode returns null for an index past the last child, so a formula
                    // field without a matching node keeps its text.
                    if ( node != null && !node.IsLocked )
                    {
                        rptDoc.DataDefinition.FormulaFields[i].Text = node.GetTranslation( language );
                    }
                }
            }
        }
    }
}
