using System.Collections.Generic;

namespace talsaFen.CrystalReport
{
    /**
     * Report tree node
     */
    public abstract class ReportNode
    {
        public const string SUMMARYINFONAME = "SummaryInfo";
        public const string SUMMARYINFO_KEYWORDSINREPORT = "KeywordsInReport";
        public const string SUMMARYINFO_REPORTCOMMENTS = "ReportComments";
        public const string SUMMARYINFO_REPORTSUBJECT = "ReportSubject";
        public const string SUMMARYINFO_REPORTTITLE = "ReportTitle";
        public const string SECTIONSNAME = "Sections";
        public const string PARAMETERSNAME = "Parameters";
        public const string FORMULASNAME = "Formulas";
        public const string SUBREPORTSNAME = "SubReports";

        /// <summary>
        /// The report object (document, section, report object, field) this node stands for.
        /// </summary>
        protected object _relatedObj;

        private string _name;
        private ReportNode _parent;
        private List<ReportNode> _children = new List<ReportNode>();
        private Dictionary<string, string> _translations = new Dictionary<string, string>();

        protected ReportNode( string name, ReportNode parent )
        {
            _name = name;
            _parent = parent;
        }

        public string Name
        {
            get { return _name; }
        }

        public ReportNode Parent
        {
            get { return _parent; }
        }

        public IList<ReportNode> Children
        {
            get { return _children.AsReadOnly(); }
        }

        /// <summary>
        /// The text the report holds for this node; null for a node that has none.
        /// </summary>
        public virtual string Text
        {
            get { return null; }
        }

        /// <summary>
        /// A locked node keeps the report's text when a language is generated.
        /// </summary>
        public bool IsLocked { get; set; }

        public void AddNode( ReportNode node )
        {
            _children.Add( node );
        }

        /// <summary>
        /// Returns null for an index outside the children.
        /// </summary>
        public ReportNode GetChildNode( int index )
        {
            if ( index < 0 || index >= _children.Count )
            {
                return null;
            }
            return _children[index];
        }

        public bool HasChild()
        {
            return _children.Count > 0;
        }

        public void SetTranslation( string language, string text )
        {
            _translations[language] = text;
        }

        /// <summary>
        /// The text set for the language, or the report's own text where none is set.
        /// </summary>
        public string GetTranslation( string language )
        {
            string text;
            if ( language != null && _translations.TryGetValue( language, out text ) )
            {
                return text;
            }
            return Text;
        }

        public virtual void Construct( object relatedObj )
        {
            _relatedObj = relatedObj;
        }

        public abstract string GetDescription();

        /// <summary>
        /// Writes the language's texts into the report objects; by default each child writes its own.
        /// </summary>
        protected virtual void Update( string language )
        {
            foreach ( ReportNode child in _children )
            {
                child.Update( language );
            }
        }
    }
}
