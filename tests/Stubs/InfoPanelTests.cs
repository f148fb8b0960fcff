/*
 * Copies the program's Panel folder into the common data folder. It then opens the start module
 * twice and reads the info.htm that opening leaves there. While a WebStub serves a panel page with
 * a unique line, that line must appear. After the WebStub is disposed, the unavailability notice
 * must appear instead.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Core.es.common;
using Core.es.gui.main;
using Core.es.main;
using Xunit;

namespace Tests.Stubs
{
    public class InfoPanelTests
    {
        [Fact]
        public void StartPageFetchesTheInfoPanelPage()
        {
            TestEnvironment.StartBehindLicence();
            // As the installer does: the program's Panel folder goes into the data folder.
            string panel = PathEx.CommonDataPath + "Panel";
            Directory.CreateDirectory(panel);
            foreach (string f in Directory.GetFiles(Path.Combine(Path.GetDirectoryName(TestEnvironment.ProgramAssembly.Location), "Panel")))
                File.Copy(f, Path.Combine(panel, Path.GetFileName(f)), true);
            // A Guid makes the text unique, so an info.htm left from an earlier run cannot pass
            // the check.
            string news = "Rekolekcje adwentowe " + Guid.NewGuid();
            Func<string> startPage = () =>
            {
                // as MainForm.ShowWelcomePanel opens it
                var start = (Form)ModuleFactory.ExecuteModule((TestEnvironment.ProjectType("WelcomeFormType") ?? typeof(WelcomeHtmlForm)).FullName, null, null, false, new string[] { "Start" });
                start.Close();
                return File.ReadAllText(Path.Combine(panel, "info.htm"));
            };
            using (var web = new WebStub())
            {
                File.WriteAllText(Path.Combine(web.Data, "panel", "infopanel3.htm"), "<p>" + news + "</p>");
                Assert.Contains(news, startPage());
            }
            Assert.Contains("Panel informacyjny jest niedostępny", startPage());
        }
    }
}
