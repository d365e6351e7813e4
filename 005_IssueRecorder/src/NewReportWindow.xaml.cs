/*
 * Sets up a recording: a new scenario with a default title and fresh guid, or an existing one,
 * becomes the window's data context. Record starts the recording, shows RunningScenarioWindow for
 * the same scenario object, and closes this window.
 */
using IssueRecorder.Model;
using System;
using System.Text;
using System.Windows;
using System.Windows.Controls;

namespace IssueRecorder
{
    /// <summary>
    /// Interaction logic for NewReport.xaml
    /// </summary>
    public partial class NewReportWindow : Window
    {
        Scenario newRecording;
        public NewReportWindow()
        {
            InitializeComponent();
            this.Style = (Style)FindResource(typeof(Window));
            newRecording = new Scenario();
            newRecording.title = App.ResGlobal.GetString("NewRecording1");
            // Scenario.Stop uses the guid in the folder name, so a new scenario needs one before
            // recording starts.
            newRecording.guid = Guid.NewGuid();
            DataContext = newRecording;

        }
        public NewReportWindow(Scenario scenario)
        {
            InitializeComponent();
            this.Style = (Style)FindResource(typeof(Window));
            newRecording = scenario;
            this.DataContext = newRecording;
        }

        private void btnClose_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// The running-scenario window receives the same object, so fields edited here are kept
        /// when the recording is stopped.
        /// </summary>
        private void btnRecord_Click(object sender, RoutedEventArgs e)
        {
            newRecording.Start();
            RunningScenarioWindow scenarioWindow = new RunningScenarioWindow(this.newRecording);
            scenarioWindow.Show();
            this.Close();
        }
    }
}
