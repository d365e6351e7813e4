/*
 * Container listing a report document's parameter fields, with one ReportParameterField child per
 * kept field, in the order the document's DataDefinition enumerates them.
 */
using CrystalDecisions.CrystalReports.Engine;

namespace talsaFen.CrystalReport
{
    /**
     * Parameters
     */
    public class ReportParameters : ReportContainer
    {
        public ReportParameters( ReportNode parent )
            : base(ReportNode.PARAMETERSNAME, parent)
        {
        }

        public override void Construct( object relatedObj )
        {
            _relatedObj = relatedObj;
            ReportDocument rptDoc = _relatedObj as ReportDocument;
            if (rptDoc != null)
            {
                foreach (ParameterFieldDefinition pf in rptDoc.DataDefinition.ParameterFields)
                {
                    // Keeps only fields whose ReportName equals this document's Name, so a field
                    // listed under another report's name does not appear here.
                    if (pf.ReportName == rptDoc.Name)
                    {
                        ReportParameterField paramField = new ReportParameterField(pf.Name, this);
                        paramField.Construct(pf);
                        AddNode(paramField);
                    }
                }
            }
        }

        public override string GetDescription()
        {
            return "Parameters";
        }
    }
}
