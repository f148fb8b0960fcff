using System;
using System.Linq;
using System.Windows.Forms;
using Core.es;
using Core.es.gui.main;
using Core.es.main;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using Xunit;

namespace Tests.Start
{
    /// <summary>Behind the licence: the administrator made on the wizard's account page logs in,
    /// the main window opens and a ribbon button opens its module.</summary>
    public class MainWindowTests
    {
        [Fact]
        public void AdministratorOpensMainWindowAndModuleFromRibbonButton()
        {
            TestEnvironment.StartBehindLicence();
            Ui.Reset();
            Assert.False(FirstConfigWizard.AdminUserConfigNeeded);
            Assert.True(User.Logged);

            var main = (MainForm)Activator.CreateInstance(TestEnvironment.ProjectType("MainFormType"));
            Project.mainForm = main;
            try
            {
                main.Show();
                Ui.Pump(300);
                BarItem persons = ((RibbonForm)main).Ribbon.Items.First(i => i.Hint == "ParafiaEwid.pe.gui.grids.PersonsGrid");
                persons.PerformClick();
                Ui.Pump(500);
                Assert.Contains(main.MdiChildren, f => f.GetType().FullName == "ParafiaEwid.pe.gui.grids.PersonsGrid" && f.Visible);
                Assert.Empty(Ui.Messages);
            }
            finally
            {
                main.Close();
                Project.mainForm = null;
            }
        }

        [Fact]
        public void WrongPasswordIsRefused()
        {
            TestEnvironment.StartBehindLicence();
            try { Assert.False(User.DoLogIn("admin", "złe")); }
            finally { Assert.True(User.DoLogIn("admin", "tajne")); }
        }
    }
}
