/*
 * Main window of the issue recorder: it lists the recorded scenarios in a data grid and drives
 * creating, reporting, deleting and inspecting them. Row selection is kept by hand: grid clicks
 * and the select-all checkbox set each Scenario's IsSelected and the grid's SelectedItems
 * together, and the Report and Delete buttons are re-enabled from the selection count and
 * App.IsAbleToReport. Scenario data and the open details windows live in shared static members of
 * App, which this window reads and changes. Reporting and deleting work on a snapshot of the
 * selection taken before any scenario is saved, removed or handed to an upload window.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Input;
using System.Windows.Media;
using IssueRecorder.Model;
using System.Collections.ObjectModel;
using System.Diagnostics;

namespace IssueRecorder
{
    /// <summary>
    /// Main window class
    /// </summary>
    public partial class MainWindow : Window
    {
        public Scenario newRecording;
        /// <summary>
        /// Return NewReportWindow instance
        /// </summary>
        public static NewReportWindow NewReportWindow {
            get {
                // Returns the first open NewReportWindow found among the application's windows, or
                // null when none is open, so at most one is used as the shared instance.
                return Application.Current.Windows.OfType<NewReportWindow>().FirstOrDefault();
            }
        }

        public MainWindow()
        {
            InitializeComponent();
            // Implicit styles keyed by the base Window type are not applied to derived windows in
            // WPF, so the style is looked up and set explicitly.
            Style = (Style)FindResource(typeof(Window));
            btnReport.IsEnabled = false;
            btnDelete.IsEnabled = false;
            // XAML bindings in this window resolve against the running App object.
            DataContext = Application.Current;
        }

        /// <summary>
        /// Close all open windows on closing MainWindow event
        /// </summary>
        /// <param name="e"></param>
        protected override void OnClosing(CancelEventArgs e)
        {
            if (NewReportWindow != null)
                NewReportWindow.Close();
            // Iterates a snapshot copy, so if closing a window changes App.scenarioWindows, the
            // loop is not enumerating that collection while it changes.
            ObservableCollection<ScenarioDetailsWindow> windows = new ObservableCollection<ScenarioDetailsWindow>(App.scenarioWindows);
            foreach (ScenarioDetailsWindow window in windows)
            {
                window.Close();
            }
            base.OnClosing(e);
        }

        /// <summary>
        /// Call this method when settings changed, refresh ToolTip and enable btnReport when reporting is possible
        /// </summary>
        public void refresh()
        {
            // The tooltip always shows the current reporting message, even while the button stays
            // disabled.
            btnReport.ToolTip = App.ReportMessage;
            if (dgReportFiles.SelectedItems.Count>0 && App.IsAbleToReport)
            {
                btnReport.IsEnabled = true;
            }
            dgReportFiles.Items.Refresh();
        }

        /// <summary>
        /// Open settings window
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Settings_Click(object sender, RoutedEventArgs e)
        {
            SettingsWindow settings = new SettingsWindow();
            settings.ShowDialog();
        }

        /// <summary>
        /// On btnDelete clicked ask for confirmation and delete selected scenarios
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BtnDelete_Click(object sender, RoutedEventArgs e)
        {
            // The selection is copied to a list first, because removing scenarios from
            // App.recordedScenarios also changes the grid's SelectedItems.
            ICollection<Scenario> selectedItems = dgReportFiles.SelectedItems.Cast<Scenario>().ToList();
            List<Scenario> closeItems = new List<Scenario>();
            // The selection count fills the message placeholder, e.g. three selected rows give a
            // question about three scenarios.
            MessageWindow messageWindow = new MessageWindow(string.Format(App.ResGlobal.GetString("RemnoveScenarioMessage"), selectedItems.Count), MessageWindowButton.YesNo, MessageWindowImage.Question);
            bool? result = messageWindow.ShowDialog();
            if (result == true)
            {
                foreach (Scenario item in selectedItems)
                {
                    // Only scenarios whose Delete call returns true are removed from the list and
                    // have their windows closed; the rest stay listed.
                    if (item.Delete())
                    {
                        App.recordedScenarios.Remove(item);
                        closeItems.Add(item);
                    }
                }
                App.closeScenarioWindows(closeItems);
                // Once the removed rows have dropped out of the grid selection, the checkbox and
                // both buttons are reset.
                if (dgReportFiles.SelectedItems.Count == 0)
                {
                    chkSelectAll.IsChecked = false;
                    btnReport.IsEnabled = false;
                    btnDelete.IsEnabled = false;
                }
            }
        }

        /// <summary>
        /// Save selected scenarios and start uploading them
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BtnReport_Click(object sender, RoutedEventArgs e)
        {
            ICollection<Scenario> selectedItems = dgReportFiles.SelectedItems.Cast<Scenario>().ToList();
            foreach (Scenario item in selectedItems)
            {
                item.SaveToXml();
            }
            // The selected scenarios are saved above before being passed here; the window is
            // created without keeping a reference to it.
            new UploadingWindow(selectedItems);
            if (dgReportFiles.SelectedItems.Count == 0)
            {
                chkSelectAll.IsChecked = false;
                btnReport.IsEnabled = false;
                btnDelete.IsEnabled = false;
            }
        }

        /// <summary>
        /// Close MainWindow
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BtnClose_Click(object sender, RoutedEventArgs e)
        {
            Close();
            
        }

        /// <summary>
        /// Show NewReportWindow, creating it if it is not open
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BtnNew_Click(object sender, RoutedEventArgs e)
        {
            if (NewReportWindow == null)
            {
                // A WPF window joins Application.Windows when it is constructed, so the static
                // property finds this instance on the next line without using the local variable.
                var newRep = new NewReportWindow();
            }
            NewReportWindow.Show();
            NewReportWindow.Activate();
        }

        /// <summary>
        /// On dgReportFiles PreviewMouseDown: a click in column 0 (checkbox) toggles selection of the scenario,
        /// a click in column 3 shows the scenario file in explorer, a click in any other column saves the scenario and opens its details window.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgReportFiles_PreviewMouseDown(object sender, MouseButtonEventArgs e)
        {
            // Walks up the visual tree from the clicked element to its DataGridCell and then its
            // DataGridRow; a click outside any cell, such as on a header, leaves obj null and the
            // event is not handled.
            DependencyObject obj = (DependencyObject)e.OriginalSource;
            while (obj != null && !(obj is DataGridCell))
            {
                obj = VisualTreeHelper.GetParent(obj);
            }
            if (obj != null)
            {
                DataGridCell cell;
                cell = obj as DataGridCell;
                while (obj != null && !(obj is DataGridRow))
                    obj = VisualTreeHelper.GetParent(obj);
                if (obj != null)
                {
                    DataGridRow dgr;
                    dgr = obj as DataGridRow;
                    Scenario item = dgr.Item as Scenario;
                    // Marking the event handled stops the grid's own click selection, so the grid
                    // selection changes only through this method and the select-all checkbox.
                    e.Handled = true;
                    // DisplayIndex is the column's current on-screen position, so the behaviour
                    // follows the visible column order.
                    if (cell.Column.DisplayIndex == 0)
                    {
                        item.IsSelected = !item.IsSelected;
                        if (!item.IsSelected)
                            dgReportFiles.SelectedItems.Remove(item);
                        else
                            dgReportFiles.SelectedItems.Add(item);
                        if (dgReportFiles.SelectedItems.Count > 0 && App.IsAbleToReport)
                        {
                            btnReport.IsEnabled = true;
                        }
                        else
                        {
                            btnReport.IsEnabled = false;
                        }
                        if (dgReportFiles.SelectedItems.Count > 0)
                        {
                            btnDelete.IsEnabled = true;
                        }
                        else
                        {
                            btnDelete.IsEnabled = false;
                        }
                        // Unchecks select-all as soon as the clicked item was just deselected or
                        // any recorded scenario is unselected; e.g. with three scenarios and two
                        // selected, it stops at the unselected one.
                        foreach (Scenario record in App.recordedScenarios)
                        {
                            if (!item.IsSelected || !record.IsSelected)
                            {
                                chkSelectAll.IsChecked = false;
                                return;
                            }
                        }
                        // Reached only when every recorded scenario is selected.
                        chkSelectAll.IsChecked = true;
                        return;
                    }
                    else if (cell.Column.DisplayIndex == 3)
                    {
                        // The path is quoted so paths with spaces stay a single argument to
                        // explorer's select switch.
                        string argument = "/select, \"" + item.GetFullFilePath() + "\"";
                        Process.Start("explorer.exe", argument);
                        return;
                    }
                    // Any other column saves the scenario to XML, then opens its details window
                    // only if it is still in the recorded list.
                    item.SaveToXml();
                    if (App.recordedScenarios.Contains(item))
                        App.openScenarioWindow(item);
                }
            }
        }

        /// <summary>
        /// Resizes the star-sized second column after a binding update: collapsing it to zero
        /// width, running a layout pass and restoring the star width makes the grid recompute it.
        /// </summary>
        private void dgReportFiles_TargetUpdated(object sender, DataTransferEventArgs e)
        {
            dgReportFiles.Columns[1].Width = 0;
            dgReportFiles.UpdateLayout();
            dgReportFiles.Columns[1].Width = new DataGridLength(1, DataGridLengthUnitType.Star);
        }

        /// <summary>
        ///  On chkSelectAll_Clicked method is check state of checkbox if isChecked=true all cells selected and foreach item in scenario IsSelectedItem=true                    
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chkSelectAll_Clicked(object sender, RoutedEventArgs e)
        {
            // Copies the checkbox state onto every scenario's IsSelected flag so the row
            // checkboxes agree with it.
            foreach (Scenario item in App.recordedScenarios)
            {
                item.IsSelected = (bool)chkSelectAll.IsChecked;
            }
            if ((bool)chkSelectAll.IsChecked)
            {
                // Selecting all cells fills SelectedItems with every row, which the button checks
                // below rely on.
                dgReportFiles.SelectAllCells();
            }
            else
            {
                dgReportFiles.UnselectAllCells();
            }
            // Report also requires App.IsAbleToReport, so with reporting unavailable it stays
            // disabled while Delete can still be enabled.
            if (dgReportFiles.SelectedItems.Count > 0 && App.IsAbleToReport)
            {
                btnReport.IsEnabled = true;
            }
            else
            {
                btnReport.IsEnabled = false;
            }
            if (dgReportFiles.SelectedItems.Count > 0)
            {
                btnDelete.IsEnabled = true;
                return;
            }
            btnDelete.IsEnabled = false;
            return;
        }
    }
}
