using System.Globalization;
using System.Threading;

namespace IssueRecorder.Utils
{
    /// <summary>
    /// Holds the user interface culture that the resource lookups use
    /// </summary>
    public static class LocalizationManager
    {
        /// <summary>
        /// Setting it applies the culture to the current thread, to threads started later and to
        /// GlobalResources, so App.ResGlobal and the XAML strings are read in this language.
        /// </summary>
        public static CultureInfo UICulture
        {
            get { return Thread.CurrentThread.CurrentUICulture; }
            set
            {
                Thread.CurrentThread.CurrentUICulture = value;
                CultureInfo.DefaultThreadCurrentUICulture = value;
                Properties.GlobalResources.Culture = value;
            }
        }
    }
}
