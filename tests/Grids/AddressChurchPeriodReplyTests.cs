/*
 * Checks values written in one place as another screen shows them. The covered screens are the
 * registers' address column, the intentions register filtered by church, the period statistics
 * chart, and a reply in the clerical book. Each test seeds rows, opens grids or modules by type
 * name through ModuleFactory or Open, and acts on their members found by name with Member. The
 * shared Cell helper reads the text a register's visible table shows for one record. The finally
 * blocks close whatever was opened, and where a test changes dictionaries, they remove its rows
 * and refresh the dictionary.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Core.es.gui.modules;
using Core.es.gui.template;
using Core.es.main;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using ParafiaEwid.pe.gui.grids;
using Xunit;
using static Tests.Grids.GridSupport;

namespace Tests.Grids
{
    /// <summary>
    /// What one part sets and another shows: the registers' "Adres" column, the intentions
    /// register's church, the period statistics' grouping and the clerical book's reply.
    /// </summary>
    public class AddressChurchPeriodReplyTests
    {
        /// <summary>The text the register's table shows in the column of that caption on the record's row.</summary>
        static string Cell(GridView view, long id, string caption)
        {
            // Pump lets pending UI work run before the table is read.
            Ui.Pump();
            // The register's rows are read from the single DataGridView inside the GridControl;
            // Single fails if there is none or more than one.
            var table = view.GridControl.Controls.OfType<DataGridView>().Single();
            int row = FindRow(view, id);
            // FindRow gives a negative row when the record is not listed, and the failure message
            // then carries Ui.Messages to show why.
            Assert.True(row >= 0, "record " + id + " not listed; " + string.Join(" | ", Ui.Messages));
            // Only a visible column with exactly this header matches, and two such columns would
            // fail Single.
            var column = table.Columns.Cast<DataGridViewColumn>().Single(c => c.Visible && c.HeaderText == caption);
            // FormattedValue is the text as displayed, not the underlying cell value.
            return Convert.ToString(table[column.Index, row].FormattedValue);
        }

        /// <summary>Families, persons and the sick show the address as street and house/flat
        /// number, nothing for a person without one.</summary>
        [Fact]
        public void AddressColumnShowsStreetAndNumber()
        {
            Begin();
            long town = Insert("MIEJSCOWOSCI", ("NAZWA", "Testowo"));
            long post = Insert("MIEJSCOWOSCI", ("NAZWA", "Pocztowo"));
            long street = Insert("ULICE", ("PRZEDROSTEK", "ul."), ("NAZWA", "Polna"));
            // NR holds house and flat numbers padded with spaces. "        12         3" must show
            // as "12/3", so the column trims both parts and joins them with a slash. The postal
            // town is not part of the expected address.
            long family = Insert("RODZINY", ("NAZWISKORODZ", "Adresowi"), ("INDMIEJSCOWOSC", town), ("INDPOCZTA", post), ("INDULICA", street), ("NR", "        12         3"));
            // This person has no address of their own, only INDRODZINY, so the persons grid must
            // show the family's address.
            long member = Insert("OSOBY", ("NAZWISKO", "Adresowy"), ("NALEZYDOPARAFII", 1), ("ZYJE", 1), ("INDRODZINY", family));
            long homeless = Insert("OSOBY", ("NAZWISKO", "Bezadresowy"), ("NALEZYDOPARAFII", 1), ("ZYJE", 1));
            // A sick person's address is free text in ADRES1, and the column shows it as stored,
            // without a flat part.
            long sick = Insert("CHORZY", ("NAZWISKO", "Chory"), ("ADRES1", "Testowo, ul. Polna 12"));
            // The later grids start as null and are closed in reverse order of opening, so a
            // failure midway still closes what was opened.
            GridTemplate families = Open(typeof(FamiliesGrid).FullName), persons = null, infirms = null;
            try
            {
                Assert.Equal("Testowo, ul. Polna 12/3", Cell(families.mainGridView, family, "Adres"));
                persons = Open(typeof(PersonsGrid).FullName);
                Assert.Equal("Testowo, ul. Polna 12/3", Cell(persons.mainGridView, member, "Adres"));
                Assert.Equal("", Cell(persons.mainGridView, homeless, "Adres"));
                infirms = Open(typeof(InfirmsGrid).FullName);
                Assert.Equal("Testowo, ul. Polna 12", Cell(infirms.mainGridView, sick, "Adres"));
            }
            finally { Close(infirms, persons, families); }
        }

        /// <summary>With churches 1, 2, 3 and the unused 2 deleted through Słowniki' Usuń, the
        /// church chosen in the intentions register lists its own intentions, whatever the
        /// churches' names and places in the list.</summary>
        [Fact]
        public void IntentionsRegisterListsTheChosenChurchsIntentions()
        {
            Begin();
            // three churches on a fresh book: Ids 1, 2 and 3, the parish church first
            Tests.Editors.EditorHarness.Scalar("delete from KOSCIOLYFILIALNE");
            // Every church is deleted first, so the three inserts below are the only churches
            // during the test.
            Tests.Editors.EditorHarness.Scalar("alter sequence GEN_KOSCIOLYFILIALNE restart with 0");
            long parish = Insert("KOSCIOLYFILIALNE", ("NAZWASKROCONA", "Parafialny"));
            // Once this church is deleted, the branch church keeps Id 3 while standing second of
            // the two left. Choosing it by name therefore checks that the register goes by the
            // church and not by its place in the list.
            long unused = Insert("KOSCIOLYFILIALNE", ("NAZWASKROCONA", "Zbędny"));
            long branch = Insert("KOSCIOLYFILIALNE", ("NAZWASKROCONA", "Filialny"));
            // The dictionary is refreshed after the inserts so that the screens opened below see
            // the new churches.
            Core.es.db.DictionaryRepository.RefreshDictionary("KosciolyFilialne", null);
            long parishMass = Insert("INTENCJEMSZALNE", ("INDKOSCIOLA", parish), ("DATA", DateTime.Today), ("ZAMAWIAJACY", "Zamawia parafia"));
            long branchMass = Insert("INTENCJEMSZALNE", ("INDKOSCIOLA", branch), ("DATA", DateTime.Today), ("ZAMAWIAJACY", "Zamawia filia"));
            var dictionaries = (Form)ModuleFactory.ExecuteModule(Tests.TestEnvironment.ProjectType("LookUpEditorType").FullName);
            IntentionsGrid intentions = null;
            try
            {
                var names = Member<GridView>(dictionaries, "dictionaryGridView");
                // The church dictionary is focused by its object name, and Pump lets its rows load
                // before a row is looked up by ID.
                names.FocusedRowHandle = names.GetRowHandleByColumnValue("NAZWAOBIEKTU", "KosciolyFilialne");
                Ui.Pump();
                var rows = Member<GridView>(dictionaries, "rowsGridView");
                rows.FocusedRowHandle = rows.GetRowHandleByColumnValue("ID", unused);
                // Yes is set as the prompt answer before Usuń is clicked.
                Ui.Answer = DialogResult.Yes;
                Member<BarItem>(dictionaries, "deleteButtonItem").PerformClick();
                Ui.Pump();
                // Scalar returns null when no row matches, so this proves the delete reached the
                // database.
                Assert.Null(Tests.Editors.EditorHarness.Scalar("select ID from KOSCIOLYFILIALNE where ID = @p0", unused));
                Close(dictionaries);
                Ui.Reset();
                // The register opens only after the deletion, so its list of churches holds just
                // the two left.
                intentions = (IntentionsGrid)Open(typeof(IntentionsGrid).FullName);
                var churches = Member<BarEditItem>(intentions, "churchComboBox");
                churches.EditValue = "Filialny";
                Assert.Equal("Zamawia filia", Cell(intentions.mainGridView, branchMass, "Zamawiający"));
                // -1 from FindRow means the other church's intention is not listed at all.
                Assert.Equal(-1, FindRow(intentions.mainGridView, parishMass));
                churches.EditValue = "Parafialny";
                Assert.Equal("Zamawia parafia", Cell(intentions.mainGridView, parishMass, "Zamawiający"));
                Assert.Equal(-1, FindRow(intentions.mainGridView, branchMass));
            }
            finally
            {
                Close(intentions, dictionaries);
                // Cleanup removes this test's intentions and churches, and refreshes the
                // dictionary so later tests do not see them; the sequence is not reset back.
                Tests.Editors.EditorHarness.Scalar("delete from INTENCJEMSZALNE where INDKOSCIOLA in (@p0, @p1)", parish, branch);
                Tests.Editors.EditorHarness.Scalar("delete from KOSCIOLYFILIALNE where ID in (@p0, @p1, @p2)", parish, unused, branch);
                Core.es.db.DictionaryRepository.RefreshDictionary("KosciolyFilialne", null);
            }
        }

        /// <summary>Period statistics offer the groupings the chart draws: "Kwartał" gives quarters,
        /// "Miesiąc" months.</summary>
        [Fact]
        public void PeriodStatisticsGroupByTheChosenUnit()
        {
            Begin();
            // DATAUR is yyyyMMdd text. One birth falls in January (quarter I, month 0 of
            // MonthNames) and one in August (quarter III, month 7).
            Insert("OSOBY", ("NAZWISKO", "Styczniowy"), ("DATAUR", "19110115"));
            Insert("OSOBY", ("NAZWISKO", "Sierpniowy"), ("DATAUR", "19110820"));
            // Every XML file in the program's Data folder is copied into CommonDataPath,
            // overwriting what is there. The path is joined by concatenation, so CommonDataPath
            // must end with a separator.
            foreach (string f in System.IO.Directory.GetFiles(System.IO.Path.Combine(System.IO.Path.GetDirectoryName(TestEnvironment.ProgramAssembly.Location), "Data"), "*.xml"))
                System.IO.File.Copy(f, Core.es.common.PathEx.CommonDataPath + System.IO.Path.GetFileName(f), true);
            var statistics = (Statistics)ModuleFactory.ExecuteModule(typeof(Statistics).FullName, null, null, false, new string[0]);
            try
            {
                Ui.Pump();
                // The second tab holds periodGridView, the period reports list.
                Member<DevExpress.XtraTab.XtraTabControl>(statistics, "reportsTabControl").SelectedTabPageIndex = 1;
                var reports = Member<GridView>(statistics, "periodGridView");
                // The focused report is the row whose first visible column reads "Urodzenia";
                // First throws if no row does.
                reports.FocusedRowHandle = Enumerable.Range(0, reports.RowCount).First(h => reports.GetRowCellDisplayText(h, reports.Columns.Cast<DevExpress.XtraGrid.Columns.GridColumn>().First(c => c.Visible)) == "Urodzenia");
                Member<SimpleButton>(statistics, "addReportButton").PerformClick();
                // Start and stop are both 1911, so only the two seeded births fall in range. The
                // values are decimals because they are set as SpinEdit edit values.
                Member<SpinEdit>(statistics, "startSpinEdit").EditValue = 1911m;
                Member<SpinEdit>(statistics, "stopSpinEdit").EditValue = 1911m;
                var unit = Member<ComboBoxEdit>(statistics, "unitComboBoxEdit");
                Assert.Equal(new[] { "Bez grupowania", "Rok", "Półrocze", "Kwartał", "Miesiąc" }, unit.Properties.Items.Cast<string>());
                // Shown pumps so the chart redraws, then renders each row of its single series'
                // DataTable as "argument=value".
                string[] Shown()
                {
                    Ui.Pump();
                    var series = Member<DevExpress.XtraCharts.ChartControl>(statistics, "chartControl").Series.Cast<DevExpress.XtraCharts.Series>().Single();
                    return ((DataTable)series.DataSource).Rows.Cast<DataRow>().Select(r => r[series.ArgumentDataMember] + "=" + r[series.ValueDataMembers[0]]).ToArray();
                }
                unit.EditValue = "Kwartał";
                // Quarters without births are absent rather than listed with 0.
                Assert.Equal(new[] { "I kwartał=1", "III kwartał=1" }, Shown());
                unit.EditValue = "Miesiąc";
                var months = System.Globalization.DateTimeFormatInfo.CurrentInfo.MonthNames;
                // Month names come from the current culture, so the expectation follows the
                // machine's locale.
                Assert.Equal(new[] { months[0] + "=1", months[7] + "=1" }, Shown());
                Assert.Empty(Ui.Messages);
            }
            finally { Close(statistics); }
        }

        /// <summary>"Odpowiedź" on a letter from an institution opens a reply to that institution,
        /// shown in the editor's party field and, saved, in the book's institution column.</summary>
        [Fact]
        public void ReplyGoesBackToTheLettersSender()
        {
            Begin();
            long kuria = Insert("INSTYTUCJE", ("NAZWASKROCONA", "Kuria Testowa"), ("NAZWA", "Kuria Diecezjalna w Testowie"));
            // The institution must be in the refreshed dictionary before the book and the reply
            // editor look it up.
            Core.es.db.DictionaryRepository.RefreshDictionary("Instytucje", null);
            // The letter's sender is the institution, set in INDODKOGO.
            long letter = Insert("KSIAZKAKANCELARYJNA", ("TEMATSPRAWY", "Odpis aktu"), ("INDODKOGO", kuria), ("INDTYPKORESPONDENCJI", 1), ("DATA", DateTime.Today));
            GridTemplate book = Open(typeof(ClericalBookTree).FullName);
            EditorTemplate reply = null;
            try
            {
                book.mainGridView.FocusedRowHandle = FindRow(book.mainGridView, letter);
                // OpenedEditor returns the editor that the reply button opens.
                reply = OpenedEditor(book, () => Member<BarItem>(book, "ReplayBarButton").PerformClick());
                // The editor's party field shows the institution's full NAZWA, while the book's
                // column later shows NAZWASKROCONA.
                Assert.Equal("Kuria Diecezjalna w Testowie", Member<Control>(reply, "indOdKogoEsLookUpEdit").Text);
                Member<Core.es.controls.EsLookUpEdit>(reply, "esLookUpEdit2").EditValue = 2L;
                Assert.True(Tests.Editors.EditorHarness.Save(reply), string.Join(" | ", Ui.Messages));
                long id = Tests.Editors.EditorHarness.Id(reply);
                // The saved reply's INDODKOGO must be the letter's sender.
                Assert.Equal(kuria, Convert.ToInt64(Tests.Editors.EditorHarness.Scalar("select INDODKOGO from KSIAZKAKANCELARYJNA where ID = @p0", id)));
                Close(reply);
                // The reply is closed and the grid's data refreshed so that the new row is listed.
                book.RefreshDataSource();
                Assert.Equal("Kuria Testowa", Cell(book.mainGridView, id, "Od kogo / do kogo"));
            }
            finally { Close(reply, book); }
        }
    }
}
