using System.Linq;
using System.Windows.Forms;
using Core.es.gui.template;
using DevExpress.XtraEditors;
using Tests.Grids;
using Xunit;
using static Tests.Editors.EditorHarness;

namespace Tests.Editors
{
    public partial class EditorTestsB
    {
        /// <summary>A wrong PESEL typed and "Zapisz i zamknij" pressed, or the card closed and "save?"
        /// answered Yes: the warning shows once per save, and the card (which only warns) saves and closes.</summary>
        [Fact]
        public void WrongPeselIsWarnedAboutOncePerSave()
        {
            Begin();
            EditorTemplate editor = OpenPersonFromRegister(out Core.es.api.IModule register), closed = null;
            try
            {
                Set(editor, "nazwiskoEsComboBoxEdit", "Nowicki");
                Find<Control>(editor, "peselEsTextEdit").Text = "44051401358";
                Assert.True(SaveAndClose(editor), "not closed: " + Shown());
                Assert.Equal(new[] { Res("InvalidPeselSumControl") }, Ui.Messages);
                Close(register as Form);
                Ui.Reset(DialogResult.Yes);
                closed = OpenPersonFromRegister(out register);
                Set(closed, "nazwiskoEsComboBoxEdit", "Nowicka");
                Find<Control>(closed, "peselEsTextEdit").Text = "44051401358";
                closed.Close();
                Ui.Pump();
                Assert.True(closed.IsDisposed, "not closed: " + Shown());
                Assert.Equal(1, Ui.Messages.Count(m => m == Res("InvalidPeselSumControl")));
                Assert.Equal("44051401358", Column("OSOBY", "PESEL", Id(closed)));
            }
            finally { Close(editor, closed, register as Form); }
        }

        /// <summary>The marriage card offers "Wyszukaj osobę" as the groom's and the bride's first
        /// names are left; declined, "Zapisz i zamknij" offers each at most once more.</summary>
        [Fact]
        public void MarriageSearchesEachPersonAtMostOncePerSave()
        {
            Begin();
            long jan = Insert("IMIONA", ("NAZWA", "Ildefons")), anna = Insert("IMIONA", ("NAZWA", "Scholastyka"));
            Core.es.db.DictionaryRepository.RefreshDictionary("Imiona", null);
            Insert("OSOBY", ("NAZWISKO", "Nowak"), ("INDIMIE", jan));
            Insert("OSOBY", ("NAZWISKO", "Kowalska"), ("INDIMIE", anna));
            int searches = 0;
            Ui.OnDialog = f => { if (f.Text == "Wyszukaj osobę") searches++; f.Close(); };
            EditorTemplate editor = OpenInsert("MatrimonyEditor");
            try
            {
                Type(editor, "nazwiskoNgoEsTextEdit", "Nowak");
                Type(editor, "indImieNgoEsLookUpEdit", jan);
                Type(editor, "nazwiskoNejEsTextEdit", "Kowalska");
                Type(editor, "indImieNejEsLookUpEdit", anna);
                Assert.Equal(2, searches);
                Assert.True(SaveAndClose(editor), "not closed: " + Shown() + Dirty(editor));
                Assert.InRange(searches, 2, 4);
                Assert.Empty(Ui.Messages);
            }
            finally { Ui.OnDialog = null; Close(editor); }
        }

        /// <summary>A person card opened from the register on a stored wrong PESEL and closed untouched
        /// shows nothing (closing validates only the focused field, as on .NET); a PESEL typed in the
        /// focused field, not yet left, and the card closed asks to save, and Yes saves it.</summary>
        [Fact]
        public void ClosingValidatesOnlyTheFocusedField()
        {
            GridSupport.Begin();
            long person = Insert("OSOBY", ("NAZWISKO", "Wronka"), ("DATAUR", "19440514"), ("PESEL", "44051401358"), ("NALEZYDOPARAFII", 1), ("ZYJE", 1));
            GridTemplate register = GridSupport.Open("ParafiaEwid.pe.gui.grids.PersonsGrid");
            EditorTemplate card = null;
            try
            {
                register.mainGridView.FocusedRowHandle = GridSupport.FindRow(register.mainGridView, person);
                card = GridSupport.OpenedEditor(register, register.UpdateRow);
                card.Close();
                Ui.Pump();
                Assert.True(card.IsDisposed && Ui.Messages.Count == 0, "asked: " + Shown() + Dirty(card));
                card = GridSupport.OpenedEditor(register, register.UpdateRow);
                TextBox pesel = Find<TextEdit>(card, "peselEsTextEdit").MaskBox;
                pesel.Focus();
                pesel.Text = "44051401359";
                Ui.Answer = DialogResult.Yes;
                card.Close();
                Ui.Pump();
                Assert.Equal(new[] { Core.Properties.Resources.PromptBeforeClosing }, Ui.Messages);
                Assert.True(card.IsDisposed, "not closed: " + Dirty(card));
                Assert.Equal("44051401359", Column("OSOBY", "PESEL", person));
            }
            finally { GridSupport.Close(card, register); }
        }
    }
}
