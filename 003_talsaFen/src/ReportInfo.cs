/*
 * Keeps report descriptions in memory, with ReportManager mapping each guid to one ReportInfo.
 * Adding under an existing guid replaces the old entry. Lookups and removals with a null or
 * unknown guid return null or do nothing.
 */
using System.Collections.Generic;

namespace talsaFen
{
    public class ReportInfo
    {
        public string name = null;
        public string type = null;
        public string code = null;
        public string guid = null;
    }

    class ReportManager
    {
        Dictionary<string, ReportInfo> map = new Dictionary<string,ReportInfo>();

        public void add(string guid, ReportInfo reportInfo)
        {
            // The indexer overwrites an existing entry; a null guid makes Dictionary throw.
            map[guid] = reportInfo;
        }

        public void remove(string guid)

        {
            if( isKey(guid))
            {
                map.Remove(guid);
            }
        }

        public ReportInfo getReportInfo(string guid)
        {
            if( isKey(guid))
            {
                return map[guid];
            }

            return null;
        }

        public void clear()
        {
            map.Clear();
        }

        /// <summary>
        /// Checks for null first because ContainsKey throws on a null key.
        /// </summary>
        private bool isKey(string guid)
        {
            if (guid != null)
            {
                if (map.ContainsKey(guid))
                {
                    return true;
                }
            }

            return false;
        }
    }
}
