// Stand-in for the DI server's Company: Connect asks the licence server stand-in when a licence
// server is set, then opens the company's SQLite database (CompanyDatabases) for a user whose
// password matches; record sets and services then work on that database. GetBusinessObject's
// record sets are handed out as COM objects, since the project releases them as such.
using System;
using System.Data;
using System.Runtime.InteropServices;
using Mono.Data.Sqlite;
using TorneVoCOM;

namespace StandIns.Company
{
    /// <summary>
    /// ICompany comes first: Mono answers a QueryInterface with the first interface of the GUID,
    /// and Company (same GUID) has no members of its own.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    public class CompanyStandIn : ICompany, TorneVoCOM.Company
    {
        public const int LicenceRefused = -101;
        public const int NoCompanyDatabase = -102;
        public const int WrongUserOrPassword = -103;
        public const int NotConnected = -104;

        private SqliteConnection _connection;
        private int _lastErrorCode;
        private string _lastErrorDescription = "";

        public string Server { get; set; }
        public string CompanyDB { get; set; }
        public string UserName { get; set; }
        public string Password { get; set; }
        public BoDataServerTypes DbServerType { get; set; }
        public BoSuppLangs language { get; set; }
        public string SLDServer { get; set; }
        public string LicenseServer { get; set; }
        public string DbUserName { get; set; }
        public string DbPassword { get; set; }
        public bool UseTrusted { get; set; }

        public bool Connected
        {
            get { return _connection != null; }
        }

        public string CompanyName
        {
            get
            {
                if (_connection == null)
                    return "";
                using (var command = _connection.CreateCommand())
                {
                    command.CommandText = "SELECT \"CompnyName\" FROM \"OADM\"";
                    return Convert.ToString(command.ExecuteScalar());
                }
            }
        }

        public int Connect()
        {
            Disconnect();

            string reason;
            if (!string.IsNullOrWhiteSpace(LicenseServer) && !LicenseServerStandIn.RequestLicence(LicenseServer, UserName, out reason))
                return SetLastError(LicenceRefused, reason);

            var connection = CompanyDatabases.Open(CompanyDB);
            if (connection == null)
                return SetLastError(NoCompanyDatabase, "Company database \"" + CompanyDB + "\" does not exist");

            if (!PasswordMatches(connection))
            {
                connection.Dispose();
                return SetLastError(WrongUserOrPassword, "Wrong user name or password");
            }

            _connection = connection;
            return SetLastError(0, "");
        }

        public void Disconnect()
        {
            if (_connection != null)
                _connection.Dispose();
            _connection = null;
        }

        public void GetLastError(out int errCode, out string errMsg)
        {
            errCode = _lastErrorCode;
            errMsg = _lastErrorDescription;
        }

        public string GetLastErrorDescription()
        {
            return _lastErrorDescription;
        }

        /// <summary>
        /// The company databases in the stand-in's folder, one row each (field dbName).
        /// </summary>
        public Recordset GetCompanyList()
        {
            var table = new DataTable("Row");
            table.Columns.Add("dbName", typeof(string));
            foreach (string name in CompanyDatabases.Names())
                table.Rows.Add(name);
            return new RecordsetStandIn(table);
        }

        public object GetBusinessObject(BoObjectTypes Object)
        {
            if (Object != BoObjectTypes.BoRecordset)
                throw new NotSupportedException("The company stand-in has no business object " + Object + ".");
            return ComObject.Of<Recordset>(new RecordsetStandIn(OpenConnection()));
        }

        public CompanyService GetCompanyService()
        {
            return new CompanyServiceStandIn(OpenConnection());
        }

        private SqliteConnection OpenConnection()
        {
            if (_connection == null)
                throw new COMException("Not connected to a company", NotConnected);
            return _connection;
        }

        private bool PasswordMatches(SqliteConnection connection)
        {
            using (var command = connection.CreateCommand())
            {
                command.CommandText = "SELECT COUNT(*) FROM \"OUSR\" WHERE \"USER_CODE\" = @user AND \"Password\" = @password";
                command.Parameters.Add(new SqliteParameter("@user", UserName ?? ""));
                command.Parameters.Add(new SqliteParameter("@password", Password ?? ""));
                return Convert.ToInt64(command.ExecuteScalar()) == 1;
            }
        }

        private int SetLastError(int code, string description)
        {
            _lastErrorCode = code;
            _lastErrorDescription = description;
            return code;
        }
    }
}
