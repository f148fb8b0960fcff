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
    /// <summary>The registers' year column, year box and advanced filter, the report templates'
    /// register, the start page's footer, as a user sees them.</summary>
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
        /// from/to years). Where the register sums amounts, the year's group row and the footer under
        /// Kwota show the sum of that year's records.</summary>
        [Theory]
        [InlineData(nameof(DonationsGrid), "OFIARODAWCY", "DATA", null, "{0}", "KWOTA")]
        [InlineData(nameof(FinancialAidGrid), "POMOCMATERIALNA", "DATA", null, "{0}", "KWOTA")]
        [InlineData(nameof(AnnouncementsGrid), "OGLOSZENIA", "ODDNIA", "DODNIA", "{0}/{0}", null)]
        public void YearPickedInTheYearBoxListsOnlyThatYearsRecords(string grid, string table, string from, string to, string shown, string amount)
        {
            GridSupport.Begin();
            Func<int, long> insert = year => GridSupport.Insert(table, new[] { (from, (object)new DateTime(year, 5, 1)), (to ?? from, new DateTime(year, 5, 1)), (amount ?? from, amount == null ? (object)new DateTime(year, 5, 1) : year - 2000.5m) }.Distinct().ToArray());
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
                if (amount == null) return;
                var rows = module.mainGridControl.Controls.OfType<DataGridView>().Single();
                var footer = module.mainGridControl.Controls.OfType<Panel>().Single().Controls.Cast<Control>().Single();
                Assert.Equal($"Rok: 2025 (Suma: {24.5m:n2})", Convert.ToString(rows[0, 0].FormattedValue));
                Assert.Equal($"Suma: {24.5m:n2}", footer.Text);
                Assert.True(footer.Visible && footer.Left == rows.GetColumnDisplayRectangle(rows.Columns["colKWOTA"].Index, false).Left, "the sum is not shown under Kwota");
            }
            finally { GridSupport.Close(module); }
        }

        /// <summary>The register's year box (the tool strip's list that offers 2017), closed again.</summary>
        static ToolStripComboBox YearBox(GridTemplate module)
        {
            var years = All(module).OfType<ToolStrip>().SelectMany(s => s.Items.OfType<ToolStripComboBox>()).First(c => { c.ComboBox.DroppedDown = true; c.ComboBox.DroppedDown = c.Items.Contains("2017"); return c.ComboBox.DroppedDown; });
            years.ComboBox.DroppedDown = false;
            return years;
        }

        /// <summary>Chrzty's year box: a year picked lists that year's baptisms only, the empty item all
        /// of them. Its filter tests the "Metryka" column ("year/number"), which the register fills.</summary>
        [Fact]
        public void YearPickedInBaptismsYearBoxListsThatYearsBaptisms()
        {
            GridSupport.Begin();
            string name = "Rocznik" + Guid.NewGuid().ToString("N").Substring(0, 6);
            foreach (var (year, number) in new[] { (2017, 1), (2017, 2), (2026, 1), (2026, 2) })
                GridSupport.Insert("CHRZTY", ("NAZWISKO", name), ("ROKMETRYKI", year), ("NRMETRYKI", number));
            GridTemplate module = GridSupport.Open(typeof(BaptismsGrid).FullName);
            try
            {
                var years = YearBox(module);
                var table = module.mainGridControl.Controls.OfType<DataGridView>().Single();
                foreach (var (year, shown) in new[] { ("2017", "2017/1 2017/2"), ("2026", "2026/1 2026/2"), ("", "2017/1 2017/2 2026/1 2026/2") })
                {
                    years.SelectedItem = year;
                    Ui.Pump();
                    Assert.Equal(year + ": " + shown, year + ": " + string.Join(" ", Enumerable.Range(0, table.RowCount).Where(r => Convert.ToString(table["colNAZWISKO", r].FormattedValue) == name)
                        .Select(r => Convert.ToString(table["colMETRYKA", r].FormattedValue)).OrderBy(m => m)));
                }
            }
            finally { GridSupport.Close(module); }
        }

        /// <summary>Chrzty, year box 2017, Kontekst, Filtr, "Filtr zaawansowany": its editor offers the
        /// register's visible columns and shows the year box's condition (Metryka begins with "2017");
        /// one more set in it (Nazwisko begins with "K") and OK list only the baptisms meeting both.
        /// The year box emptied drops its condition only, the other stays, as one filter; opened again
        /// the editor shows that one; removed, OK lists all the baptisms.</summary>
        [Fact]
        public void AdvancedFilterSetInItsEditorListsTheMatchingBaptismsAndClearedListsAll()
        {
            GridSupport.Begin();
            string tag = Guid.NewGuid().ToString("N").Substring(0, 6);
            foreach (var (name, year) in new[] { ("K" + tag, 2017), ("K" + tag, 2026), ("N" + tag, 2017) })
                GridSupport.Insert("CHRZTY", ("NAZWISKO", name), ("ROKMETRYKI", year), ("NRMETRYKI", 1));
            GridTemplate module = GridSupport.Open(typeof(BaptismsGrid).FullName);
            var table = module.mainGridControl.Controls.OfType<DataGridView>().Single();
            Func<string> shown = () => { Ui.Pump(); return string.Join(" ", Enumerable.Range(0, table.RowCount).Select(r => Convert.ToString(table["colNAZWISKO", r].FormattedValue))
                .Select((n, r) => n.EndsWith(tag) ? n[0] + Convert.ToString(table["colMETRYKA", r].FormattedValue) : null).Where(n => n != null).OrderBy(n => n)); };
            Func<Form, FlowLayoutPanel[]> conditions = f => All(f).OfType<FlowLayoutPanel>().Where(p => p.Controls.OfType<TextBox>().Any()).ToArray();
            Exception failure = null;
            string[] captions = null, read = null;
            try
            {
                var advanced = GridSupport.Member<DevExpress.XtraBars.BarItem>(module, "advancedFilterRibbonButton");
                var years = YearBox(module);
                years.SelectedItem = "2017";
                Ui.Pump();
                Func<Form, string[]> readBack = f => conditions(f).Select(c => string.Join(" ", c.Controls.Cast<Control>().Take(3).Select(x => x.Text))).ToArray();
                Ui.OnDialog = CemeteryInventoryAndPlanTests.Safely(f =>
                {
                    read = readBack(f);
                    All(f).OfType<Button>().Single(b => b.Text == "Dodaj warunek").PerformClick();
                    var boxes = conditions(f).Last().Controls.OfType<ComboBox>().ToArray();
                    captions = boxes[0].Items.Cast<object>().Select(i => i.ToString()).ToArray();
                    boxes[0].SelectedIndex = Array.IndexOf(captions, "Nazwisko");
                    boxes[1].SelectedItem = "zaczyna się od";
                    conditions(f).Last().Controls.OfType<TextBox>().Single().Text = "K";
                    All(f).OfType<Button>().Single(b => b.Text == "OK").PerformClick();
                }, e => failure = e);
                advanced.PerformClick();
                Assert.Null(failure);
                Assert.Equal(new[] { "Metryka", "Nazwisko", "Imię", "Data chrztu", "Data urodzenia", "Szafarz" }, captions);
                Assert.Equal(new[] { "Metryka zaczyna się od 2017" }, read);
                Assert.Equal("K2017/1", shown());
                years.SelectedItem = "";
                Assert.Equal("K2017/1 K2026/1", shown());

                Ui.OnDialog = CemeteryInventoryAndPlanTests.Safely(f =>
                {
                    read = readBack(f);
                    foreach (var c in conditions(f)) c.Controls.OfType<Button>().Single(b => b.Text == "Usuń").PerformClick();
                    All(f).OfType<Button>().Single(b => b.Text == "OK").PerformClick();
                }, e => failure = e);
                advanced.PerformClick();
                Assert.Null(failure);
                Assert.Equal(new[] { "Nazwisko zaczyna się od K" }, read);
                Assert.Equal("K2017/1 K2026/1 N2017/1", shown());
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
