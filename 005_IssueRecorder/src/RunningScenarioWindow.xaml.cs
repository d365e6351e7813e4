using System;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows;
using IssueRecorder.Model;

namespace IssueRecorder
{
    /// <summary>
    /// Shown while a scenario records: stop, restart or cancel it
    /// </summary>
    public partial class RunningScenarioWindow : Window
    {
        private Scenario runningScenario;

        public RunningScenarioWindow(Scenario scenario)
        {
            InitializeComponent();
            this.Style = (Style)FindResource(typeof(Window));
            runningScenario = scenario;
            statusText.Text = App.ResGlobal.GetString("Recording");
        }

        /// <summary>
        /// Shows the file that is being packed into the scenario archive
        /// </summary>
        /// <param name="fileName">File name</param>
        public void setAddingFile(string fileName)
        {
            statusText.Text = string.Format(App.ResGlobal.GetString("s_adding"), fileName);
        }

        /// <summary>
        /// Stop the recorder, pack the automatic attachments and logs, save the scenario and list it.
        /// This runs off the UI thread, which setAddingFile is called back on.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnStop_Click(object sender, RoutedEventArgs e)
        {
            enableButtons(false);
            statusText.Text = App.ResGlobal.GetString("FinalizingRecording");
            Thread thread = new Thread(() =>
            {
                runningScenario.Stop();
                // Stop reports its own failure; without an archive there is nothing to pack.
                bool recorded = runningScenario.recordingFile != null && File.Exists(runningScenario.GetFullFilePath());
                if (recorded)
                {
                    runningScenario.addAutoAttachments();
                    runningScenario.SaveToXml();
                }
                Dispatcher.Invoke(() =>
                {
                    if (recorded)
                    {
                        App.recordedScenarios.Add(runningScenario);
                    }
                    showMainWindow();
                    if (recorded)
                    {
                        App.openScenarioWindow(runningScenario);
                    }
                    Close();
                });
            });
            thread.Start();
        }

        /// <summary>
        /// After confirmation the recording is discarded and started again
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnRestart_Click(object sender, RoutedEventArgs e)
        {
            MessageWindow messageWindow = new MessageWindow(App.ResGlobal.GetString("RestartRecordingConf"), MessageWindowButton.YesNo, MessageWindowImage.Question);
            messageWindow.Title = App.ResGlobal.GetString("s_confirmation");
            messageWindow.Owner = this;
            if (messageWindow.ShowDialog() != true)
            {
                return;
            }
            enableButtons(false);
            statusText.Text = App.ResGlobal.GetString("RestartingRecording");
            Thread thread = new Thread(() =>
            {
                runningScenario.Restart();
                Dispatcher.Invoke(() =>
                {
                    statusText.Text = App.ResGlobal.GetString("Recording");
                    enableButtons(true);
                });
            });
            thread.Start();
        }

        /// <summary>
        /// The recording is stopped and discarded
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCancel_Click(object sender, RoutedEventArgs e)
        {
            enableButtons(false);
            Thread thread = new Thread(() =>
            {
                runningScenario.Cancel();
                Dispatcher.Invoke(() =>
                {
                    showMainWindow();
                    Close();
                });
            });
            thread.Start();
        }

        private void enableButtons(bool enable)
        {
            btnStop.IsEnabled = enable;
            btnRestart.IsEnabled = enable;
            btnCancel.IsEnabled = enable;
        }

        /// <summary>
        /// The scenario list stays open after this window closes
        /// </summary>
        private void showMainWindow()
        {
            MainWindow mainWin = Application.Current.Windows.OfType<MainWindow>().FirstOrDefault();
            if (mainWin == null)
            {
                mainWin = new MainWindow();
                mainWin.Show();
            }
            App.showExistingWindow(mainWin);
        }
    }
}
