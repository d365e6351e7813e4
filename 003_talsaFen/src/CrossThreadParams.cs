using TorneVoCOM;

namespace talsaFen
{
    /// <summary>
    /// Values handed between FormB1LogIn and its background worker.
    /// </summary>
    public class CrossThreadParams
    {
        public string licenseServer;
        public int dbServerType;
        public string dbServer;
        public string dbUserName;
        public string dbPassword;
        public bool useTrusted;
        public string companyDB;
        public string userName;
        public string password;

        // results
        public Company company;
        public int errCode;
    }
}
