/*
 * Holds the share settings (log flag, folder path, user and password) with the XML root
 * agentConfig, and writes them to the configured file. SaveToConfig serializes the object to XML
 * in memory, encrypts it with DPAPI and stores the result as Base64 text, and any failure is
 * thrown to the caller.
 */
using System;
using System.Configuration;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using System.Xml.Serialization;

namespace IssueRecorder.Model
{
    [XmlRoot(ElementName = "agentConfig")]
    [Serializable()]
    public class B1Share
    {

        [XmlAttribute]
        public string version { get; set; }

        [XmlElement(ElementName = "isB1SHRLogEnabled")]
        public Boolean isB1SHRLogEnabled { get; set; }

        [XmlElement(ElementName = "shareFolderPath")]
        public string sharePath { get; set; }

        [XmlElement(ElementName = "userName")]
        public string shareUser { get; set; }

        [XmlElement(ElementName = "userPassword")]
        public string sharePassword { get; set; }

        public void SaveToConfig()
        {
            // The AppSettings value may contain environment variables such as %ProgramData%, which
            // are expanded into a real path.
            string configPath = System.Environment.ExpandEnvironmentVariables(ConfigurationManager.AppSettings["ConfigFilePath"]);
            // File.WriteAllText does not create missing folders, so the directory is created first.
            Directory.CreateDirectory(Path.GetDirectoryName(configPath));

            string fileContent;
            using (var memoryStream = new MemoryStream())
            using (var streamWriter = new StreamWriter(memoryStream))
            {
                var xmlSerializer = new XmlSerializer(this.GetType());
                xmlSerializer.Serialize(streamWriter, this);
                // Flush pushes the writer's buffer into the stream. Without it, ToArray could miss
                // the end of the XML.
                streamWriter.Flush();
                fileContent = Encoding.UTF8.GetString(memoryStream.ToArray());
            }

            // The plain XML is kept in memory, encrypted and written to the file as one Base64
            // string.
            var bytes = Encoding.UTF8.GetBytes(fileContent);
            // LocalMachine scope lets any account on this machine decrypt the file, as long as it
            // passes the same App.B1_LOG_KEY entropy to Unprotect.
            var encBytes = ProtectedData.Protect(bytes, App.B1_LOG_KEY, DataProtectionScope.LocalMachine);
            var encString = Convert.ToBase64String(encBytes);
            File.WriteAllText(configPath, encString);
        }
    }
}
