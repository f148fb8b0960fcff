/*
 * Seeds a donor row for the current year with number 41, fills the donation editor and saves. The
 * new row must carry the typed donor, amount, date and purpose, the same year and number 42, one
 * past the highest number seeded for that year.
 */
using System;
using Core.es.gui.template;
using Xunit;
using static Tests.Editors.EditorHarness;

namespace Tests.Editors
{
    public partial class EditorTestsA
    {
        /// <summary>A donation typed into the donor book's editor gets the next number of the year
        /// and reaches the database.</summary>
        [Fact]
        public void DonationIsSavedWithTheNextNumberOfTheYear()
        {
            Begin();
            // The year comes from today's date, so the seeded row and the expected number follow
            // the current year whenever the test runs.
            int year = DateTime.Today.Year;
            Insert("OFIARODAWCY", ("ROKMETRYKI", year), ("NRMETRYKI", 41), ("OFIARODAWCA", "Jan Wcześniejszy"));
            EditorTemplate editor = OpenInsert("DonationEditor");
            try
            {
                Set(editor, "ofiarodawcaEsTextEdit", "Anna Żółkiewska");
                Set(editor, "kwotaEsCalcEdit", 150.5m);
                Set(editor, "dataEsDateEdit", new DateTime(year, 3, 14));
                Set(editor, "celEsTextEdit", "Na remont dachu");
                Assert.True(SaveAndClose(editor), "not saved: " + Shown() + Dirty(editor));
                long id = Id(editor);
                Assert.Equal("Anna Żółkiewska", Scalar("select OFIARODAWCA from OFIARODAWCY where ID = @p0", id));
                // The amount is compared as a double, whatever numeric type the column returns;
                // 150.5 is exact in binary, so equality holds.
                Assert.Equal(150.5, Convert.ToDouble(Scalar("select KWOTA from OFIARODAWCY where ID = @p0", id)));
                Assert.Equal(new DateTime(year, 3, 14), Scalar("select DATA from OFIARODAWCY where ID = @p0", id));
                Assert.Equal("Na remont dachu", Scalar("select CEL from OFIARODAWCY where ID = @p0", id));
                Assert.Equal(year, Convert.ToInt32(Scalar("select ROKMETRYKI from OFIARODAWCY where ID = @p0", id)));
                Assert.Equal(42, Convert.ToInt32(Scalar("select NRMETRYKI from OFIARODAWCY where ID = @p0", id)));
                Assert.Empty(Ui.Messages);
            }
            finally { Close(editor); }
        }
    }
}
