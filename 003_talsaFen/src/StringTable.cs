using System.Resources;

using TorneVoCOM;

namespace talsaFen
{
    /// <summary>
    /// The dialogs' strings, numbered as the forms load them (StringTable.resx holds "IDS_n").
    /// </summary>
    public class StringTable
    {
        private static StringTable _instance;
        private ResourceManager _resources = new ResourceManager(typeof(StringTable));

        private StringTable()
        {
            CurrentLanguage = (int)BoSuppLangs.ln_English;
        }

        public static StringTable GetInstance()
        {
            if (_instance == null)
            {
                _instance = new StringTable();
            }
            return _instance;
        }

        /// <summary>
        /// Caption of the dialogs' message boxes.
        /// </summary>
        public static string SAPBusinessOne
        {
            get { return GetInstance().LoadString(0); }
        }

        /// <summary>
        /// The language (a BoSuppLangs value) the company is connected in.
        /// </summary>
        public int CurrentLanguage { get; set; }

        public string LoadString(int stringOffset)
        {
            return _resources.GetString("IDS_" + stringOffset);
        }
    }
}
