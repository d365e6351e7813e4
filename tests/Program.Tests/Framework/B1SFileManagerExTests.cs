/*
 * Round-trip tests for B1SFileManagerEx on a temporary .b1s package: one instance writes a project
 * and a file and saves, then a second instance initialises from the same path and reads them back.
 * Initialize comes first on each instance, and the finally blocks delete the package whatever the
 * asserts did.
 */
using System.Collections.Generic;
using System.IO;
using B1Studio.Designer.FileManager;
using Xunit;

namespace Program.Tests.Framework
{
    public class B1SFileManagerExTests
    {
        [Fact]
        public void SavedPackageReadsBack()
        {
            string path = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".b1s");
            try
            {
                B1SFileManagerEx writer = new B1SFileManagerEx { B1sPackageName = path };
                Assert.True(writer.Initialize());
                // Project, file and content are added in that order, then SaveAllFiles writes the
                // package the reader opens.
                Assert.True(writer.CreateNewProject("VSIcreated", "0"));
                Assert.True(writer.CreateNewFile("VSIcreated", "Hello.b1f", "0"));
                Assert.True(writer.SetFileContent("VSIcreated", "Hello.b1f", "<Application a=\"1\"/>"));
                Assert.True(writer.SaveAllFiles());

                B1SFileManagerEx reader = new B1SFileManagerEx { B1sPackageName = path };
                Assert.True(reader.Initialize());
                Assert.True(reader.GetProjectList(out List<string> projects, out List<string> types));
                Assert.Equal(new[] { "VSIcreated" }, projects);
                Assert.True(reader.GetFileList("VSIcreated", out List<string> files, out _));
                Assert.Equal(new[] { "Hello.b1f" }, files);
                // Content can be read through one path joined with a backslash as well as through
                // separate project and file arguments; a file not in the project returns false.
                Assert.True(reader.GetFileContent("VSIcreated\\Hello.b1f", out string content));
                Assert.Equal("<Application a=\"1\"/>", content);
                Assert.False(reader.GetFileContent("VSIcreated", "Other.b1f", out _));
            }
            finally
            {
                File.Delete(path);
            }
        }

        [Fact]
        public void MalformedPackageFailsUnlessRebuilt()
        {
            string path = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".b1s");
            try
            {
                File.WriteAllText(path, "<projects>");
                // An unclosed root element makes Initialize return false by default; with
                // RebuildOnInitializeFailed set, the same file initialises and lists no projects.
                Assert.False(new B1SFileManagerEx { B1sPackageName = path }.Initialize());

                B1SFileManagerEx rebuilt = new B1SFileManagerEx { B1sPackageName = path, RebuildOnInitializeFailed = true };
                Assert.True(rebuilt.Initialize());
                Assert.True(rebuilt.GetProjectList(out List<string> projects, out _));
                Assert.Empty(projects);
            }
            finally
            {
                File.Delete(path);
            }
        }
    }
}
