using System.Globalization;
using IssueRecorder.Model;
using Xunit;

namespace Program.Tests.IssueRecorder
{
    /// <summary>
    /// The WPF-free rules of the scenario model: sizes shown for attachments and scenario archives,
    /// and the title part of a new scenario's folder name. Loading a scenario needs App (WPF).
    /// </summary>
    public class ScenarioFileTests
    {
        [Fact]
        public void AttachmentSizeIsShownInTheLargestUnitBelow1024()
        {
            CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;
            Assert.Equal("1.5 KB", new Attachment { Size = 1536 }.HumanReadableFileSize);
            Assert.Equal("1023 B", new Attachment { Size = 1023 }.HumanReadableFileSize);
            Assert.Equal("1024 TB", new Attachment { Size = 1L << 50 }.HumanReadableFileSize);
        }

        [Fact]
        public void ScenarioArchiveSizeIsReadFromDiskAndMissingFileShowsDashes()
        {
            CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;
            string dir = Directory.CreateTempSubdirectory().FullName;
            string zip = Path.Combine(dir, "scenario.zip");
            File.WriteAllBytes(zip, new byte[2048]);
            try
            {
                Assert.Equal("2 KB", Scenario.GetHumanReadableFileSize(zip));
                Assert.Equal("--", Scenario.GetHumanReadableFileSize(Path.Combine(dir, "missing.zip")));
            }
            finally
            {
                Directory.Delete(dir, true);
            }
        }

        [Fact]
        public void FolderNamePartCollapsesSpacesCutsAt40AndLeavesNoTrailingUnderscore()
        {
            Assert.Equal("Order_posting_fails", Scenario.GetSafeFilenamePart("  Order/  posting\t fails "));
            // The 40th character is a space: the cut part is trimmed before spaces become underscores.
            Assert.Equal("aaaaaaaaa_aaaaaaaaa_aaaaaaaaa_aaaaaaaaa", Scenario.GetSafeFilenamePart("aaaaaaaaa aaaaaaaaa aaaaaaaaa aaaaaaaaa bbbb"));
        }
    }
}
