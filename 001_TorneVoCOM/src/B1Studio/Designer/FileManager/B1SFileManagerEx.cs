/*
 * Keeps a package of projects and their files in one in-memory XML document and writes it back to
 * the path in B1sPackageName. Initialize must run first. It either loads that file or builds an
 * empty document with a projects root, and it sets m_b1sDoc and m_projectsHP, which the other
 * members then read and edit. Projects are project elements under the root, matched by their name
 * attribute. Files are file elements inside a project; they carry name, type, an optional time and
 * any other attributes, and their text lives in the desc attribute of a child element. Edits stay
 * in memory until SaveAllFiles or Duplicate writes the whole document out.
 */
using System;
using System.Collections.Generic;
using System.IO;

using System.Xml;


namespace B1Studio.Designer.FileManager
{
    /// <summary>
    /// B1SFileManager object old version
    /// </summary>
    class B1SFileManagerEx
    {
        /// <summary>
        /// Path that Initialize reads from and SaveAllFiles writes to.
        /// </summary>
        private string m_b1sPackageName;        /// file name
        /// <summary>
        /// Backs RebuildOnInitializeFailed. When true, Initialize builds an empty package instead
        /// of returning false if the file fails to parse or has no projects root.
        /// </summary>
        private bool m_cleanupOnInitializeFailed;

        // internal data object
        private XmlDocument m_b1sDoc;

        /// <summary>
        /// Just a shortcut of projects handle pointer
        /// Lifetime is same as m_b1sDoc object;
        /// </summary>
        private XmlElement m_projectsHP;

        /// <summary>
        /// Starts with an empty name, so Initialize returns false until B1sPackageName is set.
        /// </summary>
        public B1SFileManagerEx()
        {
            B1sPackageName = "";
        }

        /// <summary>
        /// Name of B1S package.
        /// </summary>
        public string B1sPackageName
        {
            get { return m_b1sPackageName; }
            set { m_b1sPackageName = value; }
        }

        /// <summary>
        /// Recreate the document, if reading fails.
        /// </summary>
        public bool RebuildOnInitializeFailed
        {
            get { return m_cleanupOnInitializeFailed; }
            set { m_cleanupOnInitializeFailed = value; }
        }

        /// <summary>
        /// Initialize package
        /// It loads xml package if existed;
        /// or it creates a package structure.
        /// </summary>
        public bool Initialize()
        {
            // Check the B1S package name
            if (B1sPackageName == null || B1sPackageName == string.Empty)
            {
                // Returns before touching m_b1sDoc or m_projectsHP.
                return false;
            }

            if (File.Exists(B1sPackageName))
            {
                // read all content
                string packageText = File.ReadAllText(B1sPackageName);
                // An empty file returns false even when rebuild is enabled. Only a missing file, a
                // parse failure or a missing root reach the rebuild code below.
                if (packageText == string.Empty)
                // Incase the file exitst is empty file.
                {
                    return false;
                }

                try
                {
                    XmlReaderSettings xrs = new XmlReaderSettings();
                    // DTDs are prohibited, so a document with a DOCTYPE throws here and is handled
                    // by the catch branch.
                    xrs.DtdProcessing = DtdProcessing.Prohibit;
                    var reader = XmlReader.Create(new StringReader(packageText), xrs);
                    m_b1sDoc = new XmlDocument();
                    m_b1sDoc.Load(reader);       // load the document.

                    // Checking the document structure.
                    m_projectsHP = m_b1sDoc.SelectSingleNode("projects") as XmlElement;
                    if (m_projectsHP != null)
                    {
                        return true;
                    }
                    else
                    {
                        // With rebuild enabled, control leaves the try block and the loaded
                        // document is replaced below.
                        if (!m_cleanupOnInitializeFailed)   // Don't do auto rebuild the package
                        {
                            return false;
                        }
                    }
                }
                catch (Exception ex)
                {
                    var expStr = ex.Message;
                    // A parse failure follows the same rule as a missing root: return false, or
                    // rebuild when the flag is set.
                    if (!m_cleanupOnInitializeFailed)   // Don't do auto rebuild the package
                    {
                        return false;
                    }
                }
            }

            // Rebuild the document
            m_b1sDoc = new XmlDocument();
            // Reached when the file does not exist, or after a failure with rebuild enabled. The
            // result is a declaration plus an empty projects root, and Initialize reports success.
            XmlDeclaration declaration = m_b1sDoc.CreateXmlDeclaration("1.0", "utf-16", "yes");
            m_b1sDoc.AppendChild(declaration);
            m_projectsHP = m_b1sDoc.CreateElement("projects");
            m_b1sDoc.AppendChild(m_projectsHP);

            return true;
        }

        /// <summary>
        /// Get all project name & type lists
        /// </summary>
        public bool GetProjectList(out List<string> projNameList, out List<string> projTypeList)
        {
            // The lists are created before any check, so callers always get non-null lists, which
            // stay empty on failure.
            projNameList = new List<string>();
            projTypeList = new List<string>();
            if (m_b1sDoc == null)
            {
                return false;
            }

            // Relative to the document node, so only project children of the root are listed, in
            // document order.
            string xpath_str = "projects/project";
            var nodes = m_b1sDoc.SelectNodes(xpath_str);
            foreach (XmlNode nd in nodes)
            {
                var namenode = nd.Attributes.GetNamedItem("name");
                var typenode = nd.Attributes.GetNamedItem("type");
                // Entries missing either attribute are skipped in both lists, so projNameList[i]
                // always pairs with projTypeList[i].
                if (namenode != null && typenode != null)
                {
                    var name = namenode.Value;
                    var type = typenode.Value;

                    // add to lists
                    projNameList.Add(name);
                    projTypeList.Add(type);
                }
            }

            return true;
        }

        /// <summary>
        /// Get all file name & type lists.
        /// </summary>
        public bool GetFileList(string projName, out List<string> fileNameList, out List<string> fileTypeList)
        {
            fileNameList = new List<string>();
            fileTypeList = new List<string>();
            if (m_b1sDoc == null)
            {
                return false;
            }

            if (projName == null || projName == string.Empty)
            {
                return false;
            }

            // Only the first project with this name is searched.
            string xpath_str = "project[@name='" + projName + "']";
            var projNode = m_projectsHP.SelectSingleNode(xpath_str);
            if (projNode == null)
            {
                // A missing project gives true with empty lists, the same as a project with no
                // files.
                return true;    // maybe an empty project
            }
            // Takes only direct file children, and keeps the two lists index-aligned as
            // GetProjectList does.
            var nodes = projNode.SelectNodes("file");
            foreach (XmlNode nd in nodes)
            {
                var namenode = nd.Attributes.GetNamedItem("name");
                var typenode = nd.Attributes.GetNamedItem("type");
                if (namenode != null && typenode != null)
                {
                    var name = namenode.Value;
                    var type = typenode.Value;

                    // add to lists
                    fileNameList.Add(name);
                    fileTypeList.Add(type);
                }
            }

            return true;
        }

        /// <summary>
        /// Get file content by full name
        /// </summary>
        public bool GetFileContent(string fullName, out string fileContent)
        {
            fileContent = null;

            // Expects exactly "project\file". For example, "Proj\Form1" looks up project Proj and
            // file Form1, while "Form1" or "A\B\C" returns false.
            string[] fullnameList = fullName.Split('\\');
            if (fullnameList.Length != 2)
            {
                return false;
            }

            return GetFileContent(fullnameList[0], fullnameList[1], out fileContent);
        }

        /// <summary>
        /// Returns the time text stored by RecordFileTime. It returns null when either name is
        /// empty, the project or file is missing, or no time was recorded.
        /// </summary>
        public string GetRecordFileTime(string projName, string fileName)
        {
            string time = null;
            if (string.IsNullOrEmpty(projName) || string.IsNullOrEmpty(fileName))
            {
                return time;
            }

            string xpath_str = "project[@name='" + projName + "']";
            var projNode = m_projectsHP.SelectSingleNode(xpath_str);
            if (projNode == null)
            {
                return time;
            }

            XmlNode fileNode = GetFileNode(projName, fileName);
            if (fileNode != null && fileNode.Attributes["time"] != null)
            {
                time = fileNode.Attributes["time"].Value;
            }

            return time;
        }

        /// <summary>
        /// Get file content by project & file name.
        /// </summary>
        public bool GetFileContent(string projName, string fileName, out string fileContent)
        {
            fileContent = null;

            XmlNode nd = GetFileNode(projName, fileName);
            if (nd == null)
            {
                return false;
            }

            // old version content node.
            XmlNode contentNode = nd.FirstChild;
            if (contentNode == null)
            {
                return false;
            }

            var contentAttr = contentNode.Attributes.GetNamedItem("desc");
            if (contentAttr == null)
            {
                return false;
            }
            else
            {
                fileContent = contentAttr.Value;
                return true;
            }
        }

        /// <summary>
        /// Get file node &lt;file ...
        /// </summary>
        private XmlNode GetFileNode(string projName, string fileName)
        {
            // Check parameters
            if (string.IsNullOrEmpty(projName) || string.IsNullOrEmpty(fileName))
            {
                return null;
            }
            // Check document structure
            if (m_b1sDoc == null || m_projectsHP == null)
            {
                return null;
            }
            // Matches the first file of that name inside the first project of that name.
            // ContainsFile, the content members and the metadata members all rely on this lookup.
            string xpath_str = "project[@name='" + projName + "']/file[@name='" + fileName + "']";
            return m_projectsHP.SelectSingleNode(xpath_str);
        }

        /// <summary>
        /// Get file meta data
        /// </summary>
        public bool GetFileMetaData(string projName, string fileName,
            string attrName, out string attrValue)
        {
            // On failure attrValue is empty rather than null, so only the return value tells a
            // missing attribute from an empty one.
            attrValue = string.Empty;

            XmlNode nd = GetFileNode(projName, fileName);
            if (nd == null)
            {
                return false;
            }
            // Any attribute can be read this way, including name, type and time.
            var attrNode = nd.Attributes.GetNamedItem(attrName);
            if (attrNode == null)
            {
                return false;
            }
            attrValue = attrNode.Value;

            return true;
        }


        /// <summary>
        /// Create a new project in package
        /// </summary>
        public bool CreateNewProject(string projName, string projType)
        {
            if (m_b1sDoc == null)
            {
                return false;
            }

            // Duplicate project names are refused. projType is stored as given.
            if (ContainsProject(projName))
            {
                return false;
            }

            // The new project starts without files and goes last under the root, so listing order
            // follows creation order.
            XmlElement el = m_b1sDoc.CreateElement("project");
            el.SetAttribute("name", projName);
            el.SetAttribute("type", projType);

            m_projectsHP.AppendChild(el);

            return true;
        }


        /// <summary>
        /// Stores the on-disk last write time of fullFileName in the file node's time attribute. It
        /// does nothing when either name is empty or the project or file is missing.
        /// </summary>
        public void RecordFileTime(string projName, string fileName, string fullFileName)
        {
            if (string.IsNullOrEmpty(projName) || string.IsNullOrEmpty(fileName))
            {
                return;
            }

            string xpath_str = "project[@name='" + projName + "']";
            var projNode = m_projectsHP.SelectSingleNode(xpath_str);
            if (projNode == null)
            {
                return;
            }

            XmlNode fileNode = GetFileNode(projName, fileName);
            if (fileNode != null)
            {
                if (fileNode.Attributes["time"] == null)
                {
                    // Creates the attribute on first use, so the assignment below works for both
                    // new and existing attributes.
                    fileNode.Attributes.Append(m_b1sDoc.CreateAttribute("time"));
                }
                // DateTime.ToString() uses the current culture, so the stored format depends on
                // the machine. GetRecordFileTime returns this text without parsing it.
                fileNode.Attributes["time"].Value = File.GetLastWriteTime(fullFileName).ToString();
            }
        }

        /// <summary>
        /// Create a new file in package
        /// </summary>
        public bool CreateNewFile(string projName, string fileName, string fileType)
        {
            // Returns false for empty names, a missing project or an existing file of the same
            // name.
            if (string.IsNullOrEmpty(projName) || string.IsNullOrEmpty(fileName))
            {
                return false;
            }

            string xpath_str = "project[@name='" + projName + "']";
            var projNode = m_projectsHP.SelectSingleNode(xpath_str);
            if (projNode == null)
            {
                return false;
            }

            if (ContainsFile(projName, fileName))
            {
                return false;
            }

            // The new file has no content child yet, so GetFileContent returns false for it until
            // SetFileContent runs.
            XmlElement el = m_b1sDoc.CreateElement("file");
            el.SetAttribute("name", fileName);
            el.SetAttribute("type", fileType);

            projNode.AppendChild(el);

            return true;
        }


        /// <summary>
        /// Rename project object
        /// </summary>
        public bool RenameProjectName(string origProjName, string newProjName)
        {
            if (m_b1sDoc == null)
            {
                return false;
            }

            // Equal names count as success even if no such project exists.
            if (origProjName == newProjName)
            {
                return true;        // needn't change.
            }

            // newProjName is not checked against other projects. If two projects share a name,
            // every lookup here finds only the first in document order.
            string xpath_str = "project[@name='" + origProjName + "']";
            var projNode = m_projectsHP.SelectSingleNode(xpath_str);
            if (projNode == null)
            {
                return false;
            }
            (projNode as XmlElement).SetAttribute("name", newProjName);

            return true;
        }


        /// <summary>
        /// Rename file object
        /// </summary>
        public bool RenameFileName(string projName, string origName, string newName)
        {
            if (m_b1sDoc == null)
            {
                return false;
            }

            // Equal names succeed without checking that the file exists. As with projects, the new
            // name is not checked for clashes.
            if (origName == newName)
            {
                return true;        // needn't change.
            }

            string xpath_str = "project[@name='" + projName + "']";
            var projNode = m_projectsHP.SelectSingleNode(xpath_str);
            if (projNode == null)
            {
                return false;
            }

            // Relative to the project node, so only that project's files are searched.
            xpath_str = "file[@name='" + origName + "']";
            var fileNode = projNode.SelectSingleNode(xpath_str);
            if (fileNode == null)
            {
                return false;
            }
            (fileNode as XmlElement).SetAttribute("name", newName);

            return true;
        }


        /// <summary>
        /// Save file content
        /// </summary>
        public bool SetFileContent(string projName, string fileName, string content)
        {
            // Null or empty content is refused and any stored content is kept.
            if (string.IsNullOrEmpty(content))
            {
                return false;
            }

            XmlNode fileNode = GetFileNode(projName, fileName);
            if (fileNode == null)
            {
                return false;
            }

            // Reuses an existing content child, so repeated saves overwrite desc instead of adding
            // elements.
            var contentNode = fileNode.SelectSingleNode("content");
            XmlElement contentElement;
            if (contentNode == null)
            {
                contentElement = m_b1sDoc.CreateElement("content");
            }
            else
            {
                contentElement = contentNode as XmlElement;
            }
            // Still using old version here for backward compatible
            contentElement.SetAttribute("desc", content);
            // Appending an element that is already a child moves it to the end rather than copying
            // it. GetFileContent reads the first child, so it finds this element only when it
            // comes first.
            fileNode.AppendChild(contentElement);

            return true;
        }


        /// <summary>
        /// Set file meta data
        /// </summary>
        public bool SetFileMetaData(string projName, string fileName,
            string attrName, string attrValue)
        {
            if (string.IsNullOrEmpty(attrName))
            {
                return false;
            }

            // A null value is stored as an empty attribute rather than refused.
            if (attrValue == null)
            {
                attrValue = string.Empty;
            }

            XmlNode nd = GetFileNode(projName, fileName);
            if (nd == null)
            {
                return false;
            }
            XmlElement el = nd as XmlElement;
            // attrName is not restricted, so this can also overwrite name, type or time.
            el.SetAttribute(attrName, attrValue);

            return true;
        }


        /// <summary>
        /// Delete a file from package
        /// </summary>
        public bool DeleteFile(string projName, string fileName)
        {
            // Returns false when the project or the file is missing.
            string xpath_str = "project[@name='" + projName + "']";
            var projNode = m_projectsHP.SelectSingleNode(xpath_str);
            if (projNode == null)
            {
                return false;
            }

            xpath_str = "file[@name='" + fileName + "']";
            var fileNode = projNode.SelectSingleNode(xpath_str);
            if (fileNode == null)
            {
                return false;
            }

            // Removes the whole file element, along with its content child and attributes.
            projNode.RemoveChild(fileNode);

            return true;
        }


        /// <summary>
        /// Save all files inside package.
        /// </summary>
        public bool SaveAllFiles()
        {
            if (B1sPackageName == null || B1sPackageName == string.Empty)
            {
                return false;
            }

            try
            {
                // Get the directory
                var idx = B1sPackageName.LastIndexOf('\\');
                if (idx > 0)
                {
                    // Directory
                    var dir = B1sPackageName.Substring(0, idx);
                    if (!Directory.Exists(dir))                 // Check the directory exists
                    {
                        Directory.CreateDirectory(dir);
                    }
                }
                // FileMode.Create truncates an existing file, so the saved document fully replaces
                // the old contents.
                using (var fsw = new FileStream(B1sPackageName, FileMode.Create, FileAccess.Write, FileShare.Write))
                {
                    m_b1sDoc.Save(fsw);
                }
            }
            catch (Exception exp)
            {
                // Exceptions reach the caller, so false means only an empty package name.
                throw exp;
            }

            return true;
        }


        /// <summary>
        /// Delete project from package
        /// </summary>
        public bool DeleteProject(string projName, string projType)
        {
            if (m_b1sDoc == null)
            {
                return false;
            }

            // Matches on name alone and removes the project together with all its files.
            string xpath_str = "project[@name='" + projName + "']";
            var projNode = m_projectsHP.SelectSingleNode(xpath_str);
            if (projNode == null)
            {
                return false;
            }

            m_projectsHP.RemoveChild(projNode);

            return true;
        }

        /// <summary>
        /// Check whether file exists in project
        /// </summary>
        public bool ContainsFile(string projName, string fileName)
        {
            return GetFileNode(projName, fileName) != null;
        }

        /// <summary>
        /// Check whether a project exists.
        /// </summary>
        public bool ContainsProject(string projName)
        {
            // CreateNewProject uses this to refuse duplicate names.
            string xpath_str = "project[@name='" + projName + "']";
            return m_projectsHP.SelectSingleNode(xpath_str) != null;
        }


        /// <summary>
        /// Remove all projects
        /// </summary>
        public void RemoveAllProejects()
        {
            // XmlNode.RemoveAll clears the root's children and attributes but keeps the projects
            // element, so new projects can still be added.
            m_projectsHP.RemoveAll();
        }


        /// <summary>
        /// Writes the in-memory document to destFile without changing B1sPackageName. Unlike
        /// SaveAllFiles, it returns false on error and does not create missing directories.
        /// </summary>
        public bool Duplicate(string destFile, bool bOverwrite = true)
        {
            // With bOverwrite false, an existing destination returns false. Otherwise
            // FileMode.Create truncates the file.
            if (File.Exists(destFile) && !bOverwrite)
            {
                return false;
            }

            try
            {
                using (FileStream fs = new FileStream(destFile, FileMode.Create))
                {
                    m_b1sDoc.Save(fs);
                }
            }
            catch (Exception ex)
            {
                string expStr = ex.Message;
                return false;
            }

            return true;
        }
    }
}
