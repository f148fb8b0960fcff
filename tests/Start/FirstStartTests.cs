using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using Xunit;

namespace Tests.Start
{
    /// <summary>
    /// The program's first and second start on a fresh installation, each in a process of its own
    /// (StartDriver runs ParafiaEwid.exe's Main and answers its windows as a user does) with a
    /// fresh home folder (no settings in the registry) and an empty data folder.
    /// </summary>
    public class FirstStartTests
    {
        static readonly string DataFolder = Path.Combine(
            Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), "ParafiaEwid", "ParafiaEwid");

        [Fact]
        public void FreshStartCreatesDatabaseAndStopsAtLicencePageThenSecondStartFindsConfiguration()
        {
            // The data folder is the installer's (.ci/install); a fresh installation holds nothing in it.
            foreach (string file in Directory.GetFiles(DataFolder)) File.Delete(file);
            string home = TestEnvironment.NewFolder("home");

            string[] first = Run(home);
            Assert.Equal(new[] { "page: welcomeWizardPage1", "page: databasePage", "page: licencePage" }, Pages(first));
            // The only message: Next refused on the licence page (no error on the way).
            Assert.Single(first, l => l.StartsWith("message:"));
            Assert.Contains(first, l => l.StartsWith("message:") && l.Contains("licencji"));
            Assert.True(File.Exists(Path.Combine(DataFolder, "Database.inf")));
            Assert.True(File.Exists(Path.Combine(DataFolder, "PARAFIA3.GDB")));

            // The configuration is found: the database page is not shown again.
            string[] second = Run(home);
            Assert.Equal(new[] { "page: welcomeWizardPage1", "page: licencePage" }, Pages(second));
        }

        static string[] Pages(string[] output) { return output.Where(l => l.StartsWith("page:")).ToArray(); }

        /// <summary>Runs the start to its end (Cancel on the licence page ends the program).</summary>
        internal static string[] Run(string home, string arguments = "")
        {
            var start = new ProcessStartInfo("mono", "--debug \"" + Path.Combine(Path.GetDirectoryName(new Uri(typeof(FirstStartTests).Assembly.CodeBase).LocalPath), "StartDriver.exe") + "\" " + arguments)
            {
                UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true
            };
            start.EnvironmentVariables["HOME"] = home;
            start.EnvironmentVariables["MONO_IOMAP"] = "all";
            using (Process p = Process.Start(start))
            {
                var error = p.StandardError.ReadToEndAsync();
                string output = p.StandardOutput.ReadToEnd();
                Assert.True(p.WaitForExit(180000), "the start did not end");
                string[] lines = output.Split('\n').Select(l => l.Trim()).Where(l => l != "").ToArray();
                Assert.True(p.ExitCode == 0, "exit code " + p.ExitCode + "\n" + output + error.Result);
                return lines;
            }
        }
    }
}
