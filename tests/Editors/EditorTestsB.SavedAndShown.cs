using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Core.es.gui.template;
using Core.es.main;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;
using static Tests.Editors.EditorHarness;

namespace Tests.Editors
{
    /// <summary>
    /// What an editor shows after Load and after a save, and what a save completes: the lists of a
    /// card, fields copied as the card opens, records completed as they are saved, and the sub-lists
    /// of a card saved a moment ago.
    /// </summary>
    public partial class EditorTestsB
    {
        /// <summary>The display texts of the visible columns of each row of the editor's grid.</summary>
        static string[][] ShownRows(EditorTemplate editor, string grid)
        {
            ShowPageOf(editor, grid);
            var view = (GridView)((DevExpress.XtraGrid.GridControl)Find<Control>(editor, grid)).MainView;
            var columns = view.Columns.Cast<DevExpress.XtraGrid.Columns.GridColumn>().Where(c => c.Visible).OrderBy(c => c.VisibleIndex).ToList();
            return Enumerable.Range(0, view.RowCount).Select(r => columns.Select(c => view.GetRowCellDisplayText(r, c)).ToArray()).ToArray();
        }

        /// <summary>A grave card lists the buried of the grave and its fees.</summary>
        [Fact]
        public void GraveCardListsItsBuriedAndFees()
        {
            Begin();
            long grave = Insert("GROBY", ("LOK1", "C"), ("LOK2", "3"), ("OPIEKUNGROBU", "Anna Kowalczyk"));
            Insert("POCHOWANI", ("INDGROBU", grave), ("NAZWISKO", "Kowalczyk"), ("DATASM", "20200105"));
            Insert("GROBYOPLATY", ("INDGROBU", grave), ("WPLACAJACY", "Anna Kowalczyk"), ("KWOTA", 200m), ("DATA", new DateTime(2024, 3, 1)));
            EditorTemplate editor = OpenEdit("GraveEditor", grave);
            try
            {
                string[][] buried = ShownRows(editor, "gridControl");
                Assert.Single(buried);
                Assert.Contains("Kowalczyk", buried[0]);
                string[][] fees = ShownRows(editor, "oplatyGridControl");
                Assert.Single(fees);
                Assert.Contains("Anna Kowalczyk", fees[0]);
            }
            finally { Close(editor); }
        }

        /// <summary>A new fee of a grave shows the grave's keeper as the payer, and is saved with
        /// him.</summary>
        [Fact]
        public void GraveFeeTakesThePayerFromTheKeeper()
        {
            Begin();
            long grave = Insert("GROBY", ("LOK1", "D"), ("LOK2", "8"), ("OPIEKUNGROBU", "Jan Mazur"));
            EditorTemplate editor = OpenInsert("GravePaymentEditor", With("IndGrobu", grave));
            try
            {
                Assert.Equal("Jan Mazur", Find<Control>(editor, "wplacajacyEsTextEdit").Text);
                Set(editor, "kwotaEsCalcEdit", 150m);
                Assert.True(SaveAndClose(editor), "not saved: " + Shown() + Dirty(editor));
                Assert.Equal("Jan Mazur", Column("GROBYOPLATY", "WPLACAJACY", Id(editor)));
            }
            finally { Close(editor); }
        }

        /// <summary>A new letter of the clerical book starts its own chain: its initial entry is
        /// itself.</summary>
        [Fact]
        public void NewLetterStartsItsOwnChain()
        {
            Begin();
            EditorTemplate editor = OpenInsert("ClericalBookEditor");
            try
            {
                Set(editor, "esTextEdit2", "Zapytanie o metrykę");
                Set(editor, "esLookUpEdit2", 1L);
                Assert.True(SaveAndClose(editor), "not saved: " + Shown() + Dirty(editor));
                long id = Id(editor);
                Assert.Equal(id, Convert.ToInt64(Column("KSIAZKAKANCELARYJNA", "INDINIT", id)));
            }
            finally { Close(editor); }
        }

        /// <summary>A family card saved with "Zapisz" takes a member through its "Wstaw": the member
        /// is saved in the family, the card lists him, and "Zapisz i zamknij" then saves the card.</summary>
        [Fact]
        public void MemberInsertedIntoAJustSavedFamilyIsListed()
        {
            Begin();
            EditorTemplate family = OpenInsert("FamiliesEditor");
            EditorTemplate member = null;
            try
            {
                Set(family, "nazwiskoRodzTextEdit", "Zielińscy");
                Click(family, "applyBarButtonItem");
                long id = Id(family);
                Assert.True(id > 0, "not saved: " + Shown());
                ShowPageOf(family, "familyMembersGridContainer");
                var insert = (DevExpress.XtraEditors.SimpleButton)typeof(Core.es.controls.EsGridContainer).GetField("insertButton", BindingFlags.Instance | BindingFlags.NonPublic)
                    .GetValue(Find<Control>(family, "familyMembersGridContainer"));
                var before = Application.OpenForms.OfType<EditorTemplate>().ToList();
                insert.PerformClick();
                Ui.Pump();
                member = Application.OpenForms.OfType<EditorTemplate>().Single(f => !before.Contains(f));
                Set(member, "nazwiskoEsComboBoxEdit", "Zieliński");
                Assert.True(SaveAndClose(member), "member not saved: " + Shown() + Dirty(member));
                Assert.Equal(id, Convert.ToInt64(Column("OSOBY", "INDRODZINY", Id(member))));
                ShowPageOf(family, "familyMembersGrid");
                var members = (GridView)((DevExpress.XtraGrid.GridControl)Find<Control>(family, "familyMembersGrid")).MainView;
                string[] rows = Enumerable.Range(0, members.RowCount).Select(r => members.GetRowCellDisplayText(r, "NAZWISKO")).ToArray();
                Assert.Equal(new[] { "Zieliński" }, rows);
                Assert.True(SaveAndClose(family), "family not saved: " + Shown() + Dirty(family));
                Assert.Equal("Zielińscy", Column("RODZINY", "NAZWISKORODZ", id));
                Assert.Empty(Ui.Messages);
            }
            finally { Close(member, family); }
        }

        /// <summary>A husband's death entered on his card ("Żyje" cleared, the family status form
        /// answered) is saved with the note about his wife, and "Zapisz i zamknij" closes the card
        /// with no question left. Their family has no status (as the card, "Utwórz rodzinę" and the
        /// street wizard save one) and his wife no relationship (as a marriage card links any two persons):
        /// the form opens on him and his family all the same.</summary>
        [Fact]
        public void DeathOfASpouseIsSavedAndTheCardCloses()
        {
            Begin();
            ((ParafiaEwid.pe.core.ProjectSettings)Core.es.Project.Settings).ChangeFamilyStatusExecutor = ParafiaEwid.pe.gui.forms.ChangeFamilyStatusForm.Execute;
            long family = Insert("RODZINY", ("NAZWISKORODZ", "Pawlakowie"));
            long wife = Insert("OSOBY", ("NAZWISKO", "Pawlak"), ("INDIMIE", Insert("IMIONA", ("NAZWA", "Teresa"))), ("INDPLEC", 2), ("ZYJE", 1), ("INDRODZINY", family));
            long husband = Insert("OSOBY", ("NAZWISKO", "Pawlak"), ("INDIMIE", Insert("IMIONA", ("NAZWA", "Henryk"))), ("INDPLEC", 1), ("ZYJE", 1), ("INDWSPOLMALZONKA", wife), ("INDRODZINY", family));
            Scalar("update OSOBY set INDWSPOLMALZONKA = @p0 where ID = @p1", husband, wife);
            string opened = null;
            Ui.OnDialog = f =>
            {
                if (!(f is ParafiaEwid.pe.gui.forms.ChangeFamilyStatusForm)) return;
                opened = f.Controls.Find("personNameSurnameLabel", true).Single().Text + (f.Controls.Find("familyGroupControl", true).Single().Enabled ? ", rodzina" : "");
                f.DialogResult = DialogResult.Cancel;
            };
            var register = ModuleFactory.ExecuteModule("ParafiaEwid.pe.gui.grids.PersonsGrid", null, null);
            Ui.Pump();
            Exception failure = null;
            var editor = (EditorTemplate)ModuleFactory.ExecuteModule(Namespace + "PersonsEditor", register, (m, a) =>
            {
                try { ((EditorTemplate)m).ExecuteEdit(husband, null); }
                catch (Exception e) { failure = e; a.Cancel = true; }
            });
            Ui.Pump();
            Assert.True(editor != null && !editor.IsDisposed, "the person card did not open: " + (editor == null ? "null " : "closed ") + failure + Shown());
            try
            {
                Type(editor, "zyjeCheckEdit", false);
                Assert.True(SaveAndClose(editor), "the card stayed open: " + Shown() + Dirty(editor));
                Assert.DoesNotContain(Core.Properties.Resources.PromptBeforeClosing, Ui.Messages);
                Assert.Equal("Henryk Pawlak, rodzina", opened);
                Assert.Equal(0, Convert.ToInt32(Column("OSOBY", "ZYJE", husband)));
                Assert.Null(Column("OSOBY", "INDWSPOLMALZONKA", husband));
                Assert.Contains(Res("Partner"), Convert.ToString(Column("OSOBY", "ADNOTACJE", husband)));
            }
            finally { Ui.OnDialog = null; Close(editor, register as Form); }
        }
    }
}
