/*
 * Looks up a business partner's name by card code using the shared recordset, returning it only
 * when exactly one active partner matches and null otherwise.
 */
using CYVAVO.JobSchedulerTemplate.Data.Helper;
using System;


namespace CYVAVO.JobSchedulerTemplate.Data.Repositories.SAP
{
	public class BusinessPartnerRepositoryExample
	{
		public const string UDF_BUSINESSPARTNER_AGREEMENTNUMBER_FIELD = "agreementNumber";

		private readonly RecordSet _recordSet;

		public BusinessPartnerRepositoryExample(RecordSet recordSet)
		{
			_recordSet = recordSet;
		}

		public string GetBusinessPartnerByCardCode(string cardCode)
		{
			// Single quotes are doubled, so O'Neil becomes 'O''Neil'. A null card code compares
			// against an empty string.
			string sqlQuery = "SELECT T0.\"CardName\" FROM OCRD T0 WHERE T0.\"validFor\" = 'Y' AND T0.\"CardCode\" = '" + cardCode?.Replace("'", "''") + "'";
			_recordSet.DoQuery(sqlQuery);

			if (_recordSet.RecordCount == 1)
			{
				return _recordSet.Fields.Item(0).Value.ToString();
			}

			return null;
		}
	}
}
