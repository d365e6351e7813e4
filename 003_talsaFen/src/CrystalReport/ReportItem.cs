namespace talsaFen.CrystalReport
{
    /**
     * Tree leaf holding one text of the report
     */
    public abstract class ReportItem : ReportNode
    {
        protected string _text;

        protected ReportItem( string name, ReportNode parent ) : base( name, parent )
        {
        }

        public override string Text
        {
            get { return _text; }
        }
    }
}
