// Stand-in for the licence server: it holds no licences, so it refuses every licence request.
namespace StandIns.Company
{
    internal static class LicenseServerStandIn
    {
        /// <summary>
        /// Asks the licence server for a user's licence; false with the reason when refused.
        /// </summary>
        public static bool RequestLicence(string licenseServer, string userName, out string reason)
        {
            reason = "Licence server " + licenseServer + " refused a licence for user " + userName + ": it holds no licences";
            return false;
        }
    }
}
