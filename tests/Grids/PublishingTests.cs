/*
 * Inserts two persons, opens the persons register and clicks its Publikuj button, which is
 * inherited from BaseTemplate. A handler built by OutsideProgramPathsTests.FillThenClick fills the
 * publishing wizard with format, target path and the open-after-save box, then clicks Publikuj.
 * XdgOpenKeeping returns the PATH value to restore and gives the path where the opened copy is
 * kept. The test pumps until that copy exists, then compares it with the written CSV and checks
 * its header and rows. PATH, the grid and the CSV are restored or removed in the finally block.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Core.es.gui.template;
using Core.es.gui.wizards;
using ParafiaEwid.pe.gui.grids;
using Xunit;

namespace Tests.Grids
{
    /// <summary>"Publikuj" on a register writes what its grid shows to a file.</summary>
    public class PublishingTests
    {
        /// <summary>The persons register's Publikuj button, CSV chosen in the wizard with "Otwórz plik
        /// po zapisaniu": the file holds the columns' captions and each person's row, and is handed to
        /// xdg-open with no error.</summary>
        [Fact]
        public void PersonsGridPublishesItsPersonsToCsv()
        {
            GridSupport.Begin();
            GridSupport.Insert("OSOBY", ("NALEZYDOPARAFII", 1), ("ZYJE", 1), ("NAZWISKO", "Zawadzki"), ("PESEL", "80010112345"));
            GridSupport.Insert("OSOBY", ("NALEZYDOPARAFII", 1), ("ZYJE", 1), ("NAZWISKO", "Zielińska"), ("PESEL", "85020254321"));
            // A fresh Guid in the name keeps repeated runs from sharing one file.
            string path = Path.Combine(Path.GetTempPath(), "pe-publish-" + Guid.NewGuid().ToString("N") + ".csv");
            Form wizard = null;
            Ui.OnDialog = OutsideProgramPathsTests.FillThenClick(f =>
            {
                wizard = f;
                f.Controls.OfType<ComboBox>().Single().SelectedIndex = 2; // CSV (*.csv)
                f.Controls.OfType<TextBox>().Single().Text = path;
                f.Controls.OfType<CheckBox>().Single().Checked = true;
            }, f => f.Controls.OfType<Button>().Single(b => b.Text == "Publikuj"));
            GridTemplate persons = GridSupport.Open(typeof(PersonsGrid).FullName);
            string paths = OutsideProgramPathsTests.XdgOpenKeeping("xdg-publish", out string opened);
            try
            {
                // publishRibbonButton is private to BaseTemplate, so it is read through that type;
                // GetField on the runtime type would not return a base class's private field.
                var publish = (DevExpress.XtraBars.BarItem)typeof(BaseTemplate).GetField("publishRibbonButton", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(persons);
                publish.PerformClick();
                // Polls at most 50 times, pumping between checks, and stops as soon as the opened
                // copy exists.
                for (int i = 0; i < 50 && !File.Exists(opened); i++) Ui.Pump(100);
                Assert.IsType<PublishingWizard>(wizard);
                Assert.Empty(Ui.Messages);
                // Equal contents show the file just written is the one handed on.
                Assert.Equal(File.ReadAllText(path), File.ReadAllText(opened));
                Assert.True(File.Exists(path), "no file written; " + string.Join(" | ", Ui.Messages));
                string[] lines = File.ReadAllLines(path);
                // lines[0] is the caption row. The person checks search all lines, so row order is
                // not asserted.
                Assert.Contains("Nazwisko", lines[0]);
                Assert.Contains("PESEL", lines[0]);
                Assert.Contains(lines, l => l.Contains("Zawadzki") && l.Contains("80010112345"));
                Assert.Contains(lines, l => l.Contains("Zielińska") && l.Contains("85020254321"));
            }
            finally
            {
                Environment.SetEnvironmentVariable("PATH", paths);
                GridSupport.Close(persons);
                File.Delete(path);
            }
        }
    }
}
