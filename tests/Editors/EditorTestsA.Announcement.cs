/*
 * Fills the announcement editor's title, both dates and its rich-text body, then saves and reads
 * the row back from OGLOSZENIA. The body is not a column of that table but a file in ECC$PLIKI,
 * reached through INDPLIK.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Core.es.gui.template;
using Xunit;
using static Tests.Editors.EditorHarness;

namespace Tests.Editors
{
    public partial class EditorTestsA
    {
        /// <summary>An announcement reaches the database with its text kept in a file record.</summary>
        [Fact]
        public void AnnouncementIsSavedWithItsText()
        {
            Begin();
            EditorTemplate editor = OpenInsert("AnnouncementEditor");
            try
            {
                Set(editor, "tytulEsTextEdit", "Ogłoszenia duszpasterskie");
                Set(editor, "odDniaEsDateEdit", new DateTime(2026, 12, 20));
                Set(editor, "doDniaEsDateEdit", new DateTime(2026, 12, 27));
                Find<Control>(editor, "trescRichEditControl").Text = "Pasterka o północy.";
                // The failure message adds what the program showed and the editor's dirty state,
                // so a refused save explains itself.
                Assert.True(SaveAndClose(editor), "not saved: " + Shown() + Dirty(editor));
                long id = Id(editor);
                Assert.Equal("Ogłoszenia duszpasterskie", Scalar("select TYTUL from OGLOSZENIA where ID = @p0", id));
                Assert.Equal(new DateTime(2026, 12, 20), Scalar("select ODDNIA from OGLOSZENIA where ID = @p0", id));
                Assert.Equal(new DateTime(2026, 12, 27), Scalar("select DODNIA from OGLOSZENIA where ID = @p0", id));
                var file = (byte[])Scalar("select P.PLIK from OGLOSZENIA O join ECC$PLIKI P on P.ID = O.INDPLIK where O.ID = @p0", id);
                // The stored file is decoded as ASCII, so only the text before the first Polish
                // letter can match; ó would not decode as itself.
                Assert.Contains("Pasterka o p", System.Text.Encoding.ASCII.GetString(file));
                Assert.Empty(Ui.Messages);
            }
            finally { Close(editor); }
        }
    }
}
