/*
 * Runs a single-instance desktop app that records scenarios and can connect to a network share,
 * all through static state on App. OnStartup claims a named mutex: the first instance parses the
 * command line, detects a parent B1 process, reads its version and the encrypted config files,
 * loads stored scenarios and checks the share on a background thread. A later instance writes its
 * arguments to a file, broadcasts a registered window message and exits. The first instance's
 * HandleMessages hook answers that message by raising the main window or opening the requested
 * scenario. Culture preferences and an override flag live under a registry key named in
 * appSettings.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Security.Cryptography;
using System.Windows;
using System.Windows.Interop;
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using Microsoft.Win32;
using System.Threading;
using System.Web;
using IssueRecorder.Utils;
using IssueRecorder.Model;
using System.Xml.Linq;
using System.Configuration;
using System.Globalization;
using IssueRecorder;
using System.Management;
using System.Text;

namespace IssueRecorder
{
    /// <summary>
    /// Interaction logic for App.xaml
    /// </summary>
    public partial class App : Application
    {
        /// <summary>
        /// Maps or authenticates a connection to a remote resource described by a NETRESOURCE; it
        /// returns 0 on success or a Win32 error code.
        /// </summary>
        [DllImport("Mpr.dll")]
        private static extern int WNetUseConnection(
            IntPtr hwndOwner,
            NETRESOURCE lpNetResource,
            string lpPassword,
            string lpUserID,
            int dwFlags,
            string lpAccessName,
            string lpBufferSize,
            string lpResult
            );

        /// <summary>
        /// Drops a connection by its remote name; with fForce true it closes the connection even if
        /// files are still open.
        /// </summary>
        [DllImport("Mpr.dll")]
        private static extern int WNetCancelConnection(
            string lpName,
            bool fForce
            );

        /// <summary>
        /// Managed mirror of the native NETRESOURCE struct. Sequential layout keeps the field order
        /// the native call expects, and as a class it is passed by reference.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        private class NETRESOURCE
        {
            public int dwScope = 0;
            public int dwType = 0;
            public int dwDisplayType = 0;
            public int dwUsage = 0;
            public string lpLocalName = "";
            public string lpRemoteName = "";
            public string lpComment = "";
            public string lpProvider = "";
        }
        /// <summary>
        /// Resource type for disk shares; connectToShare sets it on dwType.
        /// </summary>
        private const int RESOURCETYPE_DISK = 0x00000001;

        /// <summary>
        /// Looks up localized message strings by key for the current UI culture.
        /// </summary>
        public static System.Resources.ResourceManager ResGlobal = new System.Resources.ResourceManager("IssueRecorder.Properties.GlobalResources", typeof(App).Assembly);//全局资源文件

        /// <summary>
        /// Every scenario loaded from the reports directory at startup; MainWindow and the scenario
        /// windows read it.
        /// </summary>
        public static ObservableCollection<Scenario> recordedScenarios { get; set; }
        /// <summary>
        /// Full paths of report subdirectories that Scenario.Load could not read during this run.
        /// </summary>
        public static List<string> corruptedScenarios { get; set; }

        /// <summary>
        /// True when the parent process name starts with the B1 client prefix checked in
        /// CheckIfCalledFromB1.
        /// </summary>
        public static bool IsFromB1 { get; set; }
        public static string B1Version { get; set; }

        /// <summary>
        /// Open scenario detail windows, kept so openScenarioWindow can reuse a window for the same
        /// scenario guid.
        /// </summary>
        public static ObservableCollection<ScenarioDetailsWindow> scenarioWindows { get; set; }

        /// <summary>
        /// Win32 return codes for the WNet calls. connectToShare treats any result other than
        /// NO_ERROR as failure and does not tell the codes apart.
        /// </summary>
        private const int CONNECT_UPDATE_PROFILE = 0x00000001;
        private const int NO_ERROR = 0;
        private const int ERROR_ACCESS_DENIED = 5;
        private const int ERROR_ALREADY_ASSIGNED = 85;
        private const int ERROR_BAD_DEVICE = 1200;
        private const int ERROR_BAD_NET_NAME = 67;
        private const int ERROR_BAD_PROVIDER = 1204;
        private const int ERROR_CANCELLED = 1223;
        private const int ERROR_EXTENDED_ERROR = 1208;
        private const int ERROR_INVALID_ADDRESS = 487;
        private const int ERROR_INVALID_PARAMETER = 87;
        private const int ERROR_INVALID_PASSWORD = 1216;
        private const int ERROR_MORE_DATA = 234;
        private const int ERROR_NO_MORE_ITEMS = 259;
        private const int ERROR_NO_NET_OR_BAD_PATH = 1203;
        private const int ERROR_NO_NETWORK = 1222;
        private const int ERROR_SESSION_CREDENTIAL_CONFLICT = 1219;
        private const int ERROR_BAD_PROFILE = 1206;
        private const int ERROR_CANNOT_OPEN_PROFILE = 1205;
        private const int ERROR_DEVICE_IN_USE = 2404;
        private const int ERROR_NOT_CONNECTED = 2250;
        private const int ERROR_OPEN_FILES = 2401;

        /// <summary>
        /// Share path, user, password and enable flag read from the encrypted config file. It is
        /// replaced whenever ReadDataFromConfigFile succeeds.
        /// </summary>
        public static B1Share b1shareParams { get; set; }

        /// <summary>
        /// Written by the background connection check; false until that check passes.
        /// </summary>
        public static bool IsAbleToReport { get; set; }
        /// <summary>
        /// Localized reason why reporting is unavailable, or null once the check passes.
        /// </summary>
        public static string ReportMessage { get; set; }

        /// <summary>
        /// True while this process holds a WNet connection, so OnExit knows to cancel it.
        /// </summary>
        public static bool netConnected { get; set; }

        public static SysAndInstNum installationDetails { get; set; }

        /// <summary>
        /// Optional entropy passed to ProtectedData.Unprotect for both encrypted files. Decryption
        /// only succeeds with the same bytes used when the data was protected.
        /// </summary>
        public static byte[] B1_LOG_KEY = Encoding.UTF8.GetBytes("LOG_KEY_PLACEHOLDER");

        /// <summary>
        /// Message IDs registered from the mutex name, so every instance of the app gets the same
        /// two values.
        /// </summary>
        private uint m_MessageMain;
        private uint m_MessageDetail;
        private Mutex m_Mutex;

        /// <summary>
        /// Uppercase suffix that formatNetworkPath swaps for HANA_SHR_LOG_FOLDER. It is compared
        /// against an uppercased path.
        /// </summary>
        public static string HANA_SHR_FOLDER_SUFFIX = "B1_SHF"; //For HANA!
        public static string HANA_SHR_LOG_FOLDER = "B1_LOG"; //For HANA!

        public static CultureInfo ci;
        /// <summary>
        /// Parsed command-line options ("b1user", "lang"). The first value stored for a key is
        /// kept.
        /// </summary>
        public static Dictionary<string, string> commandLineArgs;
        /// <summary>
        /// Set by CheckIfCalledFromB1 to 32, 64 or 0 (unknown). GetB1Version uses it to choose
        /// registry views.
        /// </summary>
        private static int B1bitness;

        /// <summary>
        /// Applies a -lang argument only when the registry override flag is not set. It then loads
        /// the stored culture. Because setCulture saves what it applies, a valid -lang value is
        /// read straight back. With the override set, the stored culture wins.
        /// </summary>
        public App()
        {
            ProcessCommandLine(Environment.GetCommandLineArgs());

            string lang;

            if(commandLineArgs.TryGetValue("lang", out lang))
            {
                if (!IsLanguageOverriden())
                {
                    setCulture(lang);
                }
            }
            lang = LoadCultureForUser();
            if (!string.IsNullOrEmpty(lang))
            {
                setCulture(lang);
            }
        }

        /// <summary>
        /// Builds the CultureInfo, makes it the UI culture and saves it to the registry. An empty
        /// name does nothing, and an unknown name only writes a console message, so App.ci stays as
        /// it was.
        /// </summary>
        public static void setCulture(string culture)
        {
            try
            {
                if (!String.IsNullOrEmpty(culture))
                {
                    App.ci = new CultureInfo(culture);
                    LocalizationManager.UICulture = App.ci;
                    App.SaveCultureForUser(culture);
                }
            }
            catch (CultureNotFoundException)
            {
                Console.WriteLine(culture + " is not available on the machine or is an invalid culture identifier.");
            }
        }


        /// <summary>
        /// 侦听是否有另一个准备运行的程序
        /// </summary>
        /// <param name="handle"></param>
        /// <param name="message"></param>
        /// <param name="wParameter"></param>
        /// <param name="lParameter"></param>
        /// <param name="handled"></param>
        /// <returns></returns>
        private IntPtr HandleMessages(IntPtr handle, int message, IntPtr wParameter, IntPtr lParameter, ref bool handled)
        {
            // Sent by a second instance started without a scenario. The main window is created if
            // it was closed and then raised.
            if (message == m_MessageMain)
            {
                MainWindow mainWin = Application.Current.Windows.OfType<MainWindow>().FirstOrDefault();

                if (mainWin == null)
                {
                    mainWin = new MainWindow();
                    mainWin.Show();
                }
                showExistingWindow(mainWin);
            }
            else if (message == m_MessageDetail)
            {
                // The relaying instance wrote its full argument list to this file before posting
                // the message.
                string[] args = System.IO.File.ReadAllLines(GetCmdLineParamFileName());
                // Keys already in commandLineArgs keep their first value, so only the scenario path is
                // taken from the relayed arguments.
                string scenarioPath = ProcessCommandLine(args);
                // Connects to the share only when the scenario lives under the share path
                // (case-insensitive prefix). On failure it shows the share error and opens
                // nothing.
                string networkPath = formatNetworkPath(b1shareParams.sharePath);

                if (b1shareParams.isB1SHRLogEnabled && scenarioPath.StartsWith(networkPath, true, null))
                {
                    netConnected = connectToShare();
                    if (!netConnected)
                    {
                        System.Windows.MessageBox.Show(string.Format(ResGlobal.GetString("TooltipShareNotAccessible"), networkPath));
                        return IntPtr.Zero;
                    }
                }

                // Opens the scenario, or raises its window if one is already open for the same
                // guid.
                openScenarioWindow(scenarioPath);
            }

            return IntPtr.Zero;
        }

        /// <summary>
        /// 重写启动过程
        /// </summary>
        /// <param name="e"></param>
        protected override void OnStartup(StartupEventArgs e)
        {
            // The mutex name is session-local ("Local\") and combines a GUID with the assembly
            // name. A second start in the same session finds it taken.
            Assembly asm = Assembly.GetExecutingAssembly();

            bool isNewInstance;
            string name = String.Format(CultureInfo.InvariantCulture, @"Local\{{{0}}}{{{1}}}", asm.GetType().GUID, asm.GetName().Name);
            // isNewInstance is false when another process already created the mutex; in that case
            // this process does not own it.
            m_Mutex = new Mutex(true, name, out isNewInstance);
            m_MessageMain = NativeMethods.RegisterWindowMessage(name + "Main");
            m_MessageDetail = NativeMethods.RegisterWindowMessage(name + "Detail");

            // Returns the -scenario path, or an empty string, and fills commandLineArgs.
            string scenarioToOpen = ProcessCommandLine(Environment.GetCommandLineArgs());
            string username;

            if (isNewInstance)
            {
                // Falls back to the Windows account name without its domain when no -b1user is
                // given.
                if (!commandLineArgs.TryGetValue("b1user", out username))
                {
                    username = getUserName();
                    commandLineArgs.Add("b1user", username);
                }
                
                // Must run before GetB1Version, which reads the B1bitness this call sets.
                CheckIfCalledFromB1();

                GetB1Version();

                IsAbleToReport = false;

                // Placeholder text shown until the background check replaces it.
                ReportMessage = ResGlobal.GetString("CheckingConnection");

                //create the checking Thread
                Thread oThread = new Thread(new ThreadStart(checkConnection));

                //Start the thread
                oThread.Start();

                // Both lists must exist before getExistingRecordings fills them.
                recordedScenarios = new ObservableCollection<Scenario>();

                corruptedScenarios = new List<string>();

                getExistingRecordings();

                // when I create an ObservableCollection as a resource in App.xaml, I get some exception
                // so I create it here and it works well
                if (scenarioWindows == null)
                {
                    scenarioWindows = new ObservableCollection<ScenarioDetailsWindow>();
                }

                // Gives the share checks below a non-null b1shareParams when the config read has
                // not supplied one.
                if (b1shareParams == null)
                {
                    b1shareParams = new B1Share();
                }

                // Leaves installationDetails unchanged if the file is missing or unreadable.
                ReadSystemAndInstallationNumber();
            }                    
            
            Window startWindow;
            if (!string.IsNullOrEmpty(scenarioToOpen))
            {
                // The second instance is running for the purpose of sending the path to the first instance and it will exit.
                if (!isNewInstance)
                {
                    // Clearing the field keeps Dispose from releasing a mutex this process never
                    // owned, which would throw.
                    m_Mutex = null;

                    // The file is written before the broadcast so the first instance can read it
                    // when the message arrives.
                    String tmpFile = GetCmdLineParamFileName();
                    System.IO.File.WriteAllLines(tmpFile, Environment.GetCommandLineArgs());

                    // HWND_BROADCAST reaches every top-level window. Only the window hooked by the
                    // first instance reacts to this message ID.
                    NativeMethods.PostMessage(NativeMethods.HWND_BROADCAST, m_MessageDetail, IntPtr.Zero, IntPtr.Zero);
                    Application.Current.Shutdown();
                    return;
                }

                // From here on this process is the first instance and opens the scenario itself.
                netConnected = false;

                string networkPath = formatNetworkPath(b1shareParams.sharePath);

                // A scenario on the share needs a live connection. Without one the app shuts down
                // instead of opening it.
                if (b1shareParams.isB1SHRLogEnabled && scenarioToOpen.StartsWith(networkPath, true, null))
                {                   
                    netConnected = connectToShare();
                    if (!netConnected)
                    {
                        System.Windows.MessageBox.Show(string.Format(ResGlobal.GetString("TooltipShareNotAccessible"), networkPath));
                        Current.Shutdown();
                        return;
                    }
                }
                
                base.OnStartup(e);

                // open the scenario from command line 
                startWindow = openScenarioWindow(scenarioToOpen);
                // If the scenario cannot be loaded, the main window is shown instead.
                if (startWindow == null)
                {
                    startWindow = new MainWindow();
                }
            }
            else
            {
                if (!isNewInstance)
                {
                    m_Mutex = null;
                    // Asks the running instance to raise its main window, then exits.
                    NativeMethods.PostMessage(NativeMethods.HWND_BROADCAST, m_MessageMain, IntPtr.Zero, IntPtr.Zero);
                    Application.Current.Shutdown();
                    return;
                }

                base.OnStartup(e);
                // already exist scenario, open scenario list
                if (recordedScenarios.Count == 0)
                {
                    // if there is no existing scenario, open create scenario dialog
                    startWindow = new NewReportWindow();
                }
                else
                {
                    // At least one stored scenario exists, so the list view is shown.
                    startWindow = new MainWindow();
                }
            }
            // No culture was applied from the command line or the registry, so the user picks one
            // before any window appears.
            if(ci==null)
            {
                SettingsWindow pref = new SettingsWindow();
                pref.ShowDialog();
            }

            startWindow.Show();
            
            // The hook is added after Show because the window handle exists only once the window
            // has been shown.
            HwndSource src = HwndSource.FromHwnd(new WindowInteropHelper(startWindow).Handle);
            src.AddHook(new HwndSourceHook(HandleMessages));

            // show the dialog contains the corrupted scenarios
            handleCorruptedScenarios();
        }

        /// <summary>
        /// Close the scenario windows if the scenarios are contained in the given list
        /// </summary>
        /// <param name="scenarios"></param>
        public static void closeScenarioWindows(List<Scenario> scenarios)
        {
            // Windows are collected first and closed after both loops. Enumeration of
            // scenarioWindows is finished before any Close, in case closing changes that
            // collection.
            List<ScenarioDetailsWindow> toClose = new List<ScenarioDetailsWindow>();
            foreach (Scenario scenario in scenarios)
            {
                foreach (ScenarioDetailsWindow win in scenarioWindows)
                {
                    // Matches by guid, so every open window for a listed scenario is closed.
                    if(win.editScenario.guid == scenario.guid)
                    {
                        toClose.Add(win);
                    }
                }
            }
            foreach (ScenarioDetailsWindow win in toClose)
            {
                win.Close();
            }
        }

        /// <summary>
        /// Determine if the application culture is from settings
        /// or from the user preferences
        /// </summary>
        /// <returns></returns>
        public static bool IsLanguageOverriden()
        {
            // The flag is a binary value whose first byte is 0x01 when set. A missing key or
            // value, a non-binary value or an empty array all end as false.
            try
            {
                RegistryKey key;
                key = Registry.CurrentUser.OpenSubKey(ConfigurationManager.AppSettings["RegistryPath"]);
                if (key != null)
                {
                    object lang = key.GetValue(ConfigurationManager.AppSettings["OverrideLanguageKey"]);
                    if (lang != null)
                    {
                        byte[] b = (byte[])lang;
                        if (b[0] == 0x01)
                        {
                            return true;
                        }
                    }
                }
                return false;
            }
            catch
            {
                return false;
            }
        }

        public static void SetLanguageOverriden(bool value)
        {
            try
            {
                RegistryKey key;
                // CreateSubKey opens the key or creates it, and writes one byte: 1 or 0.
                key = Registry.CurrentUser.CreateSubKey(ConfigurationManager.AppSettings["RegistryPath"]);
                if (key != null)
                {
                    key.SetValue(ConfigurationManager.AppSettings["OverrideLanguageKey"], value ? new byte[] { 1 } : new byte[] { 0 }, RegistryValueKind.Binary);
                }
            }
            catch { }
        }

        /// <summary>
        /// Load the user preferences
        /// </summary>
        /// <returns></returns>
        public static string LoadCultureForUser()
        {
            // Returns the stored culture name only when the value is a string; otherwise it
            // returns null.
            try
            {
                RegistryKey key;
                key = Registry.CurrentUser.OpenSubKey(ConfigurationManager.AppSettings["RegistryPath"]);
                if (key != null)
                {
                    object lang = key.GetValue(ConfigurationManager.AppSettings["RegistryLanguageKey"]);
                    if (lang != null && lang is string)
                    {
                        return lang as string;
                    }
                }
                return null;
            }
            catch
            {
                return null;
            }
        }

        public static void SaveCultureForUser(string culture)
        {
            try
            {
                RegistryKey key;
                key = Registry.CurrentUser.CreateSubKey(ConfigurationManager.AppSettings["RegistryPath"]);
                if (key != null)
                {
                    // A null culture removes the stored value. If it is already absent, the
                    // resulting exception is swallowed.
                    if (culture == null)
                    {
                        key.DeleteValue(ConfigurationManager.AppSettings["RegistryLanguageKey"]);
                    }
                    else
                    {
                        key.SetValue(ConfigurationManager.AppSettings["RegistryLanguageKey"], culture);
                    }
                }
            }
            catch { }
        }

        /// <summary>
        /// Add a value to the appSettings element in the configuration file
        /// </summary>
        /// <param name="key">Key</param>
        /// <param name="value">Value</param>
        /// <returns>True if success</returns>
        public static bool AddOrUpdateAppSettings(string key, string value)
        {
            // Edits the executable's .config file and saves only modified entries. RefreshSection
            // makes later AppSettings reads see the new value. Only ConfigurationErrorsException
            // is caught.
            try
            {
                Configuration configFile = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
                var settings = configFile.AppSettings.Settings;
                if (settings[key] == null)
                {
                    settings.Add(key, value);
                }
                else
                {
                    settings[key].Value = value;
                }
                configFile.Save(ConfigurationSaveMode.Modified);
                ConfigurationManager.RefreshSection(configFile.AppSettings.SectionInformation.Name);
                return true;
            }
            catch (ConfigurationErrorsException)
            {
                return false;
            }
        }

        private void handleCorruptedScenarios()
        {
            // 把这一次加载出现错误的scenario记录覆盖到log文件中
            rewriteCorruptedScenariosLogFile(corruptedScenarios);

            // 如果存在有corrupted scenario，需要弹出提示
            if (corruptedScenarios.Count > 0)
            {
                // The dialog names the log file and links to it. The singular or plural message is
                // chosen by the count: with 1 entry "OneCorruptedMessage", with 2 or more
                // "MoreCorruptedMessage".
                string logFileName = "CorruptedScenarios.log";
                string text = string.Format(ResGlobal.GetString("MoreCorruptedMessage"), Environment.ExpandEnvironmentVariables(ConfigurationManager.AppSettings["ReportsDirectoryPath"]) + "\\"); ;
                if (corruptedScenarios.Count == 1)
                {
                    text = string.Format(ResGlobal.GetString("OneCorruptedMessage"), Environment.ExpandEnvironmentVariables(ConfigurationManager.AppSettings["ReportsDirectoryPath"]) + "\\");
                }
                text += " " + ResGlobal.GetString("CorruptedMoreDetails");
                MessageWindow fixIssue = new MessageWindow(text, MessageWindowButton.Ok, MessageWindowImage.Warning);
                string path = System.IO.Path.Combine(Environment.ExpandEnvironmentVariables(ConfigurationManager.AppSettings["ReportsDirectoryPath"]), logFileName);
                fixIssue.addLink(logFileName, path);
                fixIssue.ShowDialog();
            }
        }

        /// <summary>
        /// 覆盖写入corrupted scenario的log文件
        /// </summary>
        /// <param name="scenarios"></param>
        /// <returns></returns>
        private bool rewriteCorruptedScenariosLogFile(List<string> scenarios)
        {
            // The log is deleted and rewritten on every start, so it lists only this run's
            // failures. An empty list just removes it.
            string dirPath = Environment.ExpandEnvironmentVariables(ConfigurationManager.AppSettings["ReportsDirectoryPath"]);
            string fileName = "CorruptedScenarios.log";
            string path = Path.Combine(dirPath, fileName);

            // The delete runs outside the try, so its exceptions reach the caller. Only write
            // failures return false.
            if (File.Exists(path))
            {
                File.Delete(path);
            }

            if (scenarios.Count > 0)
            {
                try
                {
                    using (StreamWriter file = new StreamWriter(path))
                    {
                        foreach (string scenario in scenarios)
                        {
                            file.WriteLine(scenario);
                        }
                        file.Close();
                    }
                }
                catch
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// 重写退出过程
        /// </summary>
        /// <param name="e"></param>
        protected override void OnExit(ExitEventArgs e)
        {
            // Cancels the share connection only if this process made one, then releases the
            // instance mutex.
            if (netConnected)
            {
                cancelConnection();
            }
            Dispose();
            base.OnExit(e);
        }

        private void Dispose(bool disposing)
        {
            // m_Mutex is null in a relaying instance, so only the owning first instance releases
            // it.
            if (disposing && m_Mutex != null)
            {
                m_Mutex.ReleaseMutex();
                m_Mutex.Close();
                m_Mutex = null;
            }
        }

        /// <summary>
        /// 资源回收
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }


        /// <summary>
        /// inspect if there is connection to the reports dir (if the folder is shared and accessible from the current machine.)
        /// </summary>
        internal void checkConnection()
        {
            // Runs on a worker thread. The config read and share checks can block on the network
            // without freezing the UI.
            IsAbleToReport = ReadDataFromConfigFile();

            //refresh existing windows
            if (Application.Current != null)
            {
                // Refresh calls are marshalled to the UI thread, because the windows can only be
                // touched there.
                Application.Current.Dispatcher.Invoke((Action)(() =>
                {
                    MainWindow mainWin = Application.Current.Windows.OfType<MainWindow>().FirstOrDefault();

                    if (mainWin != null)
                    {
                        mainWin.refresh();
                    }

                    if (scenarioWindows != null)
                    {
                        foreach (ScenarioDetailsWindow scenarioWin in scenarioWindows)
                        {
                            scenarioWin.refresh();
                        }
                    }
                }));
            }
        }

        private bool ReadDataFromConfigFile()
        {
            // Each flag marks a finished step, so the catch can tell which step threw.
            bool readConfigFile = false;
            bool convertToByte = false;
            bool protectedData = false;
            bool xmlDeserializer = false;

            try
            {
                string path = Environment.ExpandEnvironmentVariables(ConfigurationManager.AppSettings["ConfigFilePath"]);
                string encryptedString = File.ReadAllText(path);
                readConfigFile = true;

                // The file holds Base64 text of DPAPI data protected for the machine; decrypting
                // it yields XML for B1Share.
                byte[] encryptedBytes = System.Convert.FromBase64String(encryptedString);
                convertToByte = true;

                byte[] decryptedBytes = System.Security.Cryptography.ProtectedData.Unprotect(encryptedBytes, B1_LOG_KEY, DataProtectionScope.LocalMachine);
                protectedData = true;

                string decryptedString = System.Text.Encoding.UTF8.GetString(decryptedBytes);
                XmlSerializer serializer = new XmlSerializer(typeof(B1Share));
                using (TextReader reader = new StringReader(decryptedString))
                {
                    b1shareParams = (B1Share)serializer.Deserialize(reader);
                }
                xmlDeserializer = true;

                // Tries the share with the new settings. A non-null result is the localized reason
                // for failing.
                string message = CheckDataFromConfigFile();

                if (!String.IsNullOrEmpty(message))
                {
                    ReportMessage = message;
                    return false;
                }
                else
                {
                    ReportMessage = null;
                }
            }
            catch
            {
                // Missing or unreadable file gives "missing config"; a Base64, decryption or XML
                // failure gives "invalid format". If all four steps finished, ReportMessage is
                // left unchanged.
                if (!readConfigFile)
                {
                    ReportMessage = ResGlobal.GetString("TooltipMissingConfigFile");
                    return false;
                }
                else
                {
                    if (!convertToByte || !protectedData || !xmlDeserializer)
                    {
                        ReportMessage = ResGlobal.GetString("TooltipInvalidConfigFormat");
                        return false;
                    }
                }
                return false;
            }

            return true;
        }

        private string CheckDataFromConfigFile()
        {
            // Launched from B1 with sharing disabled counts as not set, as does an empty path.
            if (!b1shareParams.isB1SHRLogEnabled && App.IsFromB1)
            {
                return ResGlobal.GetString("TooltipShareNotSet");
            }
            else if (String.IsNullOrEmpty(b1shareParams.sharePath))
            {
                return ResGlobal.GetString("TooltipShareNotSet");
            }

            try
            {
                // Connects first, because the existence and write probes below need access to the
                // share.
                netConnected = connectToShare();
                if (!netConnected)
                {
                    return string.Format(ResGlobal.GetString("TooltipShareNotAccessible"), formatNetworkPath(b1shareParams.sharePath));
                }

                String networkPath = formatNetworkPath(b1shareParams.sharePath);
                // A path that does not already end in the log folder gets the ShareScenariosLog
                // subfolder appended. For example "\\srv\data" becomes
                // "\\srv\data\<ShareScenariosLog>".
                if (!networkPath.ToUpper().EndsWith(App.HANA_SHR_LOG_FOLDER))
                {
                    networkPath = System.IO.Path.Combine(networkPath, ConfigurationManager.AppSettings["ShareScenariosLog"]);
                }

                if (!System.IO.Directory.Exists(networkPath))
                {
                    return ResGlobal.GetString("TooltipShareNotExist");
                }

                // Listing subdirectories checks read access; the test file below checks write and
                // delete access.
                string[] subdirectoryEntries = Directory.GetDirectories(networkPath);

                // check to inspect if this folder is writeable:
                // create a temporary text file, write something to it, then delete this file
                String fileName = "issue_recording_test_file";
                String extName = "txt";
                String tmpFileName = fileName + "." + extName;
                String tmpFullPath = System.IO.Path.Combine(networkPath, tmpFileName);

                if (File.Exists(tmpFullPath))
                {
                    File.Delete(tmpFullPath);
                }
                using (FileStream fs = File.Create(tmpFullPath))
                {
                    byte[] title = new UTF8Encoding(true).GetBytes("This is some text in the file.");
                    fs.Write(title, 0, title.Length);
                }

                if (File.Exists(tmpFullPath))
                {
                    File.Delete(tmpFullPath);
                }

            }
            catch
            {
                // Any I/O or access error in the probes is reported as "share not accessible" with
                // the formatted path.
                return string.Format(ResGlobal.GetString("TooltipShareNotAccessible"), formatNetworkPath(b1shareParams.sharePath));
            }

            return null;
        }

        private void CheckIfCalledFromB1()
        {
            int pid = Process.GetCurrentProcess().Id;
            // WMI gives the parent process id, which System.Diagnostics.Process does not expose.
            String query = String.Format("SELECT ParentProcessId FROM Win32_Process WHERE ProcessId = {0}", pid);
            var searcher = new ManagementObjectSearcher("root\\CIMV2", query);
            var results = searcher.Get().GetEnumerator();
            results.MoveNext();
            var queryObj = results.Current;
            var parentId = (uint)queryObj["ParentProcessId"];
            Process parent;
            try
            {
                // GetProcessById throws ArgumentException when no process has that id.
                parent = Process.GetProcessById((int)parentId);
            }
            catch (ArgumentException)
            {
                // The launching process is no longer running.
                App.IsFromB1 = false;
                B1bitness = 0;
                return;
            }

            // Case-insensitive name-prefix check on the parent process.
            App.IsFromB1 = parent.ProcessName.ToLower().StartsWith("sap business one");

            B1bitness = 0;

            if (App.IsFromB1)
            {
                // On a 64-bit OS, an install under the 32-bit Program Files folder means 32-bit.
                // An install under the native folder means 64-bit. Any other location leaves 0. On
                // a 32-bit OS, both checks use the same folder, so the first match gives 32.
                var programFiles32 = Environment.Is64BitOperatingSystem
                                        ? Environment.GetEnvironmentVariable("ProgramFiles(x86)")
                                        : Environment.GetEnvironmentVariable("ProgramFiles");

                if (parent.MainModule.FileName.ToLower().StartsWith(programFiles32.ToLower()))
                {
                    // is 32Bit
                    B1bitness = 32;
                }
                else
                {
                    var programFiles = Environment.GetEnvironmentVariable("ProgramFiles");
                    if (parent.MainModule.FileName.ToLower().StartsWith(programFiles.ToLower()))
                    {
                        // is 64Bit
                        B1bitness = 64;
                    }
                }
            }
        }

        private void ReadSystemAndInstallationNumber()
        {
            try
            {
                // Decoded the same way as the share config: Base64, then machine-scope DPAPI with
                // B1_LOG_KEY, then XML.
                string path = Environment.ExpandEnvironmentVariables(ConfigurationManager.AppSettings["SysNumFilePath"]);
                string encryptedString = File.ReadAllText(path);

                byte[] encryptedBytes = System.Convert.FromBase64String(encryptedString);

                byte[] decryptedBytes = System.Security.Cryptography.ProtectedData.Unprotect(encryptedBytes, B1_LOG_KEY, DataProtectionScope.LocalMachine);

                string decryptedString = System.Text.Encoding.UTF8.GetString(decryptedBytes);

                XmlSerializer serializer = new XmlSerializer(typeof(SysAndInstNum));
                using (TextReader reader = new StringReader(decryptedString))
                {
                    installationDetails = (SysAndInstNum)serializer.Deserialize(reader);

                    // Blank or "-1" fields become empty strings, so consumers only test for empty.
                    if (String.IsNullOrWhiteSpace(installationDetails.systemNumber) || installationDetails.systemNumber.Trim() == "-1")
                    {
                        installationDetails.systemNumber = "";
                    }
                    if (String.IsNullOrWhiteSpace(installationDetails.installationNumber) || installationDetails.installationNumber.Trim() == "-1")
                    {
                        installationDetails.installationNumber = "";
                    }
                    if (String.IsNullOrWhiteSpace(installationDetails.companyName) || installationDetails.companyName.Trim() == "-1")
                    {
                        installationDetails.companyName = "";
                    }
                    if (String.IsNullOrWhiteSpace(installationDetails.databaseName) || installationDetails.databaseName.Trim() == "-1")
                    {
                        installationDetails.databaseName = "";
                    }
                }
            }
            catch
            {
            }
        }

        public static string getUserName()
        {
            string result = System.Security.Principal.WindowsIdentity.GetCurrent().Name;
            if (result.Contains("\\"))
            {
                result = result.Substring(result.IndexOf('\\') + 1);
            }
            return result;
        }

        public static string getMachineName()
        {
            return Environment.MachineName;
        }

        public static List<int> getB1Pids()
        {
            List<int> pids = new List<int>();

            // Matches by the same lowercased name prefix as CheckIfCalledFromB1, so it can return
            // several ids or none.
            List<Process> B1processes = Process.GetProcesses()
                .Where(x => x.ProcessName.ToLower().StartsWith("sap business one"))
                .ToList();           

            foreach (Process P in B1processes)
            {
                pids.Add(P.Id);
            }                 

            return pids;
        }

        public static string getRelativePath(string rootDirPath, string fullDirPath)
        {
            // MakeRelativeUri yields forward slashes and percent-escapes. UrlDecode turns them
            // back, e.g. root "C:\r\" and full "C:\r\a b\c" give "a b/c". Without a trailing slash
            // on the root, its last segment stays in the result.
            Uri rootURI = new Uri(rootDirPath);
            Uri fullURI = new Uri(fullDirPath);

            Uri relativeRootURI = rootURI.MakeRelativeUri(fullURI);
            return HttpUtility.UrlDecode(relativeRootURI.OriginalString);
        }

        /// <summary>
        /// Get the B1 version from the registry
        /// </summary>
        private void GetB1Version()
        {
            B1Version = "";
            // B1bitness 32 on a 64-bit OS reads only the WOW6432Node view, and 64 reads only the
            // native view. Unknown (0) tries WOW6432Node first, then native. A 32-bit OS always
            // reads the native view.
            if (B1bitness != 64 && Environment.Is64BitOperatingSystem)
            {
                B1Version = ReadRegistry(true);
            }
            if (String.IsNullOrEmpty(B1Version))
            {
                if (B1bitness != 32 || !Environment.Is64BitOperatingSystem)
                {
                    B1Version = ReadRegistry(false);
                }
            }
            if (String.IsNullOrEmpty(B1Version))
            {
                B1Version = ResGlobal.GetString("UnknownVersion");
            }
        }

        /// <summary>
        /// Read from the registry
        /// </summary>
        /// <param name="wow6432">Use wow6432 sub key</param>
        /// <returns>The version as string</returns>
        private String ReadRegistry(Boolean wow6432)
        {
            try
            {
                // The "sap" key under Uninstall names the product's own Uninstall subkey, and that
                // subkey holds the B1Version value.
                string prefix = @"SOFTWARE" + (wow6432 ? @"\WOW6432Node" : "") + @"\Microsoft\Windows\CurrentVersion\Uninstall\";
                using (Microsoft.Win32.RegistryKey SAPKey = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(prefix + "sap"))
                {
                    if (SAPKey != null)
                    {
                        object subKey = SAPKey.GetValue("SAP Business One Client");
                        if (subKey != null)
                        {
                            using (Microsoft.Win32.RegistryKey specificKey = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(prefix + (subKey as string)))
                            {
                                if (specificKey != null)
                                {
                                    object version = specificKey.GetValue("B1Version");
                                    if (version != null)
                                    {
                                        return version as String;
                                    }
                                }
                            }
                        }
                    }
                }
            }
            catch
            { }
            // Any missing key or value, or a registry error, gives "" so the caller can try the
            // other view.
            return "";
        }

        /// <summary>
        /// 读取之前存储的记录
        /// </summary>
        public void getExistingRecordings()
        {
            var path = Environment.ExpandEnvironmentVariables(ConfigurationManager.AppSettings["ReportsDirectoryPath"]);

            // CreateDirectory does nothing if the folder exists, so the first run still finds an
            // empty folder.
            System.IO.Directory.CreateDirectory(path);
            DirectoryInfo folder = new DirectoryInfo(path);
            System.IO.DirectoryInfo[] dirInfoArray = folder.GetDirectories();
            foreach (DirectoryInfo dirInfo in dirInfoArray)
            {           
                // Every subdirectory is treated as one scenario. A null from Load sends its path
                // to corruptedScenarios instead.
                var scenario = Scenario.Load(dirInfo.FullName);
                if (scenario != null)
                {
                    recordedScenarios.Add(scenario);
                }
                else
                {
                    corruptedScenarios.Add(dirInfo.FullName);
                }
            }
        }

        /// <summary>
        /// parse the command line arguments for issue recording details
        /// </summary>
        /// <param name="e"></param>
        /// <returns></returns>
        private string ProcessCommandLine(String[] args)
        {
            string scenarioPath = String.Empty;

            if (App.commandLineArgs == null)
            {
                App.commandLineArgs = new Dictionary<string, string>();
            }
            
            // Starts at index 1 because element 0 of GetCommandLineArgs is the program path; the
            // relayed file has the same layout. For example "app -scenario C:\r\s1 -lang de-DE"
            // returns "C:\r\s1" and stores lang. Each flag consumes the next argument. Unknown
            // arguments are skipped, and a later -scenario replaces an earlier one.
            for (var i = 1; i < args.Length; i++)
            {
                if (args[i] == "-scenario")
                {
                    // the parameter following -scenario is the scenario path
                    scenarioPath = args[i + 1];
                    i++;
                }
                else if (args[i] == "-b1user")
                {
                    string userName;
                    if (!commandLineArgs.TryGetValue("b1user", out userName))
                    {
                        commandLineArgs.Add("b1user", args[i + 1]);
                    }
                    i++;
                }
                else if (args[i] == "-lang")
                {
                    string lang;
                    if (!commandLineArgs.TryGetValue("lang", out lang))
                    {
                        commandLineArgs.Add("lang", args[i + 1]);
                    }
                    i++;
                }
            }
            return scenarioPath;
        }

        public static String formatNetworkPath(String sharePath)
        {
            string networkPath;
            // Example: "\\srv\data\B1_SHF\" loses its trailing backslash, then its B1_SHF suffix,
            // and becomes "\\srv\data\B1_LOG". A path without that suffix only loses the trailing
            // backslash.
            if (sharePath.EndsWith("\\"))
            {
                networkPath = sharePath.Remove(sharePath.Length - 1);
            }
            else
            {
                networkPath = sharePath;
            }

            if (networkPath.ToUpper().EndsWith(App.HANA_SHR_FOLDER_SUFFIX))
            {
                networkPath = networkPath.Remove(networkPath.Length - App.HANA_SHR_FOLDER_SUFFIX.Length);
                networkPath += App.HANA_SHR_LOG_FOLDER;
            }

            return networkPath;
        }
        
        public static Boolean connectToShare()
        {
            NETRESOURCE MyResource = new NETRESOURCE();
            MyResource.dwType = RESOURCETYPE_DISK;

            string networkPath = formatNetworkPath(b1shareParams.sharePath);
            MyResource.lpRemoteName = networkPath;

            // Drops any current connection to the same remote name first, so the new credentials
            // are used.
            cancelConnection();

            string username;
            if (b1shareParams.shareUser.Contains("\\"))
            {
                username = b1shareParams.shareUser;
            }
            else if (networkPath.StartsWith(@"\\"))
            {
                string[] paths = networkPath.Split('\\');
                username = paths[2] + @"\" + b1shareParams.shareUser;
            }
            else
            {
                username = b1shareParams.shareUser;
            }

            // Flags 0 leaves CONNECT_UPDATE_PROFILE unset, so the connection is not remembered
            // after logoff.
            int result = WNetUseConnection(IntPtr.Zero, MyResource, b1shareParams.sharePassword, username, 0, null, null, null);
            if (result != NO_ERROR)
            {
                return false;
            }
            return true;
        }

        public static void cancelConnection()
        {
            String networkPath = formatNetworkPath(b1shareParams.sharePath);

            NETRESOURCE MyResource = new NETRESOURCE();
            MyResource.lpRemoteName = networkPath;

            // The result is ignored; being not connected is not treated as an error here.
            WNetCancelConnection(MyResource.lpRemoteName, true);
            // error codes: 0, NO_ERROR
            // ERROR_NOT_CONNECTED 2250
            // ERROR_DEVICE_IN_USE 2404
            // ERROR_OPEN_FILES    2401
        }

        public static ScenarioDetailsWindow openScenarioWindow(String scenarioPath)
        {
            Scenario scenario = Scenario.Load(scenarioPath);
            if (scenario != null)
            {
                // Scenarios opened by path, from the command line or a relayed message, are marked
                // as already uploaded.
                scenario.isAlreadyUploaded = true;

                return openScenarioWindow(scenario);
            }
            return null;
        }

        public static ScenarioDetailsWindow openScenarioWindow(Scenario scenario)
        {
            // scenarioWindows must already exist, since OnStartup creates it for the first
            // instance.
            if (scenario == null)
                return null;

            // if this window already exist in window list, it should be opened.
            foreach (ScenarioDetailsWindow win in scenarioWindows)
            {
                if (scenario.guid == win.editScenario.guid)
                {
                    showExistingWindow(win);
                    return win;
                }
            }
            
            // if this window is not opened, it should be added to recording detail window list
            ScenarioDetailsWindow newWin = new ScenarioDetailsWindow(scenario);
            // New windows are tracked so a later request for the same guid reuses them.
            scenarioWindows.Add(newWin);
            newWin.Show();

            return newWin;
        }
        public static void showExistingWindow(Window windowToShow)
        {
            // Restores a minimized window, then toggles Topmost on and back to its old value. This
            // brings the window to the front without leaving it pinned on top.
            if (windowToShow.WindowState == WindowState.Minimized)
            {
                windowToShow.WindowState = WindowState.Normal;
            }
            // Set the window to be on top before setting focus to it.
            bool p_TopmostFlag = windowToShow.Topmost;
            windowToShow.Topmost = true;
            windowToShow.Topmost = p_TopmostFlag;

            windowToShow.Focus();
        }

        /// <summary>
        /// Generate the command line parameter file name
        /// </summary>
        /// <returns>The command line parameter file name</returns>
        public static string GetCmdLineParamFileName()
        {
            // Both instances build the same path from the same appSetting, which is how the
            // argument handoff finds the file.
            String tmpDir = Environment.ExpandEnvironmentVariables(ConfigurationManager.AppSettings["ReportsDirectoryPath"]);
            tmpDir = Path.Combine(tmpDir, "CmdLineParam.txt");
            return tmpDir;
        }
    }
}
