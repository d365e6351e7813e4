// Stand-in for the DI server's ReportLayoutsService: the layouts of a report code come from the
// company database's table RDOC (seed.sql).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using TorneVoCOM;

namespace StandIns.Company
{
    public class ReportLayoutsServiceStandIn : ReportLayoutsService
    {
        private readonly IDbConnection _connection;

        public ReportLayoutsServiceStandIn(IDbConnection connection)
        {
            _connection = connection;
        }

        public object GetDataInterface(ReportLayoutsServiceDataInterfaces enumMSDI)
        {
            if (enumMSDI == ReportLayoutsServiceDataInterfaces.rlsdiReportParams)
                return new ReportParamsStandIn();
            throw new NotSupportedException("The report layouts stand-in has no data interface " + enumMSDI + ".");
        }

        public ReportLayoutsParams GetReportLayoutList(ReportParams pIReportParams)
        {
            var layouts = new ReportLayoutsParamsStandIn();
            using (var command = _connection.CreateCommand())
            {
                command.CommandText = "SELECT \"DocName\", \"Category\" FROM \"RDOC\" WHERE \"TypeCode\" = @code ORDER BY \"DocCode\"";
                var code = command.CreateParameter();
                code.ParameterName = "@code";
                code.Value = pIReportParams.ReportCode;
                command.Parameters.Add(code);
                using (var reader = command.ExecuteReader())
                {
                    while (reader.Read())
                        layouts.Items.Add(new ReportLayoutParamsStandIn(reader.GetString(0), (ReportLayoutCategoryEnum)reader.GetInt32(1)));
                }
            }
            return layouts;
        }
    }

    public class ReportParamsStandIn : ReportParams
    {
        public string ReportCode { get; set; }
    }

    public class ReportLayoutsParamsStandIn : ReportLayoutsParams
    {
        public readonly List<ReportLayoutParams> Items = new List<ReportLayoutParams>();

        public int Count
        {
            get { return Items.Count; }
        }

        public ReportLayoutParams Item(object vtIndex)
        {
            return Items[Convert.ToInt32(vtIndex)];
        }

        public IEnumerator GetEnumerator()
        {
            return Items.GetEnumerator();
        }

        public ReportLayoutParams Add() { throw NoXmlForm(); }
        public void ToXMLFile(string bstrFileName) { throw NoXmlForm(); }
        public string ToXMLString() { throw NoXmlForm(); }
        public string GetXMLSchema() { throw NoXmlForm(); }

        /// <summary>
        /// The stand-in's layout lists are read only and have no XML form; the project asks for neither.
        /// </summary>
        internal static Exception NoXmlForm()
        {
            return new NotSupportedException("The report layouts stand-in's lists are read only and have no XML form.");
        }
    }

    public class ReportLayoutParamsStandIn : ReportLayoutParams
    {
        public ReportLayoutParamsStandIn(string layoutName, ReportLayoutCategoryEnum category)
        {
            LayoutName = layoutName;
            Category = category;
        }

        public string LayoutName { get; private set; }
        public ReportLayoutCategoryEnum Category { get; private set; }

        public void ToXMLFile(string bstrFileName) { throw ReportLayoutsParamsStandIn.NoXmlForm(); }
        public string ToXMLString() { throw ReportLayoutsParamsStandIn.NoXmlForm(); }
        public string GetXMLSchema() { throw ReportLayoutsParamsStandIn.NoXmlForm(); }
        public void FromXMLFile(string bstrFileName) { throw ReportLayoutsParamsStandIn.NoXmlForm(); }
        public void FromXMLString(string bstrXML) { throw ReportLayoutsParamsStandIn.NoXmlForm(); }
    }
}
