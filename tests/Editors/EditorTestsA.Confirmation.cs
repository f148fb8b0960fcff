using System;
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
            SavedAndReadBack("ConfirmationEditor", "BIERZMOWANIA",
                id => Assert.Equal(DateTime.Today.Year, Convert.ToInt32(Scalar("select ROKMETRYKI from BIERZMOWANIA where ID = @p0", id))),
                ("nazwiskoEsTextEdit", "NAZWISKO", "Zielińska"),
                ("dataUrEsDateEdit", "DATAUR", "20100917"),
                ("dataKomEsDateEdit", "DATABIERZM", "20260524"));
        }
    }
}
