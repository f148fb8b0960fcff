using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using Core.es.common;
using FirebirdSql.Data.FirebirdClient;
using Xunit;

namespace Tests.Start
{
    /// <summary>The uninstall from the program's command line (ParafiaEwid.exe -uninstall), run by
    /// StartDriver, which answers the question with Yes.</summary>
    public class UninstallTests
    {
        static readonly string DataFolder = Path.Combine(
            Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), "ParafiaEwid", "ParafiaEwid");

        /// <summary>The data folder and the local database named in its Database.inf are deleted, and
        /// the program ends there (no first-configuration wizard). The installer's data folder is
        /// put aside meanwhile and back afterwards.</summary>
        [Fact]
        public void UninstallDeletesDataFolderAndLocalDatabaseAndEnds()
        {
            TestEnvironment.Start();
            string aside = DataFolder + "-aside-" + Guid.NewGuid().ToString("N");
            Directory.Move(DataFolder, aside);
            try
            {
                Directory.CreateDirectory(DataFolder);
                string folder = TestEnvironment.NewFolder("uninstall");
                string connection = TestEnvironment.CreateDatabase(folder);
                FbConnection.ClearPool(new FbConnection(connection));
                File.WriteAllText(Path.Combine(DataFolder, "Database.inf"), Encryption.Rc4Encrypt(connection));

                var start = new ProcessStartInfo("mono", "--debug \"" + Path.Combine(Path.GetDirectoryName(new Uri(typeof(UninstallTests).Assembly.CodeBase).LocalPath), "StartDriver.exe") + "\" -uninstall")
                {
                    UseShellExecute = false, RedirectStandardOutput = true
                };
                start.EnvironmentVariables["HOME"] = TestEnvironment.NewFolder("home-uninstall");
                start.EnvironmentVariables["MONO_IOMAP"] = "all";
                string output;
                using (Process p = Process.Start(start))
                {
                    var read = p.StandardOutput.ReadToEndAsync();
                    bool ended = p.WaitForExit(120000);
                    if (!ended) p.Kill();
                    output = read.Result;
                    Assert.True(ended, "the program did not end:\n" + output);
                }
                // Only the question was shown: no first-configuration wizard.
                Assert.Single(output.Split('\n').Where(l => l.Trim() != ""));
                Assert.StartsWith("message:", output.Trim());
                Assert.False(Directory.Exists(DataFolder), "the data folder stays");
                Assert.False(File.Exists(Path.Combine(folder, "PARAFIA3.GDB")), "the database file stays");
            }
            finally
            {
                if (Directory.Exists(DataFolder)) Directory.Delete(DataFolder, true);
                Directory.Move(aside, DataFolder);
            }
        }
    }
}
