/*
 * Drives the dictionaries editor as the main window opens it, through ModuleFactory and the
 * project's LookUpEditorType. The first test reads the editor's list and the field labels of one
 * dictionary, then edits a first name and checks both the name and its derived genitive in IMIONA.
 * The second test deletes a church and two first names with every question answered Yes and
 * expects only the name still used by a person to be refused. It then opens the intentions
 * register, a new person card and the existing user's card to check that each of them sees the
 * deletions.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Core.es.api;
using Core.es.main;
using Xunit;
using static Tests.Editors.EditorHarness;

namespace Tests.Editors
{
    public partial class EditorTestsB
    {
        /// <summary>The dictionaries editor, opened as the main window's button opens it: its list
        /// names the dictionaries in Polish and a dictionary's fields too; a first name picked in its
        /// dictionary, edited and saved reaches the database.</summary>
        [Fact]
        public void DictionaryEntryIsEditedInTheDictionariesEditor()
        {
            Begin();
            long id = Insert("IMIONA", ("NAZWA", "Bonifacy"));
            Core.es.db.DictionaryRepository.RefreshDictionary("Imiona", null);
            var editor = (Form)ModuleFactory.ExecuteModule(TestEnvironment.ProjectType("LookUpEditorType").FullName);
            try
            {
                Assert.True(editor != null, "the dictionaries editor did not open: " + Shown());
                // The editor's grids and buttons are private instance fields, so they are read by
                // reflection on LookUpEditor.
                object Member(string name) => typeof(Core.es.gui.modules.LookUpEditor).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(editor);
                var dictionaries = (DevExpress.XtraGrid.Views.Grid.GridView)Member("dictionaryGridView");
                dictionaries.FocusedRowHandle = dictionaries.GetRowHandleByColumnValue("NAZWAOBIEKTU", "Imiona");
                Ui.Pump();
                // The dictionary list is a DataGridView inside dictionaryGridControl; only the
                // formatted values of visible cells are gathered, so the check sees the Polish
                // captions a user sees.
                var list = ((Control)Member("dictionaryGridControl")).Controls.OfType<DataGridView>().Single();
                var names = list.Rows.Cast<DataGridViewRow>().SelectMany(r => r.Cells.Cast<DataGridViewCell>().Where(c => c.OwningColumn.Visible).Select(c => Convert.ToString(c.FormattedValue))).ToList();
                foreach (string name in new[] { "Cele opłat", "Kościoły filialne", "Porządki mszy", "Przyczyny śmierci", "Cechy szczególne (1)", "Szkoły" })
                    Assert.True(names.Contains(name), name + " not among: " + string.Join(", ", names));
                var fields = editor.Controls.Find("previewFlowLayoutPanel", true).Single().Controls.Cast<Control>()
                    .SelectMany(c => c.Controls.OfType<DevExpress.XtraEditors.LabelControl>()).Select(l => l.Text).ToList();
                // Labels are collected in panel order, so this also fixes the order of the Imiona
                // fields.
                Assert.Equal(new[] { "Imię", "Imię w dopełniaczu", "Płeć" }, fields);
                var rows = (DevExpress.XtraGrid.Views.Grid.GridView)Member("rowsGridView");
                rows.FocusedRowHandle = rows.GetRowHandleByColumnValue("ID", id);
                Ui.Pump();
                ((DevExpress.XtraBars.BarItem)Member("editButtonItem")).PerformClick();
                // Only the name is typed; NAZWADOPELNIACZ must be filled on save, with Bonawentura
                // giving Bonawentury.
                editor.Controls.Find("Nazwa", true).Single().Text = "Bonawentura";
                ((DevExpress.XtraEditors.SimpleButton)Member("saveButton")).PerformClick();
                Ui.Pump();
                Assert.Equal("Bonawentura", Scalar("select NAZWA from IMIONA where ID = @p0", id));
                Assert.Equal("Bonawentury", Scalar("select NAZWADOPELNIACZ from IMIONA where ID = @p0", id));
                Assert.Empty(Ui.Messages);
            }
            finally { Close(editor); }
        }

        /// <summary>Entries of Kościoły filialne and Imiona deleted in the dictionaries editor (Usuń)
        /// leave the lists: the intentions register opens with the remaining church in its church
        /// list, and the person card saves a first name picked after the deletion. A first name a
        /// person has is refused with the program's message and stays, and that person's card opens
        /// and saves.</summary>
        [Fact]
        public void DeletedDictionaryEntriesLeaveTheIntentionsChurchesAndTheCards()
        {
            Begin();
            Insert("KOSCIOLYFILIALNE", ("NAZWASKROCONA", "Zostający"));
            long church = Insert("KOSCIOLYFILIALNE", ("NAZWASKROCONA", "Usuwany"));
            long name = Insert("IMIONA", ("NAZWA", "Zostanisław")), gone = Insert("IMIONA", ("NAZWA", "Usunisław"));
            long used = Insert("IMIONA", ("NAZWA", "Używanisław"));
            // A person using the third name makes that name's deletion run into a foreign key.
            long user = Insert("OSOBY", ("NAZWISKO", "Używany"), ("INDIMIE", used), ("NALEZYDOPARAFII", 1), ("ZYJE", 1));
            // The refusal text is read by reflection from the Core assembly's resources, so the
            // check follows whatever that resource currently says.
            string refusal = (string)typeof(Core.es.Project).Assembly.GetType("Core.Properties.Resources")
                .GetProperty("ImpossibleDeleteRecordForeignKeyException", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic).GetValue(null);
            Core.es.db.DictionaryRepository.RefreshDictionary("KosciolyFilialne", null);
            Core.es.db.DictionaryRepository.RefreshDictionary("Imiona", null);
            var editor = (Form)ModuleFactory.ExecuteModule(TestEnvironment.ProjectType("LookUpEditorType").FullName);
            Form intentions = null;
            Core.es.gui.template.EditorTemplate person = null, card = null;
            IModule register = null;
            try
            {
                var dictionaries = Grids.GridSupport.Member<DevExpress.XtraGrid.Views.Grid.GridView>(editor, "dictionaryGridView");
                var rows = Grids.GridSupport.Member<DevExpress.XtraGrid.Views.Grid.GridView>(editor, "rowsGridView");
                // Recursive walk over every nested control; all is declared as null first so that
                // the lambda can refer to itself.
                Func<Control, System.Collections.Generic.IEnumerable<Control>> all = null;
                all = c => c.Controls.Cast<Control>().SelectMany(x => new[] { x }.Concat(all(x)));
                // Every confirmation asked during the deletions is answered Yes.
                Ui.Answer = DialogResult.Yes;
                // Three deletions in one loop: the church and the unused name must go, while the
                // name held by the OSOBY row must be refused.
                foreach (var (dictionary, id) in new[] { ("KosciolyFilialne", church), ("Imiona", gone), ("Imiona", used) })
                {
                    dictionaries.FocusedRowHandle = dictionaries.GetRowHandleByColumnValue("NAZWAOBIEKTU", dictionary);
                    Ui.Pump();
                    rows.FocusedRowHandle = rows.GetRowHandleByColumnValue("ID", id);
                    Grids.GridSupport.Member<DevExpress.XtraBars.BarItem>(editor, "deleteButtonItem").PerformClick();
                    Ui.Pump();
                    // Messages accumulate across iterations and the used name comes last, so the
                    // refusal must be absent after the first two deletions and present only after
                    // the third.
                    Assert.Equal(id == used, Ui.Messages.Contains(refusal));
                    // the card beside the list shows the row focused after the deletion, not the deleted one
                    var preview = all(editor.Controls.Find("previewFlowLayoutPanel", true).Single()).Select(c => c.Text).ToList();
                    Assert.True(preview.Contains(Convert.ToString(rows.GetFocusedRowCellValue("TEKST"))), "card shows: " + string.Join(", ", preview));
                }
                Assert.Null(Scalar("select ID from KOSCIOLYFILIALNE where ID = @p0", church));
                Assert.Null(Scalar("select ID from IMIONA where ID = @p0", gone));
                Assert.NotNull(Scalar("select ID from IMIONA where ID = @p0", used));
                // The grid must match the table: the refused name is still listed and the deleted
                // one is gone, where a row handle below zero means not found.
                Assert.True(rows.GetRowHandleByColumnValue("ID", used) >= 0, "the used name left the dictionary's list");
                Assert.True(rows.GetRowHandleByColumnValue("ID", gone) < 0, "the deleted name stayed in the dictionary's list");
                // Messages are cleared before the other windows open, so the final Assert.Empty
                // covers only those windows.
                Ui.Reset();
                Close(editor);
                intentions = (Form)ModuleFactory.ExecuteModule(typeof(ParafiaEwid.pe.gui.grids.IntentionsGrid).FullName);
                Ui.Pump();
                // The church list is whichever toolbar combo box holds the remaining church;
                // Single fails if none or several do.
                var churches = all(intentions).OfType<ToolStrip>().SelectMany(s => s.Items.OfType<ToolStripComboBox>()).Single(c => c.Items.Contains("Zostający"));
                Assert.DoesNotContain("Usuwany", churches.Items.Cast<object>());
                // the name as the cemetery inventory's import looks it up
                Assert.Equal(name, Core.es.db.DictionaryRepository.LookUpIndex("Imiona", "Zostanisław"));
                // A new person from the register is given the kept name by its ID, and the saved
                // INDIMIE must equal that ID.
                person = OpenPersonFromRegister(out register);
                Set(person, "nazwiskoEsComboBoxEdit", "Słownikowy");
                Set(person, "indImieEsLookUpEdit", name);
                Assert.True(Save(person), "not saved: " + Shown());
                Assert.Equal(name, Convert.ToInt64(Column("OSOBY", "INDIMIE", Id(person))));
                // The user's card must still open and save with INDIMIE unchanged, so the refused
                // deletion left that person's name in place.
                card = OpenEdit("PersonsEditor", user);
                Set(card, "nazwiskoEsComboBoxEdit", "Używany-Dalej");
                Assert.True(Save(card), "not saved: " + Shown());
                Assert.Equal("Używany-Dalej", Column("OSOBY", "NAZWISKO", user));
                Assert.Equal(used, Convert.ToInt64(Column("OSOBY", "INDIMIE", user)));
                Assert.Empty(Ui.Messages);
            }
            finally { Close(card, person, (Form)register, intentions, editor); }
        }
    }
}
