using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using Microsoft.Win32;
using IssueRecorder.Model;

namespace IssueRecorder
{
    /// <summary>
    /// Shows one scenario with its attachments; App keeps the open ones in App.scenarioWindows
    /// </summary>
    public partial class ScenarioDetailsWindow : Window
    {
        public Scenario editScenario { get; set; }

        public ScenarioDetailsWindow(Scenario scenario)
        {
            InitializeComponent();
            this.Style = (Style)FindResource(typeof(Window));
            editScenario = scenario;
            DataContext = editScenario;
            // Nothing is selected yet, so there is nothing to remove.
            btnRemove.IsEnabled = false;
            refresh();
        }

        /// <summary>
        /// Called when the connection check ends: the report button follows App.IsAbleToReport
        /// </summary>
        public void refresh()
        {
            btnReport.ToolTip = App.ReportMessage;
            // A scenario opened from the share by path has been reported already.
            btnReport.IsEnabled = App.IsAbleToReport && !editScenario.isAlreadyUploaded;
        }

        /// <summary>
        /// The window leaves the list of open scenario windows
        /// </summary>
        /// <param name="e"></param>
        protected override void OnClosed(EventArgs e)
        {
            App.scenarioWindows.Remove(this);
            base.OnClosed(e);
        }

        private void folder_Click(object sender, MouseButtonEventArgs e)
        {
            Process.Start("explorer.exe", "\"" + editScenario.GetFullDirectoryPath() + "\"");
        }

        private void dgAttachments_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Only attachments that the user added can be removed; logs and system reports stay.
            btnRemove.IsEnabled = dgAttachments.SelectedItems.Cast<Attachment>().Any(x => x.IsDeletable);
        }

        /// <summary>
        /// Add the chosen files to the scenario archive
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnAdd_Click(object sender, RoutedEventArgs e)
        {
            OpenFileDialog dialog = new OpenFileDialog();
            dialog.Multiselect = true;
            if (dialog.ShowDialog(this) == true)
            {
                editScenario.addAttachments(dialog.FileNames);
                saveScenario();
            }
        }

        /// <summary>
        /// Ask for confirmation and remove the selected deletable attachments from the archive
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnRemove_Click(object sender, RoutedEventArgs e)
        {
            string[] names = dgAttachments.SelectedItems.Cast<Attachment>().Where(x => x.IsDeletable).Select(x => x.Name).ToArray();
            MessageWindow messageWindow = new MessageWindow(string.Format(App.ResGlobal.GetString("RemoveAttachmentMessage"), names.Length), MessageWindowButton.YesNo, MessageWindowImage.Question);
            messageWindow.Title = App.ResGlobal.GetString("RemoveAttachmentHeader");
            messageWindow.Owner = this;
            if (messageWindow.ShowDialog() == true)
            {
                editScenario.deleteAttachment(names);
                saveScenario();
            }
        }

        private void btnSave_Click(object sender, RoutedEventArgs e)
        {
            saveScenario();
        }

        /// <summary>
        /// The description is written beside and into the archive, so the attachment list on disk
        /// matches the archive; the scenario list shows the new title.
        /// </summary>
        private void saveScenario()
        {
            editScenario.SaveToXml();
            dgAttachments.Items.Refresh();
            MainWindow mainWin = Application.Current.Windows.OfType<MainWindow>().FirstOrDefault();
            if (mainWin != null)
            {
                mainWin.refresh();
            }
        }

        /// <summary>
        /// Save the scenario and copy it to the share; a reported scenario closes this window
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnReport_Click(object sender, RoutedEventArgs e)
        {
            editScenario.SaveToXml();
            new UploadingWindow(new List<Scenario> { editScenario });
        }

        private void btnClose_Click(object sender, RoutedEventArgs e)
        {
            Close();
        }
    }
}
