using Xunit;
using static Tests.Editors.EditorHarness;

namespace Tests.Editors
{
    public partial class EditorTestsA
    {
        /// <summary>A buried person typed into the cemetery editor reaches the database with the
        /// dates as the register keeps them (rrrrmmdd).</summary>
        [Fact]
        public void BuriedPersonIsSavedAndReadBack()
        {
            SavedAndReadBack("BuriedEditor", "POCHOWANI", null,
                ("nazwiskoEsTextEdit", "NAZWISKO", "Wiśniewski"),
                ("dataSmEsDateEdit", "DATASM", "19990204"),
                ("dataPochEsDateEdit", "DATAPOCHOWKU", "19990208"),
                ("miejsceEksEsTextEdit", "MIEJSCEPONOWNEGOPOCHOWKU", "Kraków"));
        }
    }
}
