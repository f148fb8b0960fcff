using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Core.es;
using Core.es.gui.template;
using ParafiaEwid.pe.gui.grids;
using Xunit;

namespace Tests.Grids
{
    public class RegisterLayoutAndDefaultValuesTests
    {
        /// <summary>Osoby sorted by a click on the Nazwisko header (descending) and that column's border
        /// dragged 80 px wider with the mouse, closed and opened again from the main window: the rows
        /// come in that order, the column as wide, the main window stays; "Domyślny układ kolumn"
        /// opens it again with the designed order and width.</summary>
        [Fact]
        public void ChangedLayoutIsBackWhenTheRegisterOpensAgainAndTheDefaultOneRestores()
        {
            GridSupport.Begin();
            GridSupport.Insert("OSOBY", ("NAZWISKO", "Adamski"), ("NALEZYDOPARAFII", 1), ("ZYJE", 1), ("ARCHIWUM", 0));
            GridSupport.Insert("OSOBY", ("NAZWISKO", "Żak"), ("NALEZYDOPARAFII", 1), ("ZYJE", 1), ("ARCHIWUM", 0));
            GridTemplate persons = GridSupport.Open(typeof(PersonsGrid).FullName);
            try
            {
                string designed = Shown(persons);
                foreach (bool drag in new[] { false, true }) // sorted, then (the layout as stored) only the width dragged
                {
                    var table = persons.mainGridView.GridControl.Controls.OfType<DataGridView>().Single();
                    int header = table.Columns.Cast<DataGridViewColumn>().Single(c => c.HeaderText == "Nazwisko").Index;
                    var border = table.GetColumnDisplayRectangle(header, false);
                    if (!drag)
                        for (int i = 0; i < 2; i++)
                            GridSupport.ClickHeader(table, header);
                    else // the border's button down, move, up as the window system sends them
                        foreach (var (message, x) in new[] { (0x201, border.Right - 1), (0x200, border.Right + 79), (0x202, border.Right + 79) })
                            typeof(Control).GetMethod("WndProc", BindingFlags.Instance | BindingFlags.NonPublic)
                                .Invoke(table, new object[] { Message.Create(table.Handle, message, (IntPtr)(message == 0x202 ? 0 : 1), (IntPtr)(table.ColumnHeadersHeight / 2 << 16 | x)) });
                    string changed = "Żak|Adamski " + (border.Width + (drag ? 80 : 0)) + " px";
                    Assert.Equal(changed, Shown(persons));
                    GridSupport.Close(persons);
                    persons = GridSupport.Open(typeof(PersonsGrid).FullName);
                    Assert.False(Project.mainForm.IsDisposed, "the main window closed: " + string.Join(" | ", Ui.Messages));
                    Assert.Equal(changed, Shown(persons));
                    Assert.Empty(Ui.Messages);
                }

                Ui.Reset(DialogResult.Yes);
                GridSupport.Member<DevExpress.XtraBars.BarItem>(persons, "defaultColumnsMenuItem").PerformClick();
                Ui.Pump();
                Assert.True(persons.IsDisposed, "the register stayed: " + string.Join(" | ", Ui.Messages));
                persons = Project.mainForm.MdiChildren.OfType<PersonsGrid>().Single(f => !f.IsDisposed);
                Assert.Equal(designed, Shown(persons));
            }
            finally { GridSupport.Close(persons); }
        }

        /// <summary>"Wartości domyślne" of the register's menu, a field's value picked and saved: the
        /// next card of Dodaj shows it, and so does "Wartości domyślne" opened again; so again after
        /// a restart (the settings read anew from the database). Cleared there, Dodaj's card has
        /// the field empty.</summary>
        [Theory]
        [InlineData(nameof(PersonsGrid), "Miejscowosci", "Poznań", "indMiejsceUrEsLookUpEdit")]
        [InlineData(nameof(BaptismsGrid), "Duchowni", "ks. Jan Wiśniewski", "indSzafarzEsLookUpEdit")]
        public void DefaultValuesAreOnTheNextNewCardAlsoAfterARestart(string grid, string dictionary, string name, string field)
        {
            GridSupport.Begin();
            long id = GridSupport.Insert(dictionary.ToUpper(), ("NAZWA", name));
            Core.es.db.DictionaryRepository.RefreshDictionary(dictionary, null);
            GridTemplate register = GridSupport.Open(typeof(PersonsGrid).Namespace + "." + grid);
            EditorTemplate card = null;
            try
            {
                card = GridSupport.OpenedEditor(register, GridSupport.Member<DevExpress.XtraBars.BarItem>(register, "defaultValuesMenuItem").PerformClick);
                Editors.EditorHarness.Set(card, field, id);
                Assert.True(Editors.EditorHarness.SaveAndClose(card), "not saved: " + string.Join(" | ", Ui.Messages));
                foreach (bool restart in new[] { false, true })
                {
                    if (restart)
                        Project.Settings = Project.CreateSettingsInTransaction(null);
                    card = GridSupport.OpenedEditor(register, register.InsertRow);
                    Assert.Equal(name, Editors.EditorHarness.Find<Control>(card, field).Text);
                    GridSupport.Close(card);
                    card = GridSupport.OpenedEditor(register, GridSupport.Member<DevExpress.XtraBars.BarItem>(register, "defaultValuesMenuItem").PerformClick);
                    Assert.Equal(name, Editors.EditorHarness.Find<Control>(card, field).Text);
                    if (!restart) GridSupport.Close(card);
                }
                Editors.EditorHarness.Set(card, field, null);
                Assert.True(Editors.EditorHarness.SaveAndClose(card), "not saved: " + string.Join(" | ", Ui.Messages));
                card = GridSupport.OpenedEditor(register, register.InsertRow);
                Assert.Equal("", Editors.EditorHarness.Find<Control>(card, field).Text);
            }
            finally { GridSupport.Close(card, register); }
        }

        /// <summary>The test's surnames as the register shows them, in its rows' order, and the Nazwisko column's width.</summary>
        static string Shown(GridTemplate register)
        {
            Ui.Pump();
            var table = register.mainGridView.GridControl.Controls.OfType<DataGridView>().Single();
            int column = table.Columns.Cast<DataGridViewColumn>().Single(c => c.HeaderText == "Nazwisko").Index;
            return string.Join("|", table.Rows.Cast<DataGridViewRow>().Select(r => Convert.ToString(r.Cells[column].FormattedValue)).Where(n => n == "Adamski" || n == "Żak"))
                + " " + table.Columns[column].Width + " px";
        }
    }
}
