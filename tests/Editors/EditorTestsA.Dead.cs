/*
 * Same shared check on ZMARLI; nazwiskoRodEsTextEdit has a null column, so it is filled in but
 * never read back.
 */
using Xunit;
using static Tests.Editors.EditorHarness;

namespace Tests.Editors
{
    public partial class EditorTestsA
    {
        /// <summary>A death register entry reaches the database.</summary>
        [Fact]
        public void DeathEntryIsSavedAndReadBack()
        {
            SavedAndReadBack("DeadEditor", "ZMARLI", null,
                ("nazwiskoEsTextEdit", "NAZWISKO", "Kamiński"),
                ("nazwiskoRodEsTextEdit", null, "Kamiński"),
                ("dataUrEsDateEdit", "DATAUR", "19400301"),
                ("miejscePochowkuEsTextEdit", "MIEJSCEPOCHOWKU", "Cmentarz parafialny"));
        }
    }
}
