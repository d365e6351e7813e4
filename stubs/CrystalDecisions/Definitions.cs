// Stand-in for the summary, data and report definitions of CrystalDecisions.CrystalReports.Engine
// (the report engine is not served). Each object reads and writes the XML element it came from.
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Xml.Linq;

namespace CrystalDecisions.CrystalReports.Engine
{
    /// <summary>
    /// Unlike the Crystal class, this stub has no ReportAuthor and keeps its values as attributes
    /// of the report's SummaryInfo element, adding that element on the first write.
    /// </summary>
    public class SummaryInfo
    {
        private readonly XElement _report;

        internal SummaryInfo(XElement report)
        {
            _report = report;
        }

        public string KeywordsInReport
        {
            get { return Get("keywords"); }
            set { Set("keywords", value); }
        }

        public string ReportComments
        {
            get { return Get("comments"); }
            set { Set("comments", value); }
        }

        public string ReportSubject
        {
            get { return Get("subject"); }
            set { Set("subject", value); }
        }

        public string ReportTitle
        {
            get { return Get("title"); }
            set { Set("title", value); }
        }

        private string Get(string name)
        {
            XElement summary = _report.Element("SummaryInfo");
            return summary == null ? string.Empty : (string)summary.Attribute(name) ?? string.Empty;
        }

        private void Set(string name, string value)
        {
            XElement summary = _report.Element("SummaryInfo");
            if (summary == null)
            {
                summary = new XElement("SummaryInfo");
                _report.AddFirst(summary);
            }
            summary.SetAttributeValue(name, value);
        }
    }

    public class DataDefinition
    {
        internal DataDefinition(ParameterFieldDefinitions parameterFields, FormulaFieldDefinitions formulaFields)
        {
            ParameterFields = parameterFields;
            FormulaFields = formulaFields;
        }

        public ParameterFieldDefinitions ParameterFields { get; private set; }

        public FormulaFieldDefinitions FormulaFields { get; private set; }
    }

    public class ParameterFieldDefinition
    {
        private readonly XElement _xml;

        internal ParameterFieldDefinition(XElement xml, string reportName)
        {
            _xml = xml;
            ReportName = reportName;
        }

        public string Name
        {
            get { return (string)_xml.Attribute("name"); }
        }

        /// <summary>
        /// The name of the report (main or subreport) that owns the parameter.
        /// </summary>
        public string ReportName { get; private set; }

        public string PromptText
        {
            get { return (string)_xml.Attribute("prompt") ?? string.Empty; }
            set { _xml.SetAttributeValue("prompt", value); }
        }
    }

    /// <summary>
    /// Unlike the Crystal collection, this one is indexed only by position, not by parameter name.
    /// </summary>
    public class ParameterFieldDefinitions : ReadOnlyCollection<ParameterFieldDefinition>
    {
        internal ParameterFieldDefinitions(IList<ParameterFieldDefinition> list) : base(list)
        {
        }
    }

    public class FormulaFieldDefinition
    {
        private readonly XElement _xml;

        internal FormulaFieldDefinition(XElement xml)
        {
            _xml = xml;
        }

        public string Name
        {
            get { return (string)_xml.Attribute("name"); }
        }

        public string Text
        {
            get { return _xml.Value; }
            set { _xml.Value = value ?? string.Empty; }
        }
    }

    /// <summary>
    /// Indexed only by position here; the Crystal collection also takes a formula name.
    /// </summary>
    public class FormulaFieldDefinitions : ReadOnlyCollection<FormulaFieldDefinition>
    {
        internal FormulaFieldDefinitions(IList<FormulaFieldDefinition> list) : base(list)
        {
        }
    }

    public class ReportDefinition
    {
        internal ReportDefinition(IList<Section> sections)
        {
            Sections = new Sections(sections);
        }

        public Sections Sections { get; private set; }
    }

    public class Sections : ReadOnlyCollection<Section>
    {
        internal Sections(IList<Section> list) : base(list)
        {
        }
    }
}
