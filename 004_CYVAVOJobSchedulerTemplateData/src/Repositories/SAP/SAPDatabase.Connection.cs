/*
 * Holds one company connection built from server, database, credentials and optional SLD and
 * license servers, and connects as soon as it is constructed. Connection failures are only logged,
 * so callers learn of them from the log or from Connected. GetCompany and Connect retry the
 * connection while it is down. Dispose disconnects the company and releases its COM object.
 */
using Serilog;
using System;
using System.Runtime.InteropServices;

namespace CYVAVO.JobSchedulerTemplate.Data.Repositories.SAP
{
	public class SAPDatabase : IDisposable
	{
		private readonly ILogger _logger;

		private readonly string _server;
		private readonly string _db;
		private readonly string _username;
		private readonly string _password;
		private readonly string _sldServer;
		private readonly string _licenseServer;
		
		private readonly TorneVoCOM.BoDataServerTypes _databaseServerType;
		private readonly TorneVoCOM.BoSuppLangs _language;

		private readonly TorneVoCOM.Company _company = new TorneVoCOM.Company();

		public SAPDatabase(
			ILogger logger,
			string server,
			string sldServer,
			string licenseServer,
			string db,
			string username,
			string password,
			TorneVoCOM.BoDataServerTypes databaseServerType,
			TorneVoCOM.BoSuppLangs language = TorneVoCOM.BoSuppLangs.ln_German
		)
		{
			_logger = logger;

			_server = server;
			_db = db;
			_username = username;
			_password = password;

			_databaseServerType = databaseServerType;
			_language = language;

			_sldServer = sldServer;
			_licenseServer = licenseServer;


			connect();
		}
        #region Connection

        private void connect()
        {
			_company.Server = _server;
			_company.CompanyDB = _db;
			_company.UserName = _username;
			_company.Password = _password;

			_company.DbServerType = _databaseServerType;
			_company.language = _language;

			// An empty SLD or license server value leaves that company setting untouched.
			if (!string.IsNullOrEmpty(_sldServer))
				_company.SLDServer = _sldServer;

			if (!string.IsNullOrEmpty(_licenseServer))
				_company.LicenseServer = _licenseServer;


			// A non-zero return code means failure. The error is logged and no exception is
			// thrown, so the constructor still completes.
			if (_company.Connect() != 0)
			{
				_logger.Error($"Error while connecting to Database: {_company.GetLastErrorDescription()}");
			}
		}

		public TorneVoCOM.Company GetCompany()
		{
			if (!_company.Connected)
				Connect();

			return _company;
		}

		public bool IsHanaDatabase()
		{
			// Reads the server type set on the company in connect, which is the constructor's
			// databaseServerType argument.
			return _company.DbServerType == TorneVoCOM.BoDataServerTypes.dst_HANADB;
		}

		public void Connect()
		{
			if (!_company.Connected)
				connect();

			if (_company.Connected)
			{
				_logger.Information("Successfully connected");
				return;
			}
			else
			{
				var message = _company.GetLastErrorDescription();
				_logger.Error("Failed to connect to Company. Error: " + Environment.NewLine + message);
			}
		}

		public void Disconnect()
		{
			if (_company.Connected)
				_company.Disconnect();
		}

        #endregion Connection

        public void ReleaseCOMObject(object obj)
        {
            Marshal.ReleaseComObject(obj);
            // The collection runs after every release, so each call carries the cost of a full
            // garbage collection.
            GC.Collect();
        }

        public void Dispose()
		{
			// Only a connected company is disconnected and released; a company that never
			// connected is left as it is.
			if (_company.Connected)
			{
				_company.Disconnect();

				ReleaseCOMObject(_company);
			}
		}

	}
}
