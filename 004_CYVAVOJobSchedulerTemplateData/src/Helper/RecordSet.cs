/*
 * Wraps one company recordset taken from an SAPDatabase and forwards query, cursor, XML and
 * property calls to it, so callers can use it as a Recordset while the wrapper controls its
 * release. The database must stay usable for as long as this object, because the inner recordset
 * is both created and released through it. A query can run in the constructor or later through
 * DoQuery, and the cursor members then read that result.
 */
using CYVAVO.JobSchedulerTemplate.Data.Repositories.SAP;
using TorneVoCOM;
using System;

namespace CYVAVO.JobSchedulerTemplate.Data.Helper
{
    public class RecordSet : Recordset, IRecordset, IDisposable
	{
		private readonly SAPDatabase _db;
		private readonly Recordset _recordSet;

        public RecordSet(SAPDatabase database)
		{
			_db = database;
			// GetCompany first reconnects if the company is not connected, so a recordset can
			// still be built after a dropped connection.
			_recordSet = (Recordset)database.GetCompany().GetBusinessObject(BoObjectTypes.BoRecordset);
		}

		public RecordSet(SAPDatabase database, string query)
		{
			_db = database;
			_recordSet = (Recordset)database.GetCompany().GetBusinessObject(BoObjectTypes.BoRecordset);
			// Running the query here leaves the cursor on the result, so Fields and EoF can be
			// read without a separate DoQuery call.
			_recordSet.DoQuery(query);
		}

        public void Dispose()
        {
			// Release goes through the database helper, which decrements the COM reference count
			// and then forces a garbage collection.
			if (_recordSet != null)
				_db.ReleaseCOMObject(_recordSet);
        }

        #region Methods

        public void MovePrevious()
        {
            _recordSet.MovePrevious();
        }

        public void DoQuery(string QueryStr)
        {
            _recordSet.DoQuery(QueryStr);
        }

        public void SaveXML(ref string FileName)
        {
            _recordSet.SaveXML(ref FileName);
        }

        public void MoveFirst()
        {
            _recordSet.MoveFirst();
        }

        public void MoveLast()
        {
            _recordSet.MoveLast();
        }

        public string GetAsXML()
        {
            return _recordSet.GetAsXML();
        }

        public void SaveToFile(string FileName)
        {
            _recordSet.SaveToFile(FileName);
        }

        public string GetFixedXML(RecordsetXMLModeEnum xmlMode)
        {
            return _recordSet.GetFixedXML(xmlMode);
        }

        public string GetFixedSchema()
        {
            return _recordSet.GetFixedSchema();
        }

        #endregion Methods

        #region Properties

        #region IRecordSet

        public Fields Fields
        {
            get
            {
                return _recordSet.Fields;
            }
        }

        public bool BoF
        {
            get
            {
                return _recordSet.BoF;
            }
        }

        public bool EoF
        {
            get
            {
                return _recordSet.EoF;
            }
        }

        public int RecordCount
        {
            get
            {
                return _recordSet.RecordCount;
            }
        }

        public Command Command
        {
            get
            {
                return _recordSet.Command;
            }
        }

        public void MoveNext()
        {
            // The EoF guard turns extra MoveNext calls at the end into no-ops, so a loop that
            // advances past the last row stays at the end.
            if (!_recordSet.EoF)
            {
                _recordSet.MoveNext();
            }
        }

        public bool RecordSetAudit
        {
            get
            {
                return _recordSet.RecordSetAudit;
            }
        }

        /// <summary>
        /// The explicit interface implementation adds the setter, so the public property alone can
        /// only read the flag.
        /// </summary>
        bool TorneVoCOM.IRecordset.RecordSetAudit
        {
            get
            {
                return _recordSet.RecordSetAudit;
            }
            set
            {
                _recordSet.RecordSetAudit = value;
            }
        }

        #endregion IRecordSet

        #endregion Properties
    }
}
