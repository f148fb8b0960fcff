using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Core.es.controls;
using Core.es.gui.template;
using Xunit;
using static Tests.Editors.EditorHarness;

namespace Tests.Editors
{
    /// <summary>
    /// The editors' link buttons as a user works them: a record picked in the list the button (or
    /// leaving the first name) opens is linked, its fields are copied into the edited record and shown,
    /// and the record is saved with them.
    /// </summary>
    public partial class EditorTestsC
    {
        /// <summary>Answers the next lists opened with the record of that Id (OK), as a user picks it.</summary>
        static void PickInList(long id)
        {
            Ui.OnDialog = f =>
            {
                if (f is LocateDialog)
                {
                    var view = (DevExpress.XtraGrid.Views.Grid.GridView)typeof(LocateDialog)
                        .GetField("mainGridView", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(f);
                    var filters = (DevExpress.XtraEditors.ComboBoxEdit)typeof(LocateDialog)
                        .GetField("quickFilterComboBox", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(f);
                    int row = Grids.GridSupport.FindRow(view, id);
                    // not in the list shown: the user tries the list's other filters
                    for (int i = 0; row < 0 && i < filters.Properties.Items.Count; i++)
                    {
                        filters.EditValue = filters.Properties.Items[i];
                        row = Grids.GridSupport.FindRow(view, id);
                    }
                    if (row >= 0)
                    {
                        view.FocusedRowHandle = row;
                        f.DialogResult = DialogResult.OK;
                        return;
                    }
                }
                Ui.Messages.Add(f.GetType().Name + " left without a choice");
                f.Close();
            };
        }

        /// <summary>What the editor's field shows.</summary>
        static object Shows(EditorTemplate editor, string name)
        {
            Control control = Find<Control>(editor, name);
            return control.GetType().GetProperty("EditValue").GetValue(control, null);
        }

        /// <summary>Clicks the link button, which must be on the editor.</summary>
        static void Click(EditorTemplate editor, string linkButton)
        {
            var button = Find<EsLinkButton>(editor, linkButton);
            Assert.True(button.Visible && button.FindForm() == editor, linkButton + " is not on the editor");
            button.PerformClick();
            Ui.Pump();
        }

        /// <summary>Leaving the first name of a new baptism card with no birth date looks the person
        /// up (Firebird's 64-bit count); the card picked is linked and its birth date taken over.</summary>
        [Fact]
        public void BaptismTakesOverThePersonPickedOnLeavingTheFirstName()
        {
            Begin();
            long jan = Insert("IMIONA", ("NAZWA", "Janusz"));
            Core.es.db.DictionaryRepository.RefreshDictionary("Imiona", null);
            string born = DateTime.Today.AddMonths(-2).ToString("yyyyMMdd");
            long person = Insert("OSOBY", ("NAZWISKO", "Nowicki"), ("INDIMIE", jan), ("DATAUR", born));
            EditorTemplate editor = OpenInsert("BaptismEditor");
            try
            {
                Set(editor, "nazwiskoEsTextEdit", "Nowicki");
                PickInList(person);
                Set(editor, "indImieEsLookUpEdit", jan);
                Ui.OnDialog = null;
                Assert.Equal(born, Shows(editor, "dataUrEsDateEdit"));
                Assert.True(Save(editor), "not saved: " + Shown());
                long id = Id(editor);
                Assert.Equal(person, Convert.ToInt64(Column("CHRZTY", "INDKARTY", id)));
                Assert.Equal(born, Column("CHRZTY", "DATAUR", id));
                Assert.Empty(Ui.Messages);
            }
            finally { Ui.OnDialog = null; Close(editor); }
        }

        /// <summary>A baptism card picked through the first communion card's button gives it the
        /// baptism date and register number, and the button shows the card by its entry number.</summary>
        [Fact]
        public void FirstCommunionTakesOverTheBaptismCardPicked()
        {
            Begin();
            long zofia = Insert("IMIONA", ("NAZWA", "Zofia"));
            Core.es.db.DictionaryRepository.RefreshDictionary("Imiona", null);
            long baptism = Insert("CHRZTY", ("NAZWISKO", "Zielińska"), ("INDIMIE", zofia), ("DATACHRZTU", "20180506"), ("ROKMETRYKI", 2018), ("NRMETRYKI", 14));
            EditorTemplate editor = OpenInsert("FirstCommunionEditor");
            try
            {
                Set(editor, "nazwiskoEsTextEdit", "Zielińska");
                Set(editor, "indImieEsLookUpEdit", zofia);
                PickInList(baptism);
                Click(editor, "indKartyChrztuEsLinkButton");
                Ui.OnDialog = null;
                Assert.True("20180506".Equals(Shows(editor, "dataChrztuEsDateEdit")), "not shown: " + Shown());
                Assert.Equal("Karta chrztu: 14/2018", Find<Control>(editor, "indKartyChrztuEsLinkButton").Text);
                Assert.True(Save(editor), "not saved: " + Shown());
                long id = Id(editor);
                Assert.Equal(baptism, Convert.ToInt64(Column("PIERWSZEKOMUNIE", "INDKARTYCHRZTU", id)));
                Assert.Equal("20180506", Column("PIERWSZEKOMUNIE", "DATACHRZTU", id));
                Assert.Equal(2018, Convert.ToInt32(Column("PIERWSZEKOMUNIE", "ROKMETRYKICHRZTU", id)));
                Assert.Equal(14, Convert.ToInt32(Column("PIERWSZEKOMUNIE", "NRMETRYKICHRZTU", id)));
                Assert.Empty(Ui.Messages);
            }
            finally { Ui.OnDialog = null; Close(editor); }
        }

        /// <summary>A person card with a surname and no first name finds its baptism, first communion
        /// and confirmation cards among the cards of that surname, and is saved linked to them.</summary>
        [Fact]
        public void PersonWithoutFirstNameFindsItsCardsBySurname()
        {
            Begin();
            long jan = Insert("IMIONA", ("NAZWA", "Jan"), ("INDPLEC", 1));
            long person = Insert("OSOBY", ("NAZWISKO", "Wrona"), ("INDPLEC", 1), ("ZYJE", 1), ("ARCHIWUM", 0), ("NALEZYDOPARAFII", 1));
            var cards = new[] { ("kartaChrztuEsLinkButton", "CHRZTY", Insert("CHRZTY", ("NAZWISKO", "Wrona"), ("INDIMIE", jan))),
                ("kartaKomuniiEsLinkButton", "PIERWSZEKOMUNIE", Insert("PIERWSZEKOMUNIE", ("NAZWISKO", "Wrona"), ("INDIMIE", jan))),
                ("kartaBierzmEsLinkButton", "BIERZMOWANIA", Insert("BIERZMOWANIA", ("NAZWISKO", "Wrona"), ("INDIMIE", jan))) };
            EditorTemplate editor = OpenEdit("PersonsEditor", person);
            try
            {
                foreach (var (button, table, card) in cards)
                {
                    PickInList(card);
                    Click(editor, button);
                }
                Ui.OnDialog = null;
                Assert.Empty(Ui.Messages);
                Assert.True(Save(editor), "not saved: " + Shown());
                foreach (var (button, table, card) in cards)
                    Assert.Equal(table + " " + person, table + " " + Column(table, "INDKARTY", card));
            }
            finally { Ui.OnDialog = null; Close(editor); }
        }

        /// <summary>A new marriage entry takes the couple and the wedding date over from the banns
        /// picked in the list it opens with, and shows the banns by their entry number.</summary>
        [Fact]
        public void MarriageTakesOverTheCoupleFromItsBanns()
        {
            Begin();
            long banns = Insert("ZAPOWIEDZIPRZEDSLUBNE", ("NAZWISKONGO", "Kaczmarek"), ("NAZWISKONEJ", "Piotrowska"), ("DATASLUBU", "20250906"), ("NRMETRYKI", 3), ("ROKMETRYKI", 2025));
            PickInList(banns);
            EditorTemplate editor = OpenInsert("MatrimonyEditor");
            try
            {
                Ui.Pump(500);
                Ui.OnDialog = null;
                Assert.Equal("Kaczmarek", Shows(editor, "nazwiskoNgoEsTextEdit"));
                Assert.Equal("Piotrowska", Shows(editor, "nazwiskoNejEsTextEdit"));
                Assert.Equal("3/2025", Find<Control>(editor, "indKartyZapowiedziEsLinkButton").Text);
                Assert.True(Save(editor), "not saved: " + Shown());
                long id = Id(editor);
                Assert.Equal("Kaczmarek", Column("SLUBY", "NAZWISKONGO", id));
                Assert.Equal("Piotrowska", Column("SLUBY", "NAZWISKONEJ", id));
                Assert.Equal("20250906", Column("SLUBY", "DATASLUBU", id));
                Assert.Empty(Ui.Messages);
            }
            finally { Ui.OnDialog = null; Close(editor); }
        }

        /// <summary>The groom's name typed on a new marriage card opens the person list on the persons
        /// of that name, and its box names that filter (its list offers the others by name).</summary>
        [Fact]
        public void PersonListNamesTheFilterInForce()
        {
            Begin();
            long ambrozy = Insert("IMIONA", ("NAZWA", "Ambroży"));
            Core.es.db.DictionaryRepository.RefreshDictionary("Imiona", null);
            long groom = Insert("OSOBY", ("NAZWISKO", "Lis"), ("INDIMIE", ambrozy));
            long other = Insert("OSOBY", ("NAZWISKO", "Lisowski"), ("INDIMIE", ambrozy));
            string box = null, offered = null;
            int groomRow = -1, otherRow = -1;
            EditorTemplate editor = OpenInsert("MatrimonyEditor");
            try
            {
                Ui.Pump(500);
                Set(editor, "nazwiskoNgoEsTextEdit", "Lis");
                Ui.OnDialog = f =>
                {
                    Ui.OnDialog = null;
                    var view = Grids.GridSupport.Member<DevExpress.XtraGrid.Views.Grid.GridView>(f, "mainGridView");
                    var filters = Grids.GridSupport.Member<DevExpress.XtraEditors.ComboBoxEdit>(f, "quickFilterComboBox");
                    box = filters.Text;
                    offered = string.Join(", ", filters.Properties.Items.Cast<object>());
                    groomRow = Grids.GridSupport.FindRow(view, groom);
                    otherRow = Grids.GridSupport.FindRow(view, other);
                    f.Close();
                };
                Set(editor, "indImieNgoEsLookUpEdit", ambrozy);
                Ui.Pump(500);
                Assert.Equal("Osoby o podanym imieniu i nazwisku", box);
                Assert.True(groomRow >= 0 && otherRow < 0, "the list shows the groom at " + groomRow + ", the other at " + otherRow);
                Assert.Equal("Parafianie, Archiwum, Zmarli, Spoza parafii, Wszystkie osoby, Osoby bez rodziny, Urodzeni w ciągu ostatniego roku, "
                    + "Mężczyźni, Kobiety, Osoby o podanym imieniu i nazwisku, Osoby bez współmałżonka, Członkowie rodziny", offered);
            }
            finally { Ui.OnDialog = null; Close(editor); }
        }

        /// <summary>Banns saved with "Zapisz i zamknij" close at once: the marriage link button
        /// (bound to the record's Id) writes nothing back, so nothing is left to save.</summary>
        [Fact]
        public void BannsCloseWhenSavedWithoutAskingAgain()
        {
            Begin();
            EditorTemplate editor = OpenInsert("PremaritalAnnounceEditor");
            try
            {
                Assert.True(SaveAndClose(editor), "not closed: " + Shown() + Dirty(editor));
                Assert.Empty(Ui.Messages);
                Assert.Equal(1, Convert.ToInt32(Scalar("select count(*) from ZAPOWIEDZIPRZEDSLUBNE where ID = @p0", Id(editor))));
            }
            finally { Close(editor); }
        }
    }
}
