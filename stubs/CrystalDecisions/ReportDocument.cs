// Stand-in for CrystalDecisions.CrystalReports.Engine.ReportDocument (the report engine is not served).
// A report is a plain XML file:
//   <Report name="..">
//     <SummaryInfo keywords=".." comments=".." subject=".." title=".." />
//     <Section name=".."><Object name=".." kind="TextObject">text</Object> ..</Section> ..
//     <ParameterField name=".." prompt=".." /> ..
//     <FormulaField name="..">formula text</FormulaField> ..
//     <Report name=".."> .. </Report> ..      (its subreports)
//   </Report>
// Objects of kind SubreportObject name their subreport with subreport="..". Every object reads and
// writes the XML it came from, so SaveAs writes back what was changed, subreports included.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace CrystalDecisions.CrystalReports.Engine
{
    public class ReportDocument
    {
        private XDocument _xml;
        private XElement _report;
        private ReportDocument _main;

        public ReportDocument()
        {
        }

        private ReportDocument(ReportDocument main, XElement report)
        {
            _main = main;
            Attach(report);
        }

        public string FileName { get; private set; }

        public string Name
        {
            get { return (string)_report.Attribute("name") ?? string.Empty; }
        }

        public bool IsSubreport
        {
            get { return _main != null; }
        }

        public SummaryInfo SummaryInfo { get; private set; }

        public DataDefinition DataDefinition { get; private set; }

        public ReportDefinition ReportDefinition { get; private set; }

        public void Load(string filename)
        {
            _xml = XDocument.Load(filename);
            FileName = filename;
            Attach(_xml.Root);
        }

        public void SaveAs(string filename)
        {
            _xml.Save(filename);
        }

        /// <summary>
        /// The subreport shares this report's XML, so its changes are saved with this report.
        /// </summary>
        internal ReportDocument OpenSubreport(string name)
        {
            ReportDocument main = _main ?? this;
            XElement sub = main._report.Elements("Report")
                .FirstOrDefault(r => (string)r.Attribute("name") == name);
            if (sub == null)
                throw new ArgumentException("No subreport named " + name + ".");
            return new ReportDocument(main, sub);
        }

        private void Attach(XElement report)
        {
            _report = report;
            SummaryInfo = new SummaryInfo(report);
            ReportDefinition = new ReportDefinition(
                report.Elements("Section").Select(s => new Section(this, s)).ToList());

            List<ParameterFieldDefinition> parameters = ReadParameters(report, Name);
            if (!IsSubreport)
            {
                // A main report also lists the parameters of its subreports.
                foreach (XElement sub in report.Elements("Report"))
                    parameters.AddRange(ReadParameters(sub, (string)sub.Attribute("name")));
            }
            DataDefinition = new DataDefinition(
                new ParameterFieldDefinitions(parameters),
                new FormulaFieldDefinitions(report.Elements("FormulaField").Select(f => new FormulaFieldDefinition(f)).ToList()));
        }

        private static List<ParameterFieldDefinition> ReadParameters(XElement report, string reportName)
        {
            return report.Elements("ParameterField").Select(p => new ParameterFieldDefinition(p, reportName)).ToList();
        }
    }
}
