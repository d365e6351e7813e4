/*
 * A leaf node for one parameter field. Construct stores the ParameterFieldDefinition and takes its
 * prompt text as the node's text. Update writes the language's translation back as the prompt
 * unless the node is locked. Any other related object leaves the text null and makes Update do
 * nothing.
 */
using CrystalDecisions.CrystalReports.Engine;

namespace talsaFen.CrystalReport
{
    /**
     * Parameter field: its prompt text
     */
    public class ReportParameterField : ReportItem
    {
        public ReportParameterField( string name, ReportNode parent ) : base( name, parent )
        {
        }

        public override void Construct( object relatedObj )
        {
            _relatedObj = relatedObj;
            ParameterFieldDefinition pf = _relatedObj as ParameterFieldDefinition;
            if ( pf != null )
            {
                _text = pf.PromptText;
            }
        }

        public override string GetDescription()
        {
            return "ParameterField";
        }

        protected override void Update( string language )
        {
            ParameterFieldDefinition pf = _relatedObj as ParameterFieldDefinition;
            if ( pf != null && !IsLocked )
            {
                // When the language has no translation, GetTranslation returns the prompt read in
                // Construct, so the prompt is written back unchanged.
                pf.PromptText = GetTranslation( language );
            }
        }
    }
}
