using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace Tests.Start
{
    /// <summary>
    /// The program's first and second start on a fresh installation (no Database.inf, no database,
    /// no settings of the program in the registry), as a user runs it: Program.Main of
    /// ParafiaEwid.exe in an application domain of its own (fresh statics, the exe as entry
    /// assembly, so the same data folder and registry key as a real start), the wizard answered
    /// by a driver inside that domain. The start ends at the licence page.
    /// </summary>
    public class FirstStartTests
    {
        static readonly string Exe = TestEnvironment.ProgramAssembly.Location;

        [Fact]
        public void FreshStartCreatesDatabaseAndStopsAtLicencePageThenSecondStartFindsConfiguration()
        {
            string data = null;
            StartDriver first = Run(out AppDomain domain);
            try
            {
                first.WaitForMessage("licencji");
                data = first.DataPath;
                Assert.Equal(new[] { "welcomeWizardPage1", "databasePage", "licencePage" }, first.Pages);
                Assert.Equal("licencePage", first.CurrentPage);
                // No error on the way (e.g. a setting that could not be written).
                Assert.Equal(1, first.Messages.Count);
            }
            finally { AppDomain.Unload(domain); }
            Assert.True(File.Exists(data + "Database.inf"));
            Assert.True(File.Exists(data + "PARAFIA3.GDB"));

            StartDriver second = Run(out domain, clean: false);
            try
            {
                // The configuration is found: the database page is not shown again.
                second.WaitForMessage("licencji");
                Assert.Equal(new[] { "welcomeWizardPage1", "licencePage" }, second.Pages);
            }
            finally { AppDomain.Unload(domain); }
        }

        static StartDriver Run(out AppDomain domain, bool clean = true)
        {
            domain = AppDomain.CreateDomain("start", null, new AppDomainSetup { ApplicationBase = Path.GetDirectoryName(Exe) });
            var driver = (StartDriver)domain.CreateInstanceFromAndUnwrap(typeof(StartDriver).Assembly.Location, typeof(StartDriver).FullName);
            driver.Start(Exe, clean);
            return driver;
        }
    }

    /// <summary>Runs in the program's domain: starts Main on an STA thread and answers its windows.</summary>
    public class StartDriver : MarshalByRefObject
    {
        public readonly List<string> Messages = new List<string>();
        public readonly List<string> Pages = new List<string>();
        public string CurrentPage, DataPath;
        Exception failure;
        bool pressed;

        public void Start(string exe, bool clean)
        {
            var thread = new Thread(() =>
            {
                try
                {
                    DataPath = Core.es.common.PathEx.CommonDataPath;
                    if (clean)
                    {
                        // A fresh installation: the data folder (made by the installer) empty, no settings.
                        foreach (string f in Directory.GetFiles(DataPath)) File.Delete(f);
                        Microsoft.Win32.Registry.CurrentUser.DeleteSubKeyTree(@"Software\ParafiaEwid", false);
                    }
                    var timer = new System.Windows.Forms.Timer { Interval = 100 };
                    timer.Tick += (s, e) => Answer();
                    timer.Start();
                    AppDomain.CurrentDomain.ExecuteAssembly(exe);
                }
                catch (ThreadAbortException) { }
                catch (Exception e) { failure = e; }
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.IsBackground = true;
            thread.Start();
        }

        /// <summary>Answers message boxes with OK and presses Next once on each wizard page.</summary>
        void Answer()
        {
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
            {
                FieldInfo text = f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                if (text != null && f.Visible)
                {
                    Messages.Add((string)text.GetValue(f));
                    f.DialogResult = DialogResult.OK;
                    f.Close();
                    continue;
                }
                if (!(f is Core.es.gui.main.FirstConfigWizard) || !f.Visible) continue;
                var wizard = (DevExpress.XtraWizard.WizardControl)typeof(Core.es.gui.main.FirstConfigWizard)
                    .GetField("wizardControl1", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f);
                string page = wizard.SelectedPage.Name;
                if (page != CurrentPage) { Pages.Add(page); CurrentPage = page; pressed = false; }
                if (!pressed)
                {
                    pressed = true;
                    wizard.Controls.OfType<Button>().First(b => b.Text.StartsWith("Dalej")).PerformClick();
                }
            }
        }

        /// <summary>Waits for a message box whose text holds the fragment.</summary>
        public void WaitForMessage(string fragment)
        {
            DateTime end = DateTime.Now.AddSeconds(120);
            while (!Messages.ToArray().Any(m => m.Contains(fragment)))
            {
                if (failure != null) throw new Exception("the start failed: " + string.Join(" | ", Messages), failure);
                if (DateTime.Now > end) throw new TimeoutException("waiting for a message with " + fragment + "; pages: " + string.Join(", ", Pages) + "; messages: " + string.Join(" | ", Messages));
                Thread.Sleep(200);
            }
        }
    }
}
