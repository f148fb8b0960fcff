/*
 * Shared save check on PIERWSZEKOMUNIE: NAZWISKO, DATAKOM as eight-digit text and ADRES1 are each
 * typed into their controls and read back from their columns.
 */
using Xunit;
using static Tests.Editors.EditorHarness;

namespace Tests.Editors
{
    public partial class EditorTestsA
    {
        /// <summary>A First Communion card reaches the database.</summary>
        [Fact]
        public void FirstCommunionCardIsSavedAndReadBack()
        {
            SavedAndReadBack("FirstCommunionEditor", "PIERWSZEKOMUNIE", null,
                ("nazwiskoEsTextEdit", "NAZWISKO", "Lewandowski"),
                ("dataKomEsDateEdit", "DATAKOM", "20260510"),
                ("adres1EsAddressEdit", "ADRES1", "ul. Kościelna 3"));
        }
    }
}
