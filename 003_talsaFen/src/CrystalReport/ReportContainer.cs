namespace talsaFen.CrystalReport
{
    /**
     * Tree node that groups other nodes
     */
    public abstract class ReportContainer : ReportNode
    {
        protected ReportContainer( string name, ReportNode parent ) : base( name, parent )
        {
        }
    }
}
