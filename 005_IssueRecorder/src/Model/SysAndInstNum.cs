/*
 * A plain serializable record of a system number, an installation number, a company name and a
 * database name.
 */
using System;

namespace IssueRecorder.Model
{
    [Serializable]
    public class SysAndInstNum
    {
        public string systemNumber { get; set; }

        public string installationNumber { get; set; }

        public string companyName { get; set; }

        public string databaseName { get; set; }

        /// <summary>
        /// Every field starts as an empty string, never null.
        /// </summary>
        public SysAndInstNum()
        {
            installationNumber = "";
            systemNumber = "";
            companyName = "";
            databaseName = "";
        }
    }
}
