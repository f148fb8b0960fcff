/*
 * Starts the environment past the licence, checks the administrator is already logged in, and
 * shows the project's main form, set as Project.mainForm for the test's duration. It then walks
 * the ribbon. Every item with a non-empty Hint counts as a module. Each module and quick access
 * button is matched to the ToolStripItem showing its caption, whose tip must be the caption
 * followed by a sentence. Clicking the persons button must open that grid as a visible MDI child.
 * A second test checks that a wrong password is refused.
 */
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
                // each module button's tip (and each quick access button's), as its strip shows it, is its SuperTip: the caption, then a sentence; no tip names a type
                RibbonControl ribbon = ((RibbonForm)main).Ribbon;
                var modules = ribbon.Pages.SelectMany(p => p.Groups).SelectMany(g => g.ItemLinks.Cast<BarItemLink>()).Select(l => l.Item).Where(i => i.Hint != "").ToList();
                // 22 is the number of ribbon items with a non-empty Hint; adding or removing a
                // module button changes it.
                Assert.Equal(22, modules.Count);
                var strips = Strips(ribbon).ToList();
                foreach (BarItem button in modules.Concat(ribbon.Toolbar.ItemLinks.Cast<BarItemLink>().Select(l => l.Item)))
                {
                    // Whitespace runs in the shown text collapse to single spaces, so a caption
                    // wrapped over two lines still matches. Single fails on no match or on
                    // several.
                    ToolStripItem shown = strips.SelectMany(s => s.Items.Cast<ToolStripItem>()).Single(i => System.Text.RegularExpressions.Regex.Replace(i.Text, @"\s+", " ") == button.Caption);
                    Assert.True(shown.Owner.ShowItemToolTips, button.Caption);
                    string[] tip = shown.ToolTipText.Split('\n');
                    // The tip needs exactly one newline, a first part equal to the caption, and a
                    // second part longer than 10 characters that ends with a period.
                    Assert.True(tip.Length == 2 && tip[0] == button.Caption && tip[1].Length > 10 && tip[1].EndsWith("."), button.Caption + ": " + shown.ToolTipText);
                }
                foreach (ToolStripItem item in strips.SelectMany(s => s.Items.Cast<ToolStripItem>()))
                    Assert.False((item.ToolTipText ?? "").Contains("ParafiaEwid.") || (item.ToolTipText ?? "").Contains("Core.es."), item.Text + ": " + item.ToolTipText);
                // Module buttons carry their grid's full type name in Hint, which is how this one
                // is found.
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

        static System.Collections.Generic.IEnumerable<ToolStrip> Strips(Control c)
        {
            // Recurses depth-first through all child controls, yielding every ToolStrip at any
            // depth, nested ones included.
            return c.Controls.Cast<Control>().SelectMany(x => (x is ToolStrip s ? new[] { s } : new ToolStrip[0]).Concat(Strips(x)));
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
