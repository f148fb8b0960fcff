using System;
using System.Linq;
using System.Windows.Forms;
using Core.es;
using Core.es.gui.template;
using ParafiaEwid.pe.gui.grids;
using ParafiaEwid.pe.gui.wizards;
using Xunit;

namespace Tests.Grids
{
    /// <summary>
    /// Each register of the program as the main window's ribbon opens it: it shows a record made in
    /// the test's database, and its edit and insert actions open its editor on that record and on a
    /// new one.
    /// </summary>
    public class GridTests
    {
        const string Editors = "ParafiaEwid.pe.gui.editors.";

        /// <summary>The grids that list one table, show the record's text whole in a column and open
        /// one editor on it. values: the columns the record needs to pass the grid's first quick filter
        /// ("today" is today's date, shown as a date) and, last, the text the grid shows.</summary>
        [Theory]
        [InlineData(nameof(BaptismsGrid), "CHRZTY", "BaptismEditor", "NAZWISKO=Wiśniewska-Kowalczyk")]
        [InlineData(nameof(ConfirmationsGrid), "BIERZMOWANIA", "ConfirmationEditor", "NAZWISKO=Kowalski")]
        [InlineData(nameof(FirstCommunionsGrid), "PIERWSZEKOMUNIE", "FirstCommunionEditor", "NAZWISKO=Kowalski")]
        [InlineData(nameof(FamiliesGrid), "RODZINY", "FamiliesEditor", "NAZWISKORODZ=Kowalscy")]
        [InlineData(nameof(PersonsGrid), "OSOBY", "PersonsEditor", "NALEZYDOPARAFII=1,ZYJE=1,NAZWISKO=Kowalski")]
        [InlineData(nameof(PastoralGroupsMembersGrid), "CZLONKOWIEGRUP", "PastoralGroupMemberEditor", "NAZWISKO=Kowalski")]
        [InlineData(nameof(PremaritalAnnouncementsGrid), "ZAPOWIEDZIPRZEDSLUBNE", "PremaritalAnnounceEditor", "NAZWISKONGO=Kowalski")]
        [InlineData(nameof(MatrimoniesGrid), "SLUBY", "MatrimonyEditor", "NAZWISKONGO=Kowalski")]
        [InlineData(nameof(InfirmsGrid), "CHORZY", "InfirmEditor", "NAZWISKO=Kowalski")]
        [InlineData(nameof(DeadsGrid), "ZMARLI", "DeadEditor", "NAZWISKO=Kowalski")]
        [InlineData(nameof(ConversionsGrid), "WSTAPWYSTAP", "CoversionEditor", "NAZWISKO=Kowalski")]
        [InlineData(nameof(BuriedsGrid), "POCHOWANI", "BuriedEditor", "NAZWISKO=Kowalski")]
        [InlineData(nameof(ClericalBookTree), "KSIAZKAKANCELARYJNA", "ClericalBookEditor", "TEMATSPRAWY=Remont")]
        [InlineData(nameof(PremaritalCatechesisGrid), "KATECHEZY", "PremaritalCatechesisEditor", "NAZWISKONGO=Kowalski")]
        [InlineData(nameof(HrAndPayrollGrid), "KADRY", "HrAndPayrollEditor", "NAZWISKO=Kowalski")]
        [InlineData(nameof(InventoryGrid), "INWENTARZ", "InventoryEditor", "NAZWA=Kielich")]
        [InlineData(nameof(DonationsGrid), "OFIARODAWCY", "DonationEditor", "OFIARODAWCA=Kowalski")]
        [InlineData(nameof(FinancialAidGrid), "POMOCMATERIALNA", "FinancialAidEditor", "OBDAROWANY=Kowalski")]
        [InlineData(nameof(EventsGrid), "WYDARZENIA", "EventsEditor", "DATAROZPOCZECIA=today,WYDARZENIE=Odpust")]
        [InlineData(nameof(IntentionsGrid), "INTENCJEMSZALNE", "IntentionsEditor", "DATA=today,ZAMAWIAJACY=Kowalski")]
        public void GridShowsRecordAndOpensItsEditorOnItAndOnANewOne(string grid, string table, string editor, string values)
        {
            GridSupport.Begin();
            var columns = values.Split(',').Select(v => v.Split('=')).ToArray();
            long id = GridSupport.Insert(table, columns.Select(v => (v[0], v[1] == "today" ? (object)DateTime.Today : v[1])).ToArray());
            GridTemplate module = GridSupport.Open(typeof(BaptismsGrid).Namespace + "." + grid);
            EditorTemplate edit = null, insert = null;
            try
            {
                GridSupport.AssertShown(module.mainGridView, id, columns.Last()[1]);
                AssertWhole(module.mainGridView, id, columns.Last()[1]);
                if (values.Contains("DATA=today")) AssertWhole(module.mainGridView, id, DateTime.Today.ToShortDateString()); // a date column shows the date
                GridSupport.CheckEditAndInsert(module, module.mainGridView, id, Editors + editor, out edit, out insert);
            }
            finally { GridSupport.Close(edit, insert, module); }
        }

        /// <summary>The column showing the text on the record's row is wide enough for it (the table
        /// draws a cell's text 2 px in from each edge and ends what doesn't fit with "…").</summary>
        static void AssertWhole(DevExpress.XtraGrid.Views.Grid.GridView view, long id, string text)
        {
            var table = view.GridControl.Controls.OfType<DataGridView>().Single();
            int row = GridSupport.TableRow(view, GridSupport.FindRow(view, id));
            var cell = table.Columns.Cast<DataGridViewColumn>().Select(c => table[c.Index, row]).First(c => Convert.ToString(c.FormattedValue) == text);
            int shown = table.Columns[cell.ColumnIndex].Width - 4;
            int needed = TextRenderer.MeasureText(text, cell.InheritedStyle.Font, System.Drawing.Size.Empty, TextFormatFlags.NoPadding).Width;
            Assert.True(shown >= needed, table.Columns[cell.ColumnIndex].HeaderText + " shows " + shown + " px of the " + needed + " px of \"" + text + "\"");
        }

        /// <summary>The graves register lists the graves of the cemetery chosen in its quick filter
        /// with the persons buried in the focused one, opens the buried persons' register beside it,
        /// and edits graves (a new one in that cemetery), the card naming the cemetery's levels.</summary>
        [Fact]
        public void GravesGridShowsCemeterysGraveWithItsBuriedAndOpensGraveEditor()
        {
            GridSupport.Begin();
            long cemetery = GridSupport.Insert("CMENTARZE", ("NAZWA", "Cmentarz parafialny"), ("LICZBAPOZIOMOW", 1), ("POZIOM1", "Kwatera"));
            long grave = GridSupport.Insert("GROBY", ("INDCMENTARZ", cemetery), ("LOK1", "A1"));
            long buried = GridSupport.Insert("POCHOWANI", ("INDGROBU", grave), ("NAZWISKO", "Nowak"));
            GridSupport.Insert("POCHOWANI", ("INDGROBU", grave), ("NAZWISKO", "Kowal"));
            GridSupport.Insert("GROBY", ("INDCMENTARZ", cemetery), ("LOK1", "A2"));
            GridSupport.Insert("GROBY", ("INDCMENTARZ", cemetery), ("LOK1", "A3"));
            var graves = (GravesGrid)GridSupport.Open(typeof(GravesGrid).FullName);
            EditorTemplate edit = null, insert = null;
            try
            {
                Assert.IsType<BuriedsGrid>(graves.ParentModule);
                GridSupport.CheckEditAndInsert(graves, graves.mainGridView, grave, Editors + "GraveEditor", out edit, out insert);
                Assert.Equal(cemetery, ((ParafiaEwid.pe.mapping.Groby)insert.BindedObject).IndCmentarz.Id);
                // the card's Grób page names the cemetery's level, the captions of the unused levels empty
                Assert.Equal(new[] { "Kwatera", "", "", "", "", "" }, new[] { "poziom1label1", "poziom2Label1", "poziom3Label1", "poziom4Label1", "poziom5Label1", "poziom6Label1" }
                    .Select(n => GridSupport.Member<Control>(edit, n).Text));
                graves.mainGridView.FocusedRowHandle = GridSupport.FindRow(graves.mainGridView, grave);
                Ui.Pump();
                Assert.True(GridSupport.FindRow(graves.additionalGridView, buried) >= 0, "the buried person is not listed under the grave");
                GridSupport.AssertShown(graves.additionalGridView, buried, "Nowak");
                // Pierwszy, then Następny to the last grave: the bar's buttons and the counter shown follow the graves list, not the buried list read again for each grave
                GridSupport.Member<DevExpress.XtraBars.BarItem>(graves, "firstBarButton").PerformClick();
                for (int row = 0; ; row++)
                {
                    Ui.Pump();
                    bool up = row > 0, down = row < graves.mainGridView.RowCount - 1;
                    Assert.Equal(new[] { up, up, down, down }, new[] { "Pierwszy", "Poprzedni", "Następny", "Ostatni" }.Select(c => Shown(graves, c).Enabled));
                    Assert.Equal("Rekord " + (row + 1) + " z " + graves.mainGridView.RowCount, Shown(Project.mainForm, "Rekord ").Text);
                    if (!down) break;
                    GridSupport.Member<DevExpress.XtraBars.BarItem>(graves, "nextBarButton").PerformClick();
                }
                // a click on the second buried person of the first grave: the buttons follow the buried list, Poprzedni moves it
                GridSupport.ClickRow(graves.mainGridControl.Controls.OfType<DataGridView>().Single(), GridSupport.TableRow(graves.mainGridView, GridSupport.FindRow(graves.mainGridView, grave)));
                Ui.Pump();
                var buriedTable = graves.additionalGridControl.Controls.OfType<DataGridView>().Single();
                buriedTable.Focus();
                GridSupport.ClickRow(buriedTable, 1);
                Ui.Pump();
                Assert.Equal(new[] { true, true, false, false }, new[] { "Pierwszy", "Poprzedni", "Następny", "Ostatni" }.Select(c => Shown(graves, c).Enabled));
                GridSupport.Member<DevExpress.XtraBars.BarItem>(graves, "prevBarButton").PerformClick();
                Ui.Pump();
                Assert.Equal(new[] { 0, GridSupport.FindRow(graves.mainGridView, grave) }, new[] { graves.additionalGridView.FocusedRowHandle, graves.mainGridView.FocusedRowHandle });
                Assert.Equal(new[] { false, false, true, true }, new[] { "Pierwszy", "Poprzedni", "Następny", "Ostatni" }.Select(c => Shown(graves, c).Enabled));
            }
            finally { GridSupport.Close(edit, insert, graves, graves.ParentModule as Form); }
        }

        /// <summary>The bar or status bar item shown in the window whose text starts so.</summary>
        static ToolStripItem Shown(Control c, string text)
        {
            return c.Controls.OfType<ToolStrip>().SelectMany(s => s.Items.Cast<ToolStripItem>()).Where(i => i.Text?.StartsWith(text) == true)
                .Concat(c.Controls.Cast<Control>().Select(k => Shown(k, text))).FirstOrDefault(i => i != null);
        }

        /// <summary>The pastoral groups register opens the members' register beside it and edits
        /// groups.</summary>
        [Fact]
        public void PastoralGroupsGridShowsGroupAndOpensGroupEditor()
        {
            GridSupport.Begin();
            long group = GridSupport.Insert("GRUPY", ("NAZWA", "Schola"));
            var groups = (PastoralGroupsGrid)GridSupport.Open(typeof(PastoralGroupsGrid).FullName);
            EditorTemplate edit = null, insert = null;
            try
            {
                Assert.IsType<PastoralGroupsMembersGrid>(groups.ParentModule);
                GridSupport.AssertShown(groups.mainGridView, group, "Schola");
                GridSupport.CheckEditAndInsert(groups, groups.mainGridView, group, Editors + "PastoralGroupsEditor", out edit, out insert);
            }
            finally { GridSupport.Close(edit, insert, groups, groups.ParentModule as Form); }
        }

        /// <summary>The persons register, opened from its ribbon button, names the filter in force in its
        /// quick-filter box (Parafianie: the parishioner listed, the person from outside the parish not)
        /// and offers the others; "Spoza parafii" picked lists the other person instead. The other
        /// registers' boxes name their first filter.</summary>
        [Fact]
        public void QuickFilterBoxNamesTheFilterInForceAndAnotherPickedChangesTheRows()
        {
            GridSupport.Begin();
            long member = GridSupport.Insert("OSOBY", ("NAZWISKO", "Parafianin"), ("NALEZYDOPARAFII", 1), ("ZYJE", 1), ("ARCHIWUM", 0));
            long stranger = GridSupport.Insert("OSOBY", ("NAZWISKO", "Przyjezdny"), ("NALEZYDOPARAFII", 0), ("ZYJE", 1), ("ARCHIWUM", 0));
            GridTemplate persons = GridSupport.Open(typeof(PersonsGrid).FullName);
            try
            {
                var box = QuickFilterBox(persons);
                Assert.Equal("Parafianie", box.Text);
                Assert.Equal(new[] { "Parafianie", "Archiwum", "Zmarli", "Spoza parafii" }, box.Items.Cast<object>().Select(i => i.ToString()));
                GridSupport.AssertShown(persons.mainGridView, member, "Parafianin");
                Assert.True(GridSupport.FindRow(persons.mainGridView, stranger) < 0, "the person from outside the parish is listed");
                box.SelectedIndex = 3;
                Assert.Equal("Spoza parafii", box.Text);
                GridSupport.AssertShown(persons.mainGridView, stranger, "Przyjezdny");
                Assert.True(GridSupport.FindRow(persons.mainGridView, member) < 0, "the parishioner is still listed");
            }
            finally { GridSupport.Close(persons); }
            foreach (var (grid, text) in new[] { (typeof(MatrimoniesGrid), "Wszystkie karty"), (typeof(BaptismsGrid), "Wszystkie karty"),
                (typeof(PremaritalAnnouncementsGrid), "Wszystkie karty"), (typeof(InfirmsGrid), "Wszystkie karty"), (typeof(DeadsGrid), "Wszystkie karty"),
                (typeof(ConversionsGrid), "Wszystkie karty"), (typeof(PremaritalCatechesisGrid), "Wszystkie karty"), (typeof(PastoralGroupsMembersGrid), "Członkowie"),
                (typeof(ClericalBookTree), "Wszystkie pisma"), (typeof(IntentionsGrid), "Intencje od dzisiaj"), (typeof(Core.es.gui.modules.ReportsGrid), "Wszystkie raporty") })
            {
                GridTemplate module = GridSupport.Open(grid.FullName);
                try { Assert.Equal(grid.Name + ": " + text, grid.Name + ": " + QuickFilterBox(module).Text); }
                finally { GridSupport.Close(module); }
            }
        }

        /// <summary>The quick-filter box at the top left of a register, as the user sees it.</summary>
        static ToolStripComboBox QuickFilterBox(Control module)
        {
            Func<Control, System.Collections.Generic.IEnumerable<Control>> all = null;
            all = c => c.Controls.Cast<Control>().SelectMany(x => new[] { x }.Concat(all(x)));
            return all(module).OfType<ToolStrip>().SelectMany(s => s.Items.OfType<ToolStripComboBox>()).Single(c => c.Visible && c.Items.OfType<Core.es.components.QuickFilterInfo>().Any());
        }

        /// <summary>The announcements register edits an announcement; a new one starts with the
        /// creation wizard, and when the wizard is cancelled the editor opens on a new record.</summary>
        [Fact]
        public void AnnouncementsGridEditsAnnouncementAndInsertsThroughTheWizard()
        {
            GridSupport.Begin();
            long announcement = GridSupport.Insert("OGLOSZENIA", ("TYTUL", "Ogłoszenia duszpasterskie"));
            Form wizard = null;
            Ui.OnDialog = f => { wizard = f; f.DialogResult = DialogResult.Cancel; f.Close(); };
            GridTemplate announcements = GridSupport.Open(typeof(AnnouncementsGrid).FullName);
            EditorTemplate edit = null, insert = null;
            try
            {
                GridSupport.AssertShown(announcements.mainGridView, announcement, "Ogłoszenia duszpasterskie");
                GridSupport.CheckEditAndInsert(announcements, announcements.mainGridView, announcement, Editors + "AnnouncementEditor", out edit, out insert);
                Assert.IsType<AnnounceCreateWizard>(wizard);
            }
            finally { GridSupport.Close(edit, insert, announcements); }
        }
    }
}
