using System.Collections.Generic;

using TorneVoCOM;

namespace talsaFen
{
    public interface ICompanyUtil
    {
        List<string> GetLanguageList();
    }

    /// <summary>
    /// Company look-ups for the dialogs; the host hands in its connected Company.
    /// </summary>
    public class CompanyUtilImpl : ICompanyUtil
    {
        private static CompanyUtilImpl _instance = new CompanyUtilImpl();

        private CompanyUtilImpl()
        {
        }

        public static CompanyUtilImpl Instance
        {
            get { return _instance; }
        }

        public Company Company { get; set; }

        /// <summary>
        /// The names of the company's languages (table OLNG), in code order.
        /// </summary>
        public List<string> GetLanguageList()
        {
            List<string> languages = new List<string>();
            Recordset oRecordset = (Recordset)Company.GetBusinessObject(BoObjectTypes.BoRecordset);
            oRecordset.DoQuery("SELECT \"Name\" FROM \"OLNG\" ORDER BY \"Code\"");
            int count = oRecordset.RecordCount;
            for (int i = 0; i < count; i++)
            {
                languages.Add(oRecordset.Fields.Item("Name").Value.ToString());
                oRecordset.MoveNext();
            }
            return languages;
        }
    }
}
