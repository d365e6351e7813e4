/*
 * Starts the add-on executable under mono as a child process, writes a script of client commands
 * to its standard input and checks the lines it prints. RunAddOn reads both output streams before
 * writing the script, closes input so the add-on reaches the end of its commands, and waits up to
 * a minute. The tests then search the captured output for menu and form XML sent to the client and
 * for the add-on's log lines, often checking that two lines are adjacent or come in a given order.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Text;
using System.Threading.Tasks;
using Xunit;

namespace Program.MonoTests.Framework
{
    /// <summary>
    /// Runs the add-on example (built beside these tests) on the client stand-in, typing commands
    /// to the client; the stand-in settings, LD_LIBRARY_PATH and DISPLAY are inherited.
    /// </summary>
    public class AddOnExampleTests
    {
        // The test folder itself: the runner may shadow-copy this assembly elsewhere.
        private static readonly string OutputDir = AppDomain.CurrentDomain.BaseDirectory;

        /// <summary>
        /// Returns all of standard output; addOnDir locates the executable and workingDir sets the
        /// current directory, which the tests vary apart.
        /// </summary>
        private static string RunAddOn(string addOnDir, string workingDir, string commands)
        {
            ProcessStartInfo start = new ProcessStartInfo("mono", "\"" + Path.Combine(addOnDir, "AddOn.exe") + "\"")
            {
                WorkingDirectory = workingDir,
                UseShellExecute = false,
                RedirectStandardInput = true,
                RedirectStandardOutput = true,
                RedirectStandardError = true,
            };
            using (Process addOn = Process.Start(start))
            {
                StringBuilder errors = new StringBuilder();
                addOn.ErrorDataReceived += (sender, e) => errors.AppendLine(e.Data);
                addOn.BeginErrorReadLine();
                // Both streams are drained before input is written, so a child that fills a
                // redirected pipe cannot block and hang the wait.
                Task<string> output = addOn.StandardOutput.ReadToEndAsync();
                addOn.StandardInput.Write(commands);
                addOn.StandardInput.Close();
                bool exited = addOn.WaitForExit(60000);
                if (!exited)
                {
                    addOn.Kill();
                }
                // Fails when the wait ran out or the connect line never appeared, with the
                // captured output and errors as the message.
                Assert.True(exited && output.Result.Contains("client: add-on connected"), output.Result + errors);
                return output.Result;
            }
        }

        [Fact]
        public void MenuOpensTheUserFormAndClosingItUnloadsIt()
        {
            string output = RunAddOn(OutputDir, OutputDir, "click AddOn.Hello\nclick AddOn.Hello\nclose F_1\nclick AddOn.Hello\n");

            Assert.Contains("<Menu UniqueID=\"AddOn.Hello\" FatherUID=\"AddOn.Menu\" String=\"Hello form\" Type=\"2\"", output);
            Assert.Contains("<form FormType=\"AddOn.HelloForm\"", output);
            Assert.Contains("add-on: hello form F_1 loaded", output);
            Assert.Contains("add-on: hello form already open as F_1", output);
            Assert.Contains("add-on: hello form F_1 unloaded", output);
            // The search starts after the first "unloaded", so it matches only the third click's
            // line, proving a new form is built once the old one closed.
            int reopened = output.IndexOf("add-on: no hello form open, creating one", output.IndexOf("unloaded", StringComparison.Ordinal), StringComparison.Ordinal);
            Assert.True(reopened > 0, output);
            Assert.Contains("add-on: hello form F_2 loaded", output);
            Assert.EndsWith("add-on: stopped" + Environment.NewLine, output);

            // The package is found beside the add-on, whatever the working directory.
            output = RunAddOn(OutputDir, Path.GetTempPath(), "click AddOn.Hello\n");
            Assert.Contains("add-on: hello form F_1 loaded", output);
        }

        [Fact]
        public void ClientsOwnSystemAndUdoFormsAreExtended()
        {
            string output = RunAddOn(OutputDir, OutputDir, "open 139\nopen UDO_FT_EXAMPLE\nopen 133\nclose F_1\nopen 139\n");

            // Designed for 400 x 600, opened at 350 x 500: the item in the lower right moves up 50 and left 100.
            Assert.Contains("<form uid=\"F_1\"><items><action type=\"add\"><item uid=\"btnAddOn\" type=\"4\" left=\"300\" top=\"250\"", output);
            // The client's update line and the add-on's count line must be adjacent, so the add-on
            // handled that form straight after the client reported it.
            Assert.Contains("client: form F_1 updated, 3 items" + Environment.NewLine + "add-on: sales order form F_1 has 3 items", output);
            Assert.Contains("client: form F_2 shown" + Environment.NewLine + "add-on: UDO form F_2 has 2 items", output);
            // Type 133 has no class in the add-on.
            Assert.Contains("client: form F_3 shown" + Environment.NewLine + "client: form F_1 closed", output);
            // Opening type 139 again after F_1 closed gives F_4, so form uids are not reused.
            Assert.Contains("add-on: sales order form F_4 has 3 items", output);
        }

        [Fact]
        public void MenuHandlerFailureIsShownAndTheAddOnKeepsRunning()
        {
            // A copy of the add-on without its package: the form cannot be built.
            string emptyDir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(emptyDir);
            try
            {
                foreach (string file in Directory.GetFiles(OutputDir))
                {
                    // Skipping only AddOn.b1s keeps the executable and its libraries runnable from
                    // the new folder.
                    if (Path.GetFileName(file) != "AddOn.b1s")
                    {
                        File.Copy(file, Path.Combine(emptyDir, Path.GetFileName(file)));
                    }
                }
                string output = RunAddOn(emptyDir, emptyDir, "click AddOn.Hello\nclick AddOn.Hello\n");

                Assert.Contains("client: message box: error:[ b1s file is not found! ]", output);
                // Splitting on the message and subtracting one counts its occurrences: two clicks
                // give two errors, so the first failure did not stop the handler.
                Assert.Equal(2, output.Split(new[] { "b1s file is not found!" }, StringSplitOptions.None).Length - 1);
                Assert.EndsWith("add-on: stopped" + Environment.NewLine, output);
            }
            finally
            {
                Directory.Delete(emptyDir, true);
            }
        }
    }
}
