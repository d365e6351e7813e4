/*
 * Manages one recorded issue report: a psr.exe screen recording stored as a zip archive, and an
 * XML file describing it, both kept in a per-scenario folder under scenariosPath. Start writes the
 * recording to a temporary zip, and Stop moves it into a folder named from the time, title and
 * guid. addAutoAttachments and the attachment methods then add recent log files, system reports
 * and user files into that zip. SaveToXml serializes the object both next to the zip and into it,
 * so Load can rebuild a scenario from either copy. upload copies both files to a network share and
 * then removes the local ones through Delete.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Xml;
using System.Xml.Serialization;
using System.Configuration;
using System.Diagnostics;
using System.ComponentModel;
using System.Windows;

namespace IssueRecorder.Model
{
    /// <summary>
    /// PropertyChanged is raised only by the IsSelected setter; no other property notifies bindings
    /// when it changes.
    /// </summary>
    public class Scenario : INotifyPropertyChanged
    {
        public string title { get; set; }
        public string description { get; set; }
        public bool withPerfmon { get; set; }
        public bool includeSystemInfo { get; set; }
        public bool includeMsiinfo { get; set; }
        public bool includeCrashStatistics { get; set; }
        public Collection<string> potentialIssues { get; set; }
        /// <summary>
        /// Mirrors the entries stored under "attachments/" in the zip; the add and delete methods
        /// update both together.
        /// </summary>
        public Collection<Attachment> attachments { get; set; }
        /// <summary>
        /// Set by Stop when the recording ends, not when it starts.
        /// </summary>
        public DateTime created { get; set; }
        public DateTime changed { get; set; }
        /// <summary>
        /// Folder name relative to scenariosPath; upload also uses it as the folder name on the
        /// share.
        /// </summary>
        public string recordingDirectory { get; set; }
        /// <summary>
        /// Name of the zip inside recordingDirectory; Stop sets it to recordingDirectory plus
        /// ".zip".
        /// </summary>
        public string recordingFile { get; set; }
        /// <summary>
        /// Stop uses the last 10 characters of its string form in the folder name, so it must be
        /// set before Stop runs.
        /// </summary>
        public Guid guid { get; set; }
        public string contact { get; set; }
        public string b1version { get; set; }
        public string systemNumber { get; set; }
        public string installationNumber { get; set; }
        /// <summary>
        /// Serialized as "customerName" (and databaseName as "dbName"); renaming these elements
        /// would stop existing XML files from filling the properties.
        /// </summary>
        [XmlElement(ElementName = "customerName")]
        public string companyName { get; set; }
        [XmlElement(ElementName = "dbName")]
        public string databaseName { get; set; }
        /// <summary>
        /// The XmlIgnore members hold runtime state only and are rebuilt after loading rather than
        /// read from the XML.
        /// </summary>
        [XmlIgnore]
        public String sizeInfo { get; set; }
        [XmlIgnore]
        public bool mIsSelected { get; set; }
        /// <summary>
        /// Written by Start and read by Stop, which moves this file into the scenario folder.
        /// </summary>
        [XmlIgnore]
        public string tempFile { get; set; }
        [XmlIgnore]
        public bool isAlreadyUploaded { get; set; }
        /// <summary>
        /// Root folder holding all scenario folders; the constructor sets it from configuration,
        /// and LoadScenarioFromFile overrides it with the location the XML was actually found in.
        /// </summary>
        [XmlIgnore]
        public string scenariosPath { get; set; }

        /// <summary>
        /// XmlSerializer also calls this constructor during deserialization, so loaded objects get
        /// these defaults first and then the values present in the XML.
        /// </summary>
        public Scenario()
        {
            string senderName;
            // contact is only set when the application was started with a "b1user" argument;
            // otherwise it stays null until the XML or the UI sets it.
            if (App.commandLineArgs.TryGetValue("b1user", out senderName))
            {
                this.contact = senderName;
            }
            this.mIsSelected = false;
            this.attachments = new Collection<Attachment>();
            // Environment variables in the configured path are expanded, so a setting such as
            // %TEMP%\x becomes a full path.
            scenariosPath = Environment.ExpandEnvironmentVariables(ConfigurationManager.AppSettings["ReportsDirectoryPath"]);
            this.b1version = App.B1Version;
            this.isAlreadyUploaded = false;
            // Without installation details the four fields become empty strings rather than null.
            if (App.installationDetails != null)
            {
                this.systemNumber = App.installationDetails.systemNumber;
                this.installationNumber = App.installationDetails.installationNumber;
                this.companyName = App.installationDetails.companyName;
                this.databaseName = App.installationDetails.databaseName;
                
            }
            else
            {
                this.systemNumber = "";
                this.installationNumber = "";
                this.companyName = "";
                this.databaseName = "";
            }


        }

        /// <summary>
        /// Accepts either a scenario folder or the path of a file inside one, and returns null
        /// whenever no valid scenario can be built.
        /// </summary>
        public static Scenario Load(string FileName)
        {
            string directory = FileName;
            // A path that is not a folder is treated as a file, and its parent folder is used.
            if (!Directory.Exists(FileName))
            {
                directory = Path.GetDirectoryName(FileName);
            }
            if (!Directory.Exists(directory))
            {
                return null;
            }
            string xmlPath = Path.Combine(directory, ConfigurationManager.AppSettings["DefaultXmlName"]);
            if (File.Exists(xmlPath))
            {
                return LoadScenarioFromFile(xmlPath);
            }
            // The zip is expected to be named after its folder: for a folder ending in "abc" this
            // looks for "abc\abc.zip".
            string zipFileName = Path.GetFileName(directory + ".zip");
            string zipFile = Path.Combine(directory, zipFileName);
            try
            {
                if (File.Exists(zipFile))
                {
                    using (FileStream readStreamFile = new FileStream(zipFile, FileMode.Open))
                    {
                        using (ZipArchive archive = new ZipArchive(readStreamFile, ZipArchiveMode.Update))
                        {
                            ZipArchiveEntry xmlFileInput = archive.GetEntry(ConfigurationManager.AppSettings["DefaultXmlName"]);
                            if (xmlFileInput != null)
                            {
                                // Extracts the XML entry out of the archive so that the file-based
                                // loader below can read it.
                                xmlFileInput.ExtractToFile(xmlPath);
                            }
                        }
                    }
                }
            }
            catch
            {
                // Any error while opening or extracting from the archive makes the whole load fail
                // with null.
                return null;
            }
            if (File.Exists(xmlPath))
            {
                return LoadScenarioFromFile(xmlPath);
            }
            return null;
        }

        /// <summary>
        /// Deserializes a scenario XML, recomputes the fields the XML does not carry, and returns
        /// null if reading fails or the result fails isValid.
        /// </summary>
        public static Scenario LoadScenarioFromFile(string FileName)
        {
            if (!File.Exists(FileName))
            {
                return null;
            }
            using (FileStream fileStream = File.OpenRead(FileName))
            {
                XmlSerializer xmlSerializer = new XmlSerializer(typeof(IssueRecorder.Model.Scenario));
                Scenario scenario = new Scenario();
                try
                {
                    // DTD processing is prohibited and no resolver is set, so the XML cannot pull
                    // in external entities while being read.
                    XmlReaderSettings readerSettings = new XmlReaderSettings { DtdProcessing = DtdProcessing.Prohibit, XmlResolver = null };
                    scenario = (Scenario)xmlSerializer.Deserialize(XmlReader.Create(fileStream, readerSettings));
                }
                catch
                {
                    return null;
                }
                // The part of the path before recordingDirectory becomes scenariosPath: for
                // "D:\reports\abc\scenario.xml" with recordingDirectory "abc" it is "D:\reports\",
                // so the scenario still resolves after the reports folder has moved.
                int scenarioStartPos = FileName.IndexOf(scenario.recordingDirectory);
                if (scenarioStartPos >= 0)
                {
                    scenario.scenariosPath = FileName.Substring(0, scenarioStartPos);
                }
                // sizeInfo is filled before validation; if the zip is missing,
                // GetHumanReadableFileSize gives "--".
                scenario.sizeInfo = GetHumanReadableFileSize(scenario.GetFullFilePath());
                if (!scenario.isValid())
                {
                    return null;
                }
                return scenario;
            }
        }

        /// <summary>
        /// Checks that the scenario points at a folder holding both the XML and a zip that can be
        /// opened as an archive; as a side effect, a null title is replaced by an empty string.
        /// </summary>
        public bool isValid()
        {
            if (this.title == null)
            {
                this.title = "";
            }
            if (this.recordingDirectory == null)
            {
                return false;
            }
            if (this.recordingFile == null)
            {
                return false;
            }
            string xmlFilePath = Path.Combine(GetFullDirectoryPath(), ConfigurationManager.AppSettings["DefaultXmlName"]);
            if (!File.Exists(xmlFilePath))
            {
                return false;
            }
            if (!File.Exists(GetFullFilePath()))
            {
                return false;
            }
            // The archive is opened only as a probe; the entry it looks up is not used, and any
            // exception while opening marks the scenario invalid.
            try
            {
                using (FileStream readStreamFile = new FileStream(GetFullFilePath(), FileMode.Open))
                {
                    using (ZipArchive archive = new ZipArchive(readStreamFile, ZipArchiveMode.Update))
                    {
                        ZipArchiveEntry xmlFileInput = archive.GetEntry(ConfigurationManager.AppSettings["DefaultXmlName"]);
                    }
                }
            }
            catch
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Writes the XML next to the zip and then copies it into the zip, so the folder and the
        /// archive each hold the current metadata.
        /// </summary>
        public void SaveToXml()
        {
            string xmlFilePath = Path.Combine(GetFullDirectoryPath(), ConfigurationManager.AppSettings["DefaultXmlName"]);
            using (StreamWriter writer = new StreamWriter(xmlFilePath))
            {
                XmlSerializer xmlSerializer = new XmlSerializer(this.GetType());
                xmlSerializer.Serialize(writer, this);
                writer.Flush();
            }
            // Runs after the writer is disposed, so the XML file is complete and closed before it
            // is copied into the archive.
            saveXmlToArchive();
        }

        /// <summary>
        /// Replaces the XML entry inside the zip with the file on disk; returns false without
        /// changes if either file is missing.
        /// </summary>
        public bool saveXmlToArchive()
        {
            string xmlFilePath = Path.Combine(GetFullDirectoryPath(), ConfigurationManager.AppSettings["DefaultXmlName"]);
            string zipFile = GetFullFilePath();
            if (!File.Exists(zipFile) || !File.Exists(xmlFilePath))
            {
                return false;
            }
            using (FileStream readStreamFile = new FileStream(zipFile, FileMode.Open))
            {
                using (ZipArchive archive = new ZipArchive(readStreamFile, ZipArchiveMode.Update))
                {
                    ZipArchiveEntry xmlFileInput = archive.GetEntry(ConfigurationManager.AppSettings["DefaultXmlName"]);
                    if (xmlFileInput != null)
                    {
                        // The old entry is removed first because ZipArchive will otherwise store a
                        // second entry under the same name.
                        xmlFileInput.Delete();
                    }
                    archive.CreateEntryFromFile(xmlFilePath, ConfigurationManager.AppSettings["DefaultXmlName"]);
                }
            }

            return true;
        }

        /// <summary>
        /// For scenariosPath "D:\reports", recordingDirectory "X" and recordingFile "X.zip",
        /// GetFullFilePath gives "D:\reports\X\X.zip".
        /// </summary>
        public string GetFullDirectoryPath()
        {
            return Path.Combine(this.scenariosPath, this.recordingDirectory);
        }
        public string GetFullFilePath()
        {
            string directory = this.GetFullDirectoryPath();
            directory = Path.Combine(directory, recordingFile);
            return (directory);

        }
        /// <summary>
        /// Copies one file into the zip under "attachments/" with a name that no existing entry
        /// uses, and records it in the attachments list; returns null on any failure, leaving the
        /// list unchanged. The XML is not rewritten here; the list reaches it only on a later
        /// SaveToXml.
        /// </summary>
        public Attachment addAttachment(string attachmentFilePath, bool isDeletable)
        {
            try
            {
                string archiveFileName = GetFullFilePath();

                // OpenOrCreate makes a new empty archive if the zip does not exist yet.
                using (FileStream readStreamFile = new FileStream(archiveFileName, FileMode.OpenOrCreate))
                {
                    using (ZipArchive archive = new ZipArchive(readStreamFile, ZipArchiveMode.Update))
                    {
                        string attachmentName = Path.GetFileName(attachmentFilePath);
                        attachmentName = getNextUniqueNameForAttachment(attachmentName, archive);
                        Attachment attachment = new Attachment
                        {
                            Name = attachmentName,
                            Size = new FileInfo(attachmentFilePath).Length,
                            IsDeletable = isDeletable
                        };
                        archive.CreateEntryFromFile(attachmentFilePath, "attachments/" + attachment.Name);
                        // The attachment is listed only after its entry was created, so a failed
                        // copy leaves no orphan entry in the list.
                        this.attachments.Add(attachment);
                        return attachment;
                    }
                }
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Adds each file as a deletable attachment, opening the archive once per file; files that
        /// fail are skipped, and only those that succeeded are returned.
        /// </summary>
        public ICollection<Attachment> addAttachments(string[] attachmentFilePaths)
        {
            ICollection<Attachment> lAttachments = new List<Attachment>();
            string zipFile = GetFullFilePath();
            if (string.IsNullOrEmpty(zipFile))
            {
                return null;
            }
            Attachment attachment;
            foreach (string attachmentFilePath in attachmentFilePaths)
            {
                attachment = this.addAttachment(attachmentFilePath, true);
                if(attachment != null)
                {
                    lAttachments.Add(attachment);
                }
            }
            return lAttachments;
        }

        /// <summary>
        /// Removes the named attachments from both the zip and the list, and returns the ones
        /// actually removed.
        /// </summary>
        public ICollection<Attachment> deleteAttachment(string[] attachmentsFileNames)
        {
            ICollection<Attachment> lAttachments = new List<Attachment>();
            string zipFile = GetFullFilePath();
            if (string.IsNullOrEmpty(zipFile))
            {
                return null;
            }
            // When the zip no longer exists, every listed attachment is dropped and returned,
            // whatever names were requested.
            if (!File.Exists(zipFile))
            {
                foreach(Attachment attachment in this.attachments)
                {
                    lAttachments.Add(attachment);
                }
                this.attachments.Clear();
                return lAttachments;
            }
            using (FileStream readStreamFile = new FileStream(zipFile, FileMode.Open))
            {
                using (ZipArchive archive = new ZipArchive(readStreamFile, ZipArchiveMode.Update))
                {
                    ZipArchiveEntry attachmentToDelete;
                    Attachment attachment;
                    foreach (string fileName in attachmentsFileNames)
                    {
                        attachmentToDelete = archive.GetEntry("attachments/" + fileName);
                        attachment = this.attachments.FirstOrDefault(x => fileName.Equals(x.Name));
                        // A name is removed only if it is both an archive entry and a listed
                        // attachment; names found in just one place are ignored.
                        if (attachmentToDelete != null && attachment != null)
                        {
                            attachmentToDelete.Delete();
                            this.attachments.Remove(attachment);
                            lAttachments.Add(attachment);
                        }
                    }
                    return lAttachments;
                }
            }
        }
        /// <summary>
        /// Appends "(n)" before the extension until the name is free: if "log.txt" is taken it
        /// tries "log(2).txt", then "log(3).txt", each time built from the original name.
        /// </summary>
        private string getNextUniqueNameForAttachment(string attachmentName, ZipArchive archive)
        {
            string newAttachmentName = attachmentName;
            string fileExtension = Path.GetExtension(attachmentName);
            int counter = 2;
            while (archive.GetEntry("attachments/" + newAttachmentName) != null)
            {
                newAttachmentName = attachmentName.Substring(0, attachmentName.Length - fileExtension.Length) + "(" + counter + ")" + fileExtension;
                counter++;
            }
            return newAttachmentName;
        }
        /// <summary>
        /// Starts psr.exe recording into a new randomly named zip in the temp folder; errors are
        /// only shown in a message box.
        /// </summary>
        public void Start()
        {
            this.tempFile = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".zip");
            string arguments = "/start /output \"" + this.tempFile + "\" /sc 1 /maxsc 100 /slides 1 /gui 0";
            try
            {
                var startInfo = new ProcessStartInfo();
                startInfo.FileName = "psr.exe";
                startInfo.Arguments = arguments;
                var p = Process.Start(startInfo);
            }
            catch(Exception e)
            {
                MessageBox.Show(e.Message);
            }                  
        }

        /// <summary>
        /// Stops psr.exe, waits for it to exit, then moves the temporary recording into a newly
        /// created scenario folder; must follow Start, which sets tempFile.
        /// </summary>
        public void Stop()
        {
            try
            {
                Process p = Process.Start("psr.exe", "/stop");
                p.WaitForExit();
                // After the stop command returns, psr processes are polled up to six times, 500 ms
                // apart (about three seconds at most), so the recording file is finished before it
                // is moved.
                for(int i = 0; i < 6; i ++)
                {
                    Process[] processlist = Process.GetProcessesByName("psr");
                    if (processlist.FirstOrDefault() != null)
                    {
                        System.Threading.Thread.Sleep(500);
                    }
                    else
                    {
                        // Setting i to 6 ends the loop as soon as no psr process is found.
                        i = 6;
                    }
                }
                created = DateTime.Now;
                // The folder name is "yyyyMMdd_HHmmss", the cleaned title and the last 10
                // characters of the guid, joined by underscores.
                this.recordingDirectory = created.ToString("yyyyMMdd_HHmmss") + "_" + Scenario.GetSafeFilenamePart(this.title) + "_" + guid.ToString().Substring(26);
                
                

                this.recordingFile = this.recordingDirectory + ".zip";
                Directory.CreateDirectory(GetFullDirectoryPath());
                // File.Move fails if the target already exists; such errors end up in the message
                // box below.
                File.Move(this.tempFile, GetFullFilePath());
            }
            catch(Exception e)
            {
                MessageBox.Show(e.Message);
            }
        }

        /// <summary>
        /// Adds log files, and optionally system information and an msinfo32 report, to the
        /// recording's zip; any exception stops the remaining steps and is shown in a message box.
        /// </summary>
        public void addAutoAttachments()
        {
            try
            {
                List<string> autoAttachments = new List<string>();
                // Log files go straight into the archive without being listed as attachments.
                copyLogFiles();

                if (this.includeSystemInfo)
                {
                    string fileName = "sysinfo.txt";
                    // systeminfo output is redirected through cmd.exe into sysinfo.txt in the
                    // scenario folder, which is the working directory.
                    string arguments = "/C systeminfo.exe> " + fileName;
                    Process process = new Process();
                    process.EnableRaisingEvents = true;
                    process.StartInfo.UseShellExecute = false;
                    process.StartInfo.FileName = "cmd.exe";
                    process.StartInfo.CreateNoWindow = true;
                    process.StartInfo.WorkingDirectory = GetFullDirectoryPath();
                    process.StartInfo.Arguments = arguments;
                    process.Start();
                    process.WaitForExit();
                    process.Close();
                    autoAttachments.Add(Path.Combine(GetFullDirectoryPath(), fileName));
                }
                if (this.includeMsiinfo)
                {
                    string fileName = "msinfo.nfo";
                    // msinfo32 writes its report to msinfo.nfo in the scenario folder; WaitForExit
                    // holds this method until the file is written.
                    string arguments = "/nfo " + fileName;
                    Process process = new Process();
                    process.EnableRaisingEvents = true;
                    process.StartInfo.UseShellExecute = false;
                    process.StartInfo.FileName = "msinfo32.exe";
                    process.StartInfo.CreateNoWindow = true;
                    process.StartInfo.Arguments = arguments;
                    process.StartInfo.WorkingDirectory = GetFullDirectoryPath();
                    process.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
                    process.Start();
                    process.WaitForExit();
                    process.Close();
                    autoAttachments.Add(Path.Combine(GetFullDirectoryPath(), fileName));
                }
                foreach (string attachment in autoAttachments)
                {
                    if (File.Exists(attachment))
                    {
                        // Dispatcher.Invoke runs the window update on the UI thread, so this
                        // method can be called from a worker thread.
                        Application.Current.Dispatcher.Invoke(() =>
                        {
                            RunningScenarioWindow window = Application.Current.Windows.OfType<RunningScenarioWindow>().FirstOrDefault();
                            if (window != null)
                            {
                                window.setAddingFile(Path.GetFileName(attachment));
                            }
                        });
                        // Generated files are added as non-deletable attachments and the local
                        // copy is removed afterwards.
                        addAttachment(attachment, false);
                        File.Delete(attachment);
                    }
                }
            }
            catch (Exception e)
            {

                MessageBox.Show(e.Message);
            }
        }
        /// <summary>
        /// First adds recent files from every subfolder of the configured log folder, then adds
        /// files matching running process ids from the user-specific and machine-specific log
        /// subfolders.
        /// </summary>
        private void copyLogFiles()
        {
            string logPath = Environment.ExpandEnvironmentVariables(ConfigurationManager.AppSettings["LogFolder"]);
            DirectoryInfo logDirectory = new DirectoryInfo(logPath);
            string archivePath = GetFullFilePath();
            copyLastLogFiles(logDirectory, archivePath);

            string curUserName = App.getUserName();
            string curMachineName = App.getMachineName();
            // The machine folder is the machine name followed by "$".
            string machineFolder = curMachineName + "$";
            string b1userFolder = Path.Combine(logDirectory.FullName, "SAP Business One");
            string b1LogUserDirectory = Path.Combine(b1userFolder, curUserName);
            b1LogUserDirectory = Path.Combine(b1LogUserDirectory, "BusinessOne");
            string b1LogMachineDirectory = Path.Combine(b1userFolder, machineFolder);
            b1LogMachineDirectory = Path.Combine(b1LogMachineDirectory, "BusinessOne");
            DirectoryInfo userLogDirectory = new DirectoryInfo(b1LogUserDirectory);
            DirectoryInfo machineLogDirectory = new DirectoryInfo(b1LogMachineDirectory);
            // Entries already added by copyLastLogFiles are skipped in addLogFilesToArchive, so
            // overlapping folders do not create duplicates.
            copyB1LogFiles(userLogDirectory, archivePath);
            copyB1LogFiles(machineLogDirectory, archivePath);
        }
        /// <summary>
        /// Skips a missing folder; entry names are made relative to the configured log folder, so
        /// the archive mirrors the log folder tree.
        /// </summary>
        private void copyB1LogFiles(DirectoryInfo logDirectory, string archivePath)
        {
            if (!Directory.Exists(logDirectory.FullName))
            {
                return;
            }
            List<FileInfo> filesToAdd = filterLogsForPids(logDirectory);
            string rootFolderPath = Environment.ExpandEnvironmentVariables(ConfigurationManager.AppSettings["LogFolder"]);
            addLogFilesToArchive(filesToAdd, archivePath, rootFolderPath);
        }
        /// <summary>
        /// Walks all subfolders of logDirectory recursively; files directly in logDirectory itself
        /// are not included.
        /// </summary>
        private void copyLastLogFiles(DirectoryInfo logDirectory, string archivePath)
        {
            if (!Directory.Exists(logDirectory.FullName))
            {
                return;
            }
            try
            {
                // If listing the folders throws, the exception is swallowed and nothing from this
                // step is added.
                DirectoryInfo[] allDirectories = logDirectory.GetDirectories("*", SearchOption.AllDirectories);
                List<FileInfo> logFiles;
                foreach (DirectoryInfo tmpDirectory in allDirectories)
                {
                    logFiles = filterLogsFromFolder(tmpDirectory);
                    addLogFilesToArchive(logFiles, archivePath, logDirectory.FullName);
                }
            }
            catch
            {
                // something happened and can't get the directories - all access denied?
            }
        }
        /// <summary>
        /// Adds each file to the zip under a name relative to rootFolderPath; does nothing if the
        /// archive or the root folder is missing.
        /// </summary>
        private void addLogFilesToArchive(List<FileInfo> filesToAdd, string archivePath, string rootFolderPath)
        {
            if (!File.Exists(archivePath))
            {
                return;
            }
            if (!Directory.Exists(rootFolderPath))
            {
                return;
            }
            if (filesToAdd.Count > 0)
            {
                string fileName;
                foreach (FileInfo tmpFile in filesToAdd)
                {
                    Application.Current.Dispatcher.Invoke(() =>
                    {
                        RunningScenarioWindow window = Application.Current.Windows.OfType<RunningScenarioWindow>().FirstOrDefault();
                        if (window != null)
                        {
                            window.setAddingFile(tmpFile.Name);
                        }
                    });
                    fileName = App.getRelativePath(rootFolderPath, tmpFile.FullName);
                    // The archive is opened and closed again for every file.
                    using (FileStream readStreamFile = new FileStream(archivePath, FileMode.OpenOrCreate))
                    {
                        using (ZipArchive archive = new ZipArchive(readStreamFile, ZipArchiveMode.Update))
                        {
                            // Files whose entry name already exists in the archive are skipped.
                            if (archive.GetEntry(fileName) == null)
                            {
                                try
                                {
                                    archive.CreateEntryFromFile(tmpFile.FullName, fileName);
                                }
                                catch
                                {
                                    // the file could not be read directly, so it is added through a temporary copy

                                    string fileNameCopy = "TmpCopy" + tmpFile.Name;
                                    // The temporary copy gets a "TmpCopy" prefix in the same
                                    // folder and is deleted after it is added; the entry keeps the
                                    // original relative name.
                                    string tmpPath = Path.Combine(tmpFile.Directory.FullName, fileNameCopy);
                                    if (File.Exists(tmpFile.FullName))
                                    {
                                        File.Copy(tmpFile.FullName, tmpPath);
                                        archive.CreateEntryFromFile(tmpPath, fileName);
                                    }
                                    if (File.Exists(tmpPath))
                                    {
                                        File.Delete(tmpPath);
                                    }
                                }
                            }
                        }
                    }
                }

            }
        }

        /// <summary>
        /// Returns files written within the last 30 days whose names contain ".pid&lt;N&gt;." for
        /// one of the process ids from App.getB1Pids; returns an empty list if the folder is
        /// missing or cannot be listed.
        /// </summary>
        private List<FileInfo> filterLogsForPids(DirectoryInfo directory)
        {
            List<FileInfo> otherFiles = new List<FileInfo>();

            if (!Directory.Exists(directory.FullName))
            {
                return otherFiles;
            }
            List<FileInfo> allFiles = new List<FileInfo>();
            try
            {
                allFiles = directory.GetFiles().ToList();
            }
            catch
            {
                return otherFiles;
            }
            List<int> pids = App.getB1Pids();
            string pidName;
            foreach (FileInfo tmpFile in allFiles)
            {
                if (tmpFile.LastWriteTime.AddDays(30) >= DateTime.Now)
                {
                    foreach (int pid in pids)
                    {
                        // For pid 4312 the pattern is ".pid4312.", which matches "x.pid4312.log";
                        // the break keeps a file from being added once per matching pid.
                        pidName = ".pid" + pid + ".";
                        if (tmpFile.Name.Contains(pidName))
                        {
                            otherFiles.Add(tmpFile);
                            break;
                        }
                    }
                }
            }

            return otherFiles;
        }
        /// <summary>
        /// Returns files in this folder only (no subfolders) that were written within the last 24
        /// hours and are at most 104857600 bytes (100 MB).
        /// </summary>
        private List<FileInfo> filterLogsFromFolder(DirectoryInfo directory)
        {
            List<FileInfo> foundFiles = new List<FileInfo>();

            if (!Directory.Exists(directory.FullName))
            {
                return foundFiles;
            }

            List<FileInfo> allFiles = new List<FileInfo>();
            try
            {
                allFiles = directory.GetFiles().ToList();
            }
            catch
            {
                return foundFiles;
            }
            foreach (FileInfo tmpFile in allFiles)
            {
                if (tmpFile.LastWriteTime.AddHours(24) >= DateTime.Now && tmpFile.Length <= 104857600)
                {
                    foundFiles.Add(tmpFile);
                }
            }
            return foundFiles;
        }
        /// <summary>
        /// Copies the zip and the XML to the network share and, once both are confirmed there,
        /// deletes the local copies; returns false on any failure.
        /// </summary>
        public bool upload()
        {
            try
            {
                // A missing connection gets one reconnect attempt before the upload is abandoned.
                if (!App.netConnected)
                {
                    App.netConnected = App.connectToShare();
                    if (!App.netConnected)
                    {
                        return false;
                    }
                }
                if (!isValid())
                {
                    return false;
                }
                string serverSharePath = App.formatNetworkPath(App.b1shareParams.sharePath);
                // The configured log subfolder is appended unless the share path already ends with
                // App.HANA_SHR_LOG_FOLDER, compared in upper case.
                if (!serverSharePath.ToUpper().EndsWith(App.HANA_SHR_LOG_FOLDER))
                {
                    serverSharePath = Path.Combine(serverSharePath, ConfigurationManager.AppSettings["ShareScenariosLog"]);
                }
                string remoteFilepath = Path.Combine(serverSharePath, ConfigurationManager.AppSettings["ShareScenariosPath"]);
                // The remote layout repeats the local one: <share>\...\<recordingDirectory>\ with
                // the zip and XML inside.
                string remoteDirectory = Path.Combine(remoteFilepath, this.recordingDirectory);
                string zipFilePath = this.GetFullFilePath();
                string targetZipPath = Path.Combine(remoteDirectory, Path.GetFileName(zipFilePath));
                string xmlFilePath = Path.Combine(GetFullDirectoryPath(), ConfigurationManager.AppSettings["DefaultXmlName"]);
                string targetXmlPath = Path.Combine(remoteDirectory, Path.GetFileName(xmlFilePath));
                if (!File.Exists(zipFilePath) || !File.Exists(xmlFilePath))
                {
                    return false;
                }
                Directory.CreateDirectory(remoteDirectory);
                if (File.Exists(zipFilePath) && Directory.Exists(remoteDirectory))
                {
                    File.Copy(zipFilePath, targetZipPath, true);
                }
                if (File.Exists(xmlFilePath) && Directory.Exists(remoteDirectory))
                {
                    File.Copy(xmlFilePath, targetXmlPath, true);
                }
                // Local files are deleted only after both remote copies are found, so a partial
                // upload keeps the local scenario.
                if (!File.Exists(targetZipPath) || !File.Exists(targetXmlPath))
                {
                    return false;
                }
                this.Delete();
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Deletes the zip and the XML, and the folder only if it is then empty; returns false if
        /// any step throws.
        /// </summary>
        public bool Delete()
        {
            try
            {
                // This local recordingFile holds the full path and hides the property of the same
                // name.
                string recordingFile = this.GetFullFilePath();
                if (File.Exists(recordingFile))
                {
                    File.Delete(recordingFile);
                }
                string xmlFile = Path.Combine(GetFullDirectoryPath(), ConfigurationManager.AppSettings["DefaultXmlName"]);
                if (File.Exists(xmlFile))
                {
                    File.Delete(xmlFile);
                }
                // The folder is removed non-recursively and only when empty, so any other files
                // left in it keep it on disk.
                if (!Directory.EnumerateFileSystemEntries(GetFullDirectoryPath()).Any())
                {
                    Directory.Delete(GetFullDirectoryPath(), false);
                }
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Stops the current recording and discards it, then starts a new temporary recording; guid
        /// is kept, so the next Stop builds a folder with a new timestamp and the same guid suffix.
        /// </summary>
        public void Restart()
        {
            this.Stop();
            this.Delete();
            this.Start();
        }
        
        /// <summary>
        /// Stops the recording and removes its folder, zip and XML.
        /// </summary>
        public void Cancel()
        {
            this.Stop();
            this.Delete();
        }
        /// <summary>
        /// The name and creation time that the scenario list shows.
        /// </summary>
        [XmlIgnore]
        public string Name
        {
            get { return this.title; }
        }
        /// <summary>
        /// Formatted with the current culture's default date and time format.
        /// </summary>
        [XmlIgnore]
        public string Created
        {
            get { return this.created.ToString(); }
        }
        /// <summary>
        /// Changing IsSelected raises PropertyChanged so bound lists update; setting mIsSelected
        /// directly does not.
        /// </summary>
        [XmlIgnore]
        public bool IsSelected
        {
            get { return this.mIsSelected; }
            set
            {
                this.mIsSelected = value;
                OnPropertyChanged("IsSelected");
            }
        }
        /// <summary>
        /// Returns "--" for a missing file instead of throwing.
        /// </summary>
        public static string GetHumanReadableFileSize(string filePath)
        {
            if (!File.Exists(filePath))
            {
                return "--";
            }
            return GetHumanReadableFileSize(new FileInfo(filePath).Length);
        }
        /// <summary>
        /// Divides by 1024 until the value is below 1024 or TB is reached: 1536 gives "1.5 KB",
        /// 1048576 gives "1 MB", and larger sizes stay in TB.
        /// </summary>
        public static string GetHumanReadableFileSize(long fileLen)
        {
            string[] sizes = { "B", "KB", "MB", "GB", "TB" };
            int order = 0;
            double size = fileLen;
            while (size >= 1024 && order < sizes.Length - 1)
            {
                order++;
                size = size / 1024;
            }

            return String.Format("{0:0.##} {1}", size, sizes[order]);
        }
        /// <summary>
        /// Removes characters not allowed in file names, collapses whitespace, keeps at most 40
        /// characters and turns spaces into underscores: "  My / test   run " becomes
        /// "My_test_run".
        /// </summary>
        public static string GetSafeFilenamePart(string scenarioTitle)
        {
            string validName = string.Join("", scenarioTitle.Split(Path.GetInvalidFileNameChars()));
            validName = System.Text.RegularExpressions.Regex.Replace(validName.Trim(), @"\s+", " ");                                
            return validName.Substring(0, Math.Min(40, validName.Length)).Trim().Replace(" ", "_");
        }
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// The null check avoids raising the event when nothing is subscribed.
        /// </summary>
        private void OnPropertyChanged(string propertyName)
        {
            if (this.PropertyChanged != null)
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
