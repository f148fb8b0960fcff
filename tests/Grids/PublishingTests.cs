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
        /// <summary>The persons register's Publikuj button, CSV chosen in the wizard: the file holds
        /// the columns' captions and each person's row.</summary>
        [Fact]
        public void PersonsGridPublishesItsPersonsToCsv()
        {
            GridSupport.Begin();
            GridSupport.Insert("OSOBY", ("NALEZYDOPARAFII", 1), ("ZYJE", 1), ("NAZWISKO", "Zawadzki"), ("PESEL", "80010112345"));
            GridSupport.Insert("OSOBY", ("NALEZYDOPARAFII", 1), ("ZYJE", 1), ("NAZWISKO", "Zielińska"), ("PESEL", "85020254321"));
            string path = Path.Combine(Path.GetTempPath(), "pe-publish-" + Guid.NewGuid().ToString("N") + ".csv");
            Form wizard = null;
            Ui.OnDialog = f =>
            {
                wizard = f;
                f.Controls.OfType<ComboBox>().Single().SelectedIndex = 2; // CSV (*.csv)
                f.Controls.OfType<TextBox>().Single().Text = path;
                f.Controls.OfType<CheckBox>().Single().Checked = false;
                f.Controls.OfType<Button>().Single(b => b.Text == "Publikuj").PerformClick();
                if (f.Visible) f.Close();
            };
            GridTemplate persons = GridSupport.Open(typeof(PersonsGrid).FullName);
            try
            {
                var publish = (DevExpress.XtraBars.BarItem)typeof(BaseTemplate).GetField("publishRibbonButton", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(persons);
                publish.PerformClick();
                Ui.Pump();
                Assert.IsType<PublishingWizard>(wizard);
                Assert.True(File.Exists(path), "no file written; " + string.Join(" | ", Ui.Messages));
                string[] lines = File.ReadAllLines(path);
                Assert.Contains("Nazwisko", lines[0]);
                Assert.Contains("PESEL", lines[0]);
                Assert.Contains(lines, l => l.Contains("Zawadzki") && l.Contains("80010112345"));
                Assert.Contains(lines, l => l.Contains("Zielińska") && l.Contains("85020254321"));
            }
            finally
            {
                GridSupport.Close(persons);
                File.Delete(path);
            }
        }
    }
}
