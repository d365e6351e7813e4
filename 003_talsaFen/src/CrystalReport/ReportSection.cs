/*
 * Node for one report section. Construct adds a ReportObjectItem for each text or field heading
 * object, and Update writes translated text back into those same objects, matching them by
 * position.
 */
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;

namespace talsaFen.CrystalReport
{
    /**
     * Report section
     */
    public class ReportSection : ReportContainer
    {
        public ReportSection(string name, ReportNode parent)
            : base(name, parent)
        {
        }

        public override void Construct( object relatedObj )
        {
            _relatedObj = relatedObj;
            Section section = _relatedObj as Section;
            if ( section != null )
            {
                // Objects of any other kind are skipped, so child indexes count only text and
                // field heading objects, and Update depends on this filter staying identical.
                for ( int i = 0; i < section.ReportObjects.Count; i++ )
                {
                    ReportObject reportObj = section.ReportObjects[i];
                    if ( ( reportObj.Kind == ReportObjectKind.TextObject )
                        || ( reportObj.Kind == ReportObjectKind.FieldHeadingObject) )
                    {
                        ReportItem reportItem = new ReportObjectItem( reportObj.Name, this );
                        reportItem.Construct( reportObj );
                        AddNode( reportItem );
                    }
                }
            }
        }
    
        public override string GetDescription()
        {
            return "Section";
        }

        protected override void Update( string language )
        {
            // A section with no text or field heading children has nothing to translate.
            if ( !HasChild() )
            {
                return;
            }

            Section section = _relatedObj as Section;
            if ( section != null )
            {
                // nodeIndex advances only on matching objects, which pairs the n-th matching
                // object with the n-th child. For example, objects [text, other kind, heading] map
                // to children 0, none, 1.
                int nodeIndex = 0;
                for ( int i = 0; i < section.ReportObjects.Count; i++ )
                {
                    ReportObject reportObj = section.ReportObjects[i];
                    if ((reportObj.Kind == ReportObjectKind.TextObject)
                        || (reportObj.Kind == ReportObjectKind.FieldHeadingObject))
                    {
                        ReportNode node = GetChildNode( nodeIndex );
                        // A locked node keeps the report's current text. The TextObject cast is
                        // also applied to field heading objects, so it relies on them being
                        // TextObject instances.
                        if ( node != null && !node.IsLocked )
                        {
                            ( (TextObject)reportObj ).Text = node.GetTranslation(language);
                        }
                        nodeIndex++;
                    }
                }
            }
        }
    }
}
