/*
 * Saves entries in the sick register, the inventory and the mass intentions, reading their columns
 * back by ID. It also checks that an intention text already stored in WZORCEINTENCJI is refused as
 * a second template. The inventory and intention tests check derived values: the next registration
 * number of the current month and the shortened copy of a long intention.
 */
using System;
using Core.es.gui.template;
using Xunit;
using static Tests.Editors.EditorHarness;

namespace Tests.Editors
{
    public partial class EditorTestsB
    {
        /// <summary>A sick person typed into the sick register is saved with the illness and the
        /// partly known birth date (extended date).</summary>
        [Fact]
        public void SickPersonIsSaved()
        {
            Begin();
            EditorTemplate editor = OpenInsert("InfirmEditor");
            try
            {
                Set(editor, "nazwiskoEsTextEdit", "Wiśniewska");
                Set(editor, "chorobaEsTextEdit", "Złamanie biodra");
                // The birth date goes in as eight-digit text and must come back from DATAUR
                // unchanged, as text rather than as a date.
                Set(editor, "dataUrEsDateEdit", "19380412");
                Set(editor, "telefonEsTextEdit", "600100200");
                Assert.True(Save(editor), "not saved: " + Shown());
                long id = Id(editor);
                Assert.Equal("Wiśniewska", Column("CHORZY", "NAZWISKO", id));
                Assert.Equal("Złamanie biodra", Column("CHORZY", "CHOROBA", id));
                Assert.Equal("19380412", Column("CHORZY", "DATAUR", id));
                Assert.Equal("600100200", Column("CHORZY", "TELEFON", id));
                Assert.Empty(Ui.Messages);
            }
            finally { Close(editor); }
        }

        /// <summary>An inventory item gets the next registration number of the month from the
        /// editor's "insert number" button and is saved.</summary>
        [Fact]
        public void InventoryItemIsSavedWithTheNextNumberOfTheMonth()
        {
            Begin();
            // Numbers have the form year/month/sequence; with 041 seeded for this month, the
            // button must produce 042, keeping three digits.
            string month = DateTime.Now.ToString("yyyy") + "/" + DateTime.Now.ToString("MM") + "/";
            // Seeded as a whole number string, in the same form the editor writes to NRWPISU.
            Insert("INWENTARZ", ("NRWPISU", month + "041"), ("NAZWA", "Kielich"));
            EditorTemplate editor = OpenInsert("InventoryEditor");
            try
            {
                var number = Find<DevExpress.XtraEditors.BaseEdit>(editor, "nrEsTextEdit");
                // The field is emptied first, so the button's number is the only text in it.
                number.Text = "";
                Click(editor, "insertButtonItem");
                // The number must appear in the field at once, before any save.
                Assert.Equal(month + "042", number.Text);
                Leave(number);
                Set(editor, "nazwaEsTextEdit", "Monstrancja");
                Set(editor, "lokalizacjaEsTextEdit", "Zakrystia");
                Assert.True(Save(editor), "not saved: " + Shown());
                long id = Id(editor);
                Assert.Equal(month + "042", Column("INWENTARZ", "NRWPISU", id));
                Assert.Equal("Monstrancja", Column("INWENTARZ", "NAZWA", id));
                Assert.Equal("Zakrystia", Column("INWENTARZ", "LOKALIZACJA", id));
                Assert.Empty(Ui.Messages);
            }
            finally { Close(editor); }
        }

        /// <summary>An intention longer than 100 characters is saved with its short text cut to
        /// 100 characters and "...".</summary>
        [Fact]
        public void IntentionIsSavedWithItsShortText()
        {
            Begin();
            // The text is well over 100 characters, so INTENCJASKROT must hold its first 100
            // characters followed by three dots, while INTENCJA keeps it whole.
            string text = "Za śp. Józefa i Mariannę Kowalskich w rocznicę śmierci oraz za zmarłych z rodziny Kowalskich i Nowaków, o spokój ich dusz";
            EditorTemplate editor = OpenInsert("IntentionsEditor");
            try
            {
                Set(editor, "dataEsDevDateEdit", new DateTime(2025, 6, 8));
                Set(editor, "intencjaEsMemoEdit", text);
                Set(editor, "zamawiajacyEsTextEdit", "Rodzina Kowalskich");
                Assert.True(Save(editor), "not saved: " + Shown());
                long id = Id(editor);
                Assert.Equal(text, Column("INTENCJEMSZALNE", "INTENCJA", id));
                Assert.Equal(text.Substring(0, 100) + "...", Column("INTENCJEMSZALNE", "INTENCJASKROT", id));
                Assert.Equal("Rodzina Kowalskich", Column("INTENCJEMSZALNE", "ZAMAWIAJACY", id));
                // Only the date part of DATA is compared, so any time stored with it is ignored.
                Assert.Equal(new DateTime(2025, 6, 8), ((DateTime)Column("INTENCJEMSZALNE", "DATA", id)).Date);
                Assert.Empty(Ui.Messages);
            }
            finally { Close(editor); }
        }

        /// <summary>Saving as a template an intention whose text is already a template is
        /// refused with its message: no second template is added.</summary>
        [Fact]
        public void IntentionAlreadyATemplateIsNotSavedAsATemplateAgain()
        {
            Begin();
            string text = "O zdrowie i błogosławieństwo Boże dla Haliny";
            // The template is seeded directly, then the same text is offered again with the
            // question answered Yes.
            Insert("WZORCEINTENCJI", ("TRESC", text));
            EditorTemplate editor = OpenInsert("IntentionsEditor");
            try
            {
                Set(editor, "intencjaEsMemoEdit", text);
                Ui.Answer = System.Windows.Forms.DialogResult.Yes;
                Click(editor, "zapiszWzorzecBarButton");
                // The message must be the IntentionExists resource text, and the count of rows
                // with that text must stay at one.
                Assert.Contains(Res("IntentionExists"), Ui.Messages);
                Assert.Equal(1, Convert.ToInt32(Scalar("select count(*) from WZORCEINTENCJI where TRESC = @p0", text)));
            }
            finally { Close(editor); }
        }
    }
}
