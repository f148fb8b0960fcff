using System.Collections.Generic;
using System.Windows.Forms;
using Core.es.gui.template;
using Xunit;
using static Tests.Editors.EditorHarness;

namespace Tests.Editors
{
    public partial class EditorTestsA
    {
        /// <summary>A baptism card reaches the database with the child and the dates as the register
        /// keeps them.</summary>
        [Fact]
        public void BaptismCardIsSavedAndReadBack()
        {
            SavedAndReadBack("BaptismEditor", "CHRZTY", null,
                ("nazwiskoEsTextEdit", "NAZWISKO", "Wójcik"),
                ("dataUrEsDateEdit", "DATAUR", "20260101"),
                ("dataChrztuEsDateEdit", "DATACHRZTU", "20260215"));
        }

        /// <summary>A baptism date before the birth date is caught as the field is left, with the
        /// editor's message (the editor warns; it does not stop the user).</summary>
        [Fact]
        public void BaptismBeforeBirthIsWarnedAbout()
        {
            Begin();
            EditorTemplate editor = OpenInsert("BaptismEditor");
            try
            {
                Set(editor, "dataUrEsDateEdit", "20260301");
                Assert.Empty(Ui.Messages);
                Set(editor, "dataChrztuEsDateEdit", "20260201");
                Assert.Equal(new[] { ProgramText("TestChronologyBrithDateToBaptismDate") }, Ui.Messages);
            }
            finally { Close(editor); }
        }
    }
}
