using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Core.es.gui.main;
using Core.es.gui.modules;
using Core.es.gui.template;
using Core.es;
using Core.es.main;
using ParafiaEwid.pe.gui.grids;
using Xunit;

namespace Tests.Grids
{
    /// <summary>The registers' year column and year box, the report templates' register, the start
    /// page's footer, as a user sees them.</summary>
    public class YearColumnTemplatesAndFooterTests
    {
        static IEnumerable<Control> All(Control c)
        {
            foreach (Control child in c.Controls)
            {
                yield return child;
                foreach (Control d in All(child))
                    yield return d;
            }
        }

        /// <summary>The year picked in the register's year box lists only that year's records: the
        /// filter tests the hidden "Rok" column, which holds the record's year (an announcement's
        /// from/to years).</summary>
        [Theory]
        [InlineData(nameof(DonationsGrid), "OFIARODAWCY", "DATA", null, "{0}")]
        [InlineData(nameof(FinancialAidGrid), "POMOCMATERIALNA", "DATA", null, "{0}")]
        [InlineData(nameof(AnnouncementsGrid), "OGLOSZENIA", "ODDNIA", "DODNIA", "{0}/{0}")]
        public void YearPickedInTheYearBoxListsOnlyThatYearsRecords(string grid, string table, string from, string to, string shown)
        {
            GridSupport.Begin();
            Func<int, long> insert = year => GridSupport.Insert(table, new[] { (from, (object)new DateTime(year, 5, 1)), (to ?? from, new DateTime(year, 5, 1)) }.Distinct().ToArray());
            long older = insert(2024), newer = insert(2025);
            GridTemplate module = GridSupport.Open(typeof(DonationsGrid).Namespace + "." + grid);
            try
            {
                // the year box (its list filled as it drops down), picked as a user picks
                var years = All(module).OfType<ToolStrip>().SelectMany(s => s.Items.OfType<ToolStripComboBox>()).First(c => { c.ComboBox.DroppedDown = true; c.ComboBox.DroppedDown = c.Items.Contains("2025"); return c.ComboBox.DroppedDown; });
                years.SelectedItem = "2025";
                years.ComboBox.DroppedDown = false;
                GridSupport.AssertShown(module.mainGridView, newer, "01-05-2025");
                Assert.True(GridSupport.FindRow(module.mainGridView, older) < 0, "the 2024 record is still listed");
                Assert.Equal(string.Format(shown, 2025), module.mainGridView.GetRowCellDisplayText(GridSupport.FindRow(module.mainGridView, newer), "Rok"));
            }
            finally { GridSupport.Close(module); }
        }

        /// <summary>Report templates: the shipped (producer's) templates are ticked in "Raport
        /// producenta"; a template edited from the register is saved by "Zapisz i zamknij", which
        /// closes its editor, and the register shows the new title.</summary>
        [Fact]
        public void EditedTemplateIsSavedAndClosedAndProducersTemplatesAreTicked()
        {
            GridSupport.Begin();
            string tag = Guid.NewGuid().ToString("N").Substring(0, 6);
            foreach (string t in new[] { "A", "B", "C", "D" })
                Editors.EditorHarness.Scalar("insert into RAPORTY (ID, TYTUL, OBIEKT, INDTYP, RAPORTPRODUCENTA) values (gen_uuid(), @p0, 'Osoby', 1, 1)", "Szablon " + t + tag);
            var grid = GridSupport.Open(typeof(ReportsGrid).FullName);
            var table = grid.mainGridControl.Controls.OfType<DataGridView>().Single();
            Func<string, int> row = title => Enumerable.Range(0, table.RowCount).Where(r => Convert.ToString(table[0, r].FormattedValue) == title + tag).DefaultIfEmpty(-1).First();
            EditorTemplate editor = null;
            try
            {
                grid.mainGridView.FocusedRowHandle = row("Szablon C");
                editor = GridSupport.OpenedEditor(grid, grid.UpdateRow);
                var title = GridSupport.Member<DevExpress.XtraEditors.TextEdit>(editor, "tytulTextEdit");
                title.EditValue = "Szablon E" + tag;
                Editors.EditorHarness.Leave(title);
                Assert.True(Editors.EditorHarness.SaveAndClose(editor), "the editor stayed open: " + string.Join(" | ", Ui.Messages));
                Ui.Pump();
                Assert.True(row("Szablon E") >= 0 && row("Szablon C") < 0, "the register doesn't show the new title");
                Assert.Equal(true, table[table.Columns.Cast<DataGridViewColumn>().Single(c => c.HeaderText == "Raport producenta").Index, row("Szablon A")].FormattedValue);
            }
            finally
            {
                GridSupport.Close(editor, grid);
                Editors.EditorHarness.Scalar("delete from RAPORTY where TYTUL like @p0", "Szablon _" + tag);
            }
        }

        /// <summary>The start page's footer shows "Jalrozo Software" in bold, not its HTML tags:
        /// its text ends where the plain and the bold parts end.</summary>
        [Fact]
        public void StartPageFooterShowsItsBoldTextWithoutTags()
        {
            GridSupport.Begin();
            var start = (WelcomeHtmlForm)ModuleFactory.ExecuteModule((TestEnvironment.ProjectType("WelcomeFormType") ?? typeof(WelcomeHtmlForm)).FullName, null, null, false, new string[] { "Start" });
            try
            {
                Ui.Pump();
                var footer = start.footerLabelControl;
                var shown = new System.Drawing.Bitmap(footer.Width, footer.Height);
                footer.DrawToBitmap(shown, new System.Drawing.Rectangle(System.Drawing.Point.Empty, footer.Size));
                int right = Enumerable.Range(0, shown.Width).Last(x => Enumerable.Range(0, shown.Height).Any(y => shown.GetPixel(x, y).GetBrightness() > 0.97));
                Func<string, int> width = text => TextRenderer.MeasureText(text, footer.Font, System.Drawing.Size.Empty, TextFormatFlags.NoPadding).Width;
                int plain = width(footer.Text.Replace("<b>", "").Replace("</b>", "")), tagged = width(footer.Text);
                // the bold part is wider than plain text, the tags would be wider still
                Assert.True(plain + 8 < right && right < tagged - 40, "the footer's text ends at " + right + ": plain " + plain + ", with its tags " + tagged);
            }
            finally { GridSupport.Close(start); }
        }
    }
}
