/*
 * Shared save check on POMOCMATERIALNA; the amount control's tuple has no column, so the callback
 * instead reads KWOTA by the saved ID and compares it with 300 as a double.
 */
using System;
using Xunit;
using static Tests.Editors.EditorHarness;

namespace Tests.Editors
{
    public partial class EditorTestsA
    {
        /// <summary>A material aid entry reaches the database.</summary>
        [Fact]
        public void FinancialAidIsSavedAndReadBack()
        {
            SavedAndReadBack("FinancialAidEditor", "POMOCMATERIALNA",
                id => Assert.Equal(300.0, Convert.ToDouble(Scalar("select KWOTA from POMOCMATERIALNA where ID = @p0", id))),
                ("obdarowanyEsTextEdit", "OBDAROWANY", "Rodzina Mazurów"),
                ("kwotaEsCalcEdit", null, 300m),
                ("dataEsDateEdit", "DATA", new DateTime(2026, 12, 1)),
                ("adnotacjeEsMemoEdit", "ADNOTACJE", "Paczka świąteczna"));
        }
    }
}
