/*
 * Lets the user pick a UI language and edit the share settings. On construction it maps culture
 * names to display texts for each culture that has its own GlobalResources, adds a default entry,
 * and preselects the current language. Ok maps the chosen text back to a culture, saves it and
 * updates App.ci. It then saves the share settings only if a field changed, and in that case
 * starts a new connection check on a background thread.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Resources;
using System.Threading;
using System.Windows;
using IssueRecorder.Model;

namespace IssueRecorder
{
    public partial class SettingsWindow : Window
    {
        private static readonly string DEFAULT_LANGUAGE_KEY = "default";
        private static readonly string DEFAULT_LANGUAGE_NAME = "en-US";

        /// <summary>
        /// Keys are culture names such as en-US, and the values are the texts shown in langCombo.
        /// btnOk_Click searches by that text, so the first key with a matching text wins.
        /// </summary>
        private Dictionary<string, string> languages = new Dictionary<string, string>();

        public SettingsWindow() : this(true)
        {
        }

        public SettingsWindow(bool allowCancelation)
        {
            InitializeComponent();
            rightBtn.IsEnabled = allowCancelation;

            // Refresh window style in case of changed theme.
            this.Style = (Style)FindResource(typeof(Window));

            loadLanguages();
            prepareLanguages();
            prepareShare();
        }

        private void loadLanguages()
        {
            ResourceManager rm = new ResourceManager(
                typeof(Properties.GlobalResources));

            CultureInfo[] cultures = CultureInfo.GetCultures(CultureTypes.AllCultures);

            string langKey;
            // The lang command-line value, or en-US when it is absent, names the language that the
            // default entry resets to.
            if (!App.commandLineArgs.TryGetValue("lang", out langKey))
            {
                langKey = DEFAULT_LANGUAGE_NAME;
            }

            foreach (CultureInfo culture in cultures)
            {
                try
                {
                    // With tryParents false, a set is returned only for cultures that have their
                    // own resources. The invariant culture has an empty name and is filtered out.
                    ResourceSet set = rm.GetResourceSet(culture, true, false);
                    if (set != null && !String.IsNullOrEmpty(culture.Name))
                    {
                        languages.Add(culture.Name, culture.DisplayName + " - " + culture.NativeName);
                        if (culture.Name.Equals(langKey))
                        {
                            // change native langName to knowable locale
                            langKey = culture.NativeName;
                        }
                    }
                }
                catch (CultureNotFoundException)
                {
                    Console.WriteLine(culture + " is not available on the machine or is an invalid culture identifier.");
                }
            }
            // This entry is added last. By now langKey holds the matched culture's native name, so
            // en-US appears as English (United States), while a key that matched nothing stays as
            // given.
            languages.Add(DEFAULT_LANGUAGE_KEY, String.Format(App.ResGlobal.GetString("ResetLanguage"), langKey));
        }

        private void prepareLanguages()
        {
            foreach (KeyValuePair<string, string> pair in languages)
            {
                langCombo.Items.Add(pair.Value);
            }
            setCurrentLanguage();
        }

        private void setCurrentLanguage()
        {
            CultureInfo currentLanguageCulture = App.ci;
            string defaultLanguageName = languages[DEFAULT_LANGUAGE_KEY];

            // The current culture is preselected only when the user has overridden the language.
            // Otherwise, or when App.ci has no entry, the default entry is selected.
            if (currentLanguageCulture != null && App.IsLanguageOverriden()) {
                string currentLanguageName;
                languages.TryGetValue(currentLanguageCulture.ToString(), out currentLanguageName);

                if (!String.IsNullOrEmpty(currentLanguageName))
                {
                    langCombo.SelectedItem = currentLanguageName;
                    return;
                }
            }

            langCombo.SelectedItem = defaultLanguageName;
        }
        
        void btnOk_Click(object sender, RoutedEventArgs e)
        {
            string selectedValue = langCombo.SelectedItem.ToString();
            // Looks the key up by its display text. With no match, FirstOrDefault yields a pair
            // whose Key is null, so the language block below is skipped.
            string selectedLanguage = languages.Where(x => x.Value == selectedValue).FirstOrDefault().Key;
            string langName;

            if (!String.IsNullOrEmpty(selectedLanguage))
            {
                // The default entry resolves to the command-line lang or to en-US and clears the
                // override flag, so the next setCurrentLanguage selects the default entry again.
                if (selectedLanguage.Equals(DEFAULT_LANGUAGE_KEY))
                {
                    if (App.commandLineArgs.TryGetValue("lang", out langName))
                    {
                        selectedLanguage = langName;
                    } else
                    {
                        selectedLanguage = DEFAULT_LANGUAGE_NAME;
                    }
                    App.SetLanguageOverriden(false);
                } else
                {
                    App.SetLanguageOverriden(true);
                }
                App.SaveCultureForUser(selectedLanguage);

                App.ci = new CultureInfo(selectedLanguage);
                Utils.LocalizationManager.UICulture = App.ci;
            }

            saveShare();
            DialogResult = true;
        }

        /// <summary>
        /// The share settings that App read from the configuration file.
        /// </summary>
        private void prepareShare()
        {
            sharePathText.Text = App.b1shareParams.sharePath;
            shareUserText.Text = App.b1shareParams.shareUser;
            sharePasswordBox.Password = App.b1shareParams.sharePassword;
        }

        /// <summary>
        /// Changed share settings are saved encrypted, and the share is checked again.
        /// </summary>
        private void saveShare()
        {
            B1Share share = App.b1shareParams;
            // Null fields count as empty because the boxes hold empty strings. When nothing has
            // changed, no file is written and no check is restarted.
            if (sharePathText.Text == (share.sharePath ?? "") && shareUserText.Text == (share.shareUser ?? "") && sharePasswordBox.Password == (share.sharePassword ?? ""))
            {
                return;
            }
            share.sharePath = sharePathText.Text;
            share.shareUser = shareUserText.Text;
            share.sharePassword = sharePasswordBox.Password;
            // Logging is enabled exactly when a share path is given.
            share.isB1SHRLogEnabled = !String.IsNullOrEmpty(share.sharePath);
            // The new values are already in App.b1shareParams, so a failed write leaves them
            // changed in memory and only the error text is shown.
            try
            {
                share.SaveToConfig();
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message);
                return;
            }
            MessageWindow messageWindow = new MessageWindow(App.ResGlobal.GetString("SettingsChanged") + " " + App.ResGlobal.GetString("PleaseRestartB1"), MessageWindowButton.Ok, MessageWindowImage.Information);
            messageWindow.ShowDialog();
            // Reporting is switched off and the status text is set before checkConnection starts
            // on its own thread, so the window closes without waiting for the check.
            App.IsAbleToReport = false;
            App.ReportMessage = App.ResGlobal.GetString("CheckingConnection");
            new Thread(new ThreadStart(((App)Application.Current).checkConnection)).Start();
        }

        void btnCancel_Click(object sender, RoutedEventArgs e)
        {
            DialogResult = false;
        }
    }
}
