/*
 * Opens talsaFen dialogs modally and drives them as a user would. Drive shows a form and runs step
 * functions from a WinForms timer on the UI thread while a second timer captures and answers each
 * message box; private controls and handlers are reached by reflection through Get and Invoke, and
 * Click and Select always return true so they can end a step. Companies created here are kept in a
 * list and released in Dispose, which also restores XDG_CONFIG_HOME and deletes the per-test
 * folder the constructor pointed it at.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using talsaFen;
using TorneVoCOM;
using Xunit;

namespace Program.MonoTests.TalsaFen
{
    /// <summary>
    /// talsaFen's dialogs on the COM stand-in's seeded company (needs DISPLAY and the stand-in's
    /// settings). Each test shows a dialog and drives its controls from a timer; message boxes are
    /// read and answered as they open.
    /// </summary>
    public class DialogTests : IDisposable
    {
        private const string CompanyDB = "SBODEMO";

        /// <summary>
        /// Saved at construction so Dispose can restore it; if it was unset this is null, and
        /// setting null removes the variable again.
        /// </summary>
        private readonly string _savedConfigHome = Environment.GetEnvironmentVariable("XDG_CONFIG_HOME");
        /// <summary>
        /// A new GUID per instance, and xUnit builds one instance per test, so no two tests share a
        /// folder.
        /// </summary>
        private readonly string _configHome = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "talsaFen-tests-" + Guid.NewGuid());
        private readonly List<Company> _companies = new List<Company>();

        /// <summary>
        /// Each test keeps the log-in preferences in a folder of its own.
        /// </summary>
        public DialogTests()
        {
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", _configHome);
        }

        /// <summary>
        /// The companies are released here: Mono's finalizer may release them after the stand-in is gone.
        /// </summary>
        public void Dispose()
        {
            // Distinct releases each object once even when a test added the same company twice,
            // through NewCompany and again from the form.
            foreach (Company company in _companies.Distinct())
                Marshal.FinalReleaseComObject(company);
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", _savedConfigHome);
            if (System.IO.Directory.Exists(_configHome))
                System.IO.Directory.Delete(_configHome, true);
        }

        [Fact]
        public void LogIn_ConnectsKeepsPreferencesAndEncryptsThePassword()
        {
            FormB1LogIn form = new FormB1LogIn();
            form.Company = NewCompany();
            // Set the server and connect, pick the company, enter the password and press OK; the
            // last step never returns true, so Drive keeps ticking until the form closes itself.
            List<string> messages = Drive(form, DialogResult.OK,
                () => { Get<TextBox>(form, "textBoxServer").Text = "127.0.0.1"; return Click(form, "buttonConnectToServer"); },
                () => Select(Get<ComboBox>(form, "comboBoxComanyDB"), CompanyDB),
                () => { Get<TextBox>(form, "textBoxPassword").Text = "manager"; return Click(form, "buttonOK"); },
                () => false);   // the worker closes the form

            _companies.Add(form.Company);
            Assert.Empty(messages);
            Assert.Equal(DialogResult.OK, form.DialogResult);
            Assert.True(form.Company.Connected);
            Assert.Equal(CompanyDB, form.Company.CompanyDB);
            // Derives the key from license server, company and user and decrypts the saved
            // connection info; a different key or format fails the equality.
            string key = Utilities.MakeKey(form.Company.LicenseServer, CompanyDB, "manager");
            Assert.Equal("manager", Decrypt(form.ConnectionInfo, key));

            // The next log-in starts from the saved server and company.
            FormB1LogIn again = new FormB1LogIn();
            again.Company = NewCompany();
            string server = null, company = null;
            Drive(again, DialogResult.OK,
                () => { server = Get<TextBox>(again, "textBoxServer").Text; return Click(again, "buttonConnectToServer"); },
                () => { company = (string)Get<ComboBox>(again, "comboBoxComanyDB").SelectedItem; again.Close(); return true; });
            Assert.Equal("127.0.0.1", server);
            Assert.Equal(CompanyDB, company);
        }

        [Fact]
        public void LogIn_ShowsTheErrorAndStaysOpen()
        {
            FormB1LogIn form = new FormB1LogIn();
            form.Company = NewCompany();
            bool openAfterNoCompany = false, openAfterWrongPassword = false;
            // The fifth step returns false on each tick until the form is enabled again and the
            // background worker has finished, so the last step sees the form after the failed
            // log-in was reported.
            List<string> messages = Drive(form, DialogResult.OK,
                () => Click(form, "buttonConnectToServer"),
                () => { Get<ComboBox>(form, "comboBoxComanyDB").SelectedIndex = -1; return Click(form, "buttonOK"); },
                () => { openAfterNoCompany = form.Visible; return Select(Get<ComboBox>(form, "comboBoxComanyDB"), CompanyDB); },
                () => { Get<TextBox>(form, "textBoxPassword").Text = "wrong"; return Click(form, "buttonOK"); },
                () => form.Enabled && !Get<System.ComponentModel.BackgroundWorker>(form, "backgroundWorker1").IsBusy,
                () => { openAfterWrongPassword = form.Visible; form.Close(); return true; });

            _companies.Add(form.Company);
            Assert.True(openAfterNoCompany);
            Assert.True(openAfterWrongPassword);
            Assert.Equal(2, messages.Count);
            Assert.Equal(StringTable.GetInstance().LoadString(29), messages[0]);
            Assert.EndsWith(StringTable.GetInstance().LoadString(28), messages[1]);
            // The failure text must be longer than the table string plus one character, so a
            // reason precedes it.
            Assert.True(messages[1].Length > StringTable.GetInstance().LoadString(28).Length + 1, "no reason given");
        }

        [Fact]
        public void Languages_MoveWithoutRepeatsToggleRemoveAndOk()
        {
            // The language form is given its company through the shared CompanyUtilImpl instance,
            // set before the form is created.
            CompanyUtilImpl.Instance.Company = Connect();
            FormLanguage form = new FormLanguage();
            Dictionary<string, bool> chosen = new Dictionary<string, bool> { { "English", true } };
            form.SelectedLanguages = chosen;
            DataGridView avail = Get<DataGridView>(form, "dgvAvailLang");
            DataGridView selected = Get<DataGridView>(form, "dgvSelectedLang");
            List<string> available = null;
            // One message box is expected across all steps; at the end the given dictionary holds
            // English unchanged and German toggled off, while French, moved in the second step,
            // has been removed again.
            List<string> messages = Drive(form, DialogResult.Yes,
                () =>
                {
                    available = avail.Rows.Cast<DataGridViewRow>().Select(r => (string)r.Cells[0].Value).ToList();
                    avail.ClearSelection();
                    avail.Rows[0].Cells[0].Selected = true;   // English, already chosen
                    avail.Rows[1].Cells[0].Selected = true;   // German
                    return Click(form, "btnToRight");
                },
                () =>
                {
                    avail.ClearSelection();
                    avail.Rows[2].Cells[0].Selected = true;   // French
                    return Click(form, "btnToRight");
                },
                () =>
                {
                    // Visible is toggled by a click on its cell; a click on its header changes nothing.
                    Invoke(form, "dgvSelectedLang_CellContentClick", selected, new DataGridViewCellEventArgs(FormLanguage.INT_SELGRID_VISIBLEINDEX, -1));
                    // Row 1 of the selected grid is German, added after English, and this one
                    // toggle leaves it false in the result.
                    Invoke(form, "dgvSelectedLang_CellContentClick", selected, new DataGridViewCellEventArgs(FormLanguage.INT_SELGRID_VISIBLEINDEX, 1));
                    selected.ClearSelection();
                    // Row 2 is French, so moving it left keeps it out of the result.
                    selected.Rows[2].Selected = true;
                    return Click(form, "btnToLeft");
                },
                () => Click(form, "btnOK"));

            Assert.Equal(new[] { "English", "German", "French", "Spanish" }, available);
            Assert.Single(messages);
            Assert.Equal(DialogResult.OK, form.DialogResult);
            // The form writes into the dictionary it was given instead of replacing it.
            Assert.Same(chosen, form.SelectedLanguages);
            Assert.Equal(new Dictionary<string, bool> { { "English", true }, { "German", false } }, chosen);
        }

        [Fact]
        public void SaveAs_ListsTypesAndLayoutsAndRefusesTakenNames()
        {
            FormSaveAs form = new FormSaveAs();
            form.CurrentCompany = Connect();
            ListBox types = Get<ListBox>(form, "listBoxDocType");
            ListBox layouts = Get<ListBox>(form, "listBoxDocName");
            TextBox name = Get<TextBox>(form, "textBoxLayoutName");
            List<string> allTypes = null, filtered = null, invoiceLayouts = null;
            // Names are tried in turn: blank, an existing layout in other case, one containing
            // (System), then a padded free name; the first three each raise one message, matched
            // in that order against the string table entries listed below.
            List<string> messages = Drive(form, DialogResult.OK,
                () =>
                {
                    allTypes = types.Items.Cast<string>().ToList();
                    // A filter padded with spaces and in lower case still keeps only the A/R
                    // Invoice type, so the filter is trimmed and ignores case; the layout list
                    // read straight after holds that type's layouts.
                    Get<TextBox>(form, "textBoxDocTypeFilter").Text = " invoice ";
                    filtered = types.Items.Cast<string>().ToList();
                    invoiceLayouts = layouts.Items.Cast<string>().ToList();
                    name.Text = "  ";
                    return Click(form, "buttonOK");
                },
                () => { name.Text = "INVOICE (CRYSTAL)"; return Click(form, "buttonOK"); },
                () => { name.Text = "My (System) Invoice"; return Click(form, "buttonOK"); },
                () => { name.Text = " My Invoice "; return Click(form, "buttonOK"); });

            Assert.Equal(new[] { "INV2   -   A/R Invoice", "RDR2   -   Sales Order", "QUT2   -   Sales Quotation" }, allTypes);
            Assert.Equal(new[] { "INV2   -   A/R Invoice" }, filtered);
            Assert.Equal(new[] { "Invoice (Crystal)", "Invoice with Payment Terms" }, invoiceLayouts);
            Assert.Equal(new[] { 31, 30, 43 }.Select(n => StringTable.GetInstance().LoadString(n)), messages);
            Assert.Equal(DialogResult.OK, form.DialogResult);
            Assert.Equal("INV2", form.ReportType);
            // The accepted name is stored trimmed, and the type as its code alone.
            Assert.Equal("My Invoice", form.ReportName);
        }

        /// <summary>
        /// Every company made for a test is listed so Dispose releases it.
        /// </summary>
        private Company NewCompany()
        {
            Company company = new Company();
            _companies.Add(company);
            return company;
        }

        private Company Connect()
        {
            Company company = NewCompany();
            company.Server = "127.0.0.1";
            company.CompanyDB = CompanyDB;
            company.UserName = "manager";
            company.Password = "manager";
            // Connect returns zero on success; anything else fails the test before a form gets an
            // unconnected company.
            Assert.Equal(0, company.Connect());
            return company;
        }

        /// <summary>
        /// Shows the form and runs the steps from a timer, each on ticks until it returns true; a
        /// second timer records and answers each message box (a timer does not tick again while its
        /// own tick waits in a message box). After the last step the form is closed if it is still
        /// open, then disposed. Returns the messages.
        /// </summary>
        private static List<string> Drive(Form form, DialogResult answer, params Func<bool>[] steps)
        {
            List<string> messages = new List<string>();
            List<Form> answered = new List<Form>();
            int next = 0;
            bool timedOut = false;
            // One deadline covers all steps; when it passes the step timer marks a timeout, stops
            // and closes the form so ShowDialog returns and the assert below names the unfinished
            // step.
            DateTime deadline = DateTime.Now.AddSeconds(60);
            Timer boxTimer = new Timer { Interval = 50 };
            boxTimer.Tick += (s, e) =>
            {
                // Boxes are found among open forms by their Mono class name; the answered list
                // keeps a box still visible after its result was set from being recorded twice,
                // and the text comes from its private msgbox_text field.
                Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "MessageBoxForm" && f.Visible && !answered.Contains(f));
                if (box != null)
                {
                    answered.Add(box);
                    messages.Add((string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box));
                    box.DialogResult = answer;
                }
            };
            Timer stepTimer = new Timer { Interval = 50 };
            stepTimer.Tick += (s, e) =>
            {
                // next reaches steps.Length only after the last step returned true, so timedOut is
                // true only when the deadline ended the run.
                if (next == steps.Length || DateTime.Now > deadline)
                {
                    timedOut = next < steps.Length;
                    stepTimer.Stop();
                    if (form.Visible)
                        form.Close();
                }
                else if (steps[next]())
                {
                    next++;
                }
            };
            // Timers start on Shown, so no step runs before the form is displayed.
            form.Shown += (s, e) => { boxTimer.Start(); stepTimer.Start(); };
            form.ShowDialog();
            boxTimer.Dispose();
            stepTimer.Dispose();
            form.Dispose();   // Mono cannot finalize a form at exit
            Assert.False(timedOut, "step " + next + " did not finish");
            return messages;
        }

        /// <summary>
        /// Reads a private instance field by name; a wrong name makes GetField return null and the
        /// call throw.
        /// </summary>
        private static T Get<T>(Form form, string field)
        {
            return (T)form.GetType().GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        private static void Invoke(Form form, string method, params object[] args)
        {
            form.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, args);
        }

        private static bool Click(Form form, string button)
        {
            Get<Button>(form, button).PerformClick();
            return true;
        }

        private static bool Select(ComboBox combo, string item)
        {
            combo.SelectedItem = item;
            return true;
        }

        /// <summary>
        /// The first 16 bytes of the Base64 data are the IV and the rest the ciphertext, under an
        /// AES key that is the SHA-256 hash of the UTF-8 key string, with the default CBC mode and
        /// PKCS7 padding.
        /// </summary>
        private static string Decrypt(string encrypted, string key)
        {
            byte[] data = Convert.FromBase64String(encrypted);
            using (var aes = System.Security.Cryptography.Aes.Create())
            using (var sha = System.Security.Cryptography.SHA256.Create())
            {
                aes.Key = sha.ComputeHash(System.Text.Encoding.UTF8.GetBytes(key));
                aes.IV = data.Take(16).ToArray();
                byte[] plain = aes.CreateDecryptor().TransformFinalBlock(data, 16, data.Length - 16);
                return System.Text.Encoding.UTF8.GetString(plain);
            }
        }
    }
}
