using System;
using Core.es.gui.template;
using Xunit;
using static Tests.Editors.EditorHarness;

namespace Tests.Editors
{
    public partial class EditorTestsA
    {
        /// <summary>A confirmation card reaches the database with the next register number of the year.</summary>
        [Fact]
        public void ConfirmationCardIsSavedAndReadBack()
        {
            Begin();
            EditorTemplate editor = OpenInsert("ConfirmationEditor");
            try
            {
                Set(editor, "nazwiskoEsTextEdit", "Zielińska");
                Set(editor, "dataUrEsDateEdit", "20100917");
                Set(editor, "dataKomEsDateEdit", "20260524");
                Assert.True(SaveAndClose(editor), "not saved: " + Shown() + Dirty(editor));
                long id = Id(editor);
                Assert.Equal("Zielińska", Scalar("select NAZWISKO from BIERZMOWANIA where ID = @p0", id));
                Assert.Equal("20100917", Scalar("select DATAUR from BIERZMOWANIA where ID = @p0", id));
                Assert.Equal("20260524", Scalar("select DATABIERZM from BIERZMOWANIA where ID = @p0", id));
                Assert.Equal(DateTime.Today.Year, Convert.ToInt32(Scalar("select ROKMETRYKI from BIERZMOWANIA where ID = @p0", id)));
                Assert.Empty(Ui.Messages);
            }
            finally { Close(editor); }
        }
    }
}
