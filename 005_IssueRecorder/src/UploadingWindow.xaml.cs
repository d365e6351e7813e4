using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Windows;
using IssueRecorder.Model;

namespace IssueRecorder
{
    /// <summary>
    /// Copies scenarios to the share. The constructor shows the window as a dialog and returns
    /// when the user closes it, so the caller sees the reported scenarios already removed.
    /// </summary>
    public partial class UploadingWindow : Window
    {
        private ICollection<Scenario> scenarios;

        public UploadingWindow(ICollection<Scenario> scenarios)
        {
            InitializeComponent();
            this.Style = (Style)FindResource(typeof(Window));
            this.scenarios = scenarios;
            messageText.Text = App.ResGlobal.GetString("UploadingNote");
            btnFinish.IsEnabled = false;
            ContentRendered += UploadingWindow_ContentRendered;
            ShowDialog();
        }

        private void UploadingWindow_ContentRendered(object sender, EventArgs e)
        {
            Thread thread = new Thread(new ThreadStart(uploadScenarios));
            thread.Start();
        }

        /// <summary>
        /// Each scenario connects to the share if needed and is copied there; upload deletes the
        /// local copy of a reported one.
        /// </summary>
        private void uploadScenarios()
        {
            List<Scenario> uploaded = new List<Scenario>();
            List<Scenario> failed = new List<Scenario>();
            foreach (Scenario scenario in scenarios)
            {
                Dispatcher.Invoke(() => scenariosText.Text = scenario.title);
                if (scenario.upload())
                {
                    uploaded.Add(scenario);
                }
                else
                {
                    failed.Add(scenario);
                }
            }
            Dispatcher.Invoke(() => showResult(uploaded, failed));
        }

        /// <summary>
        /// Reported scenarios leave the list and their windows close
        /// </summary>
        private void showResult(List<Scenario> uploaded, List<Scenario> failed)
        {
            foreach (Scenario scenario in uploaded)
            {
                App.recordedScenarios.Remove(scenario);
            }
            App.closeScenarioWindows(uploaded);
            messageText.Text = App.ResGlobal.GetString("UploadingFinished");
            scenariosText.Text = string.Format(App.ResGlobal.GetString("UploadedScenarios"), string.Join(", ", uploaded.Select(x => x.title)));
            if (failed.Count > 0)
            {
                scenariosText.Text += Environment.NewLine + string.Format(App.ResGlobal.GetString("FailedScenarios"), string.Join(", ", failed.Select(x => x.title)));
            }
            btnFinish.IsEnabled = true;
        }

        private void btnFinish_Click(object sender, RoutedEventArgs e)
        {
            Close();
        }
    }
}
