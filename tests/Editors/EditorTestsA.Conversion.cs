/*
 * Runs the shared save-and-read-back check on table WSTAPWYSTAP. Each tuple names an editor
 * control, the column its value should reach and the value; dates are given as eight-digit text.
 */
using Xunit;
using static Tests.Editors.EditorHarness;

namespace Tests.Editors
{
    public partial class EditorTestsA
    {
        /// <summary>An entry of the register of accessions and withdrawals reaches the database.</summary>
        [Fact]
        public void ConversionEntryIsSavedAndReadBack()
        {
            SavedAndReadBack("CoversionEditor", "WSTAPWYSTAP", null,
                ("nazwiskoEsTextEdit", "NAZWISKO", "Nowak"),
                ("dataWystapieniaEsDateEdit", "DATAWYSTAPIENIA", "20250110"),
                ("miejsceWystapieniaEsTextEdit", "MIEJSCEWYSTAPIENIA", "Gdańsk"),
                ("przyczynaWystapieniaEsMemoEdit", "PRZYCZYNAWYSTAPIENIA", "Zmiana wyznania"));
        }
    }
}
