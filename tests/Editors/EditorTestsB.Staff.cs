/*
 * Drives the staff editor and its payment editor from typed values to stored rows. Each test calls
 * Begin, seeds the rows it needs with Insert, opens an editor, fills named controls with Set and
 * saves. It then reads the stored columns back by the saved record's Id. The first test reopens
 * the saved card with OpenEdit to change it and save again, so its finally block closes both
 * editors. An empty Ui.Messages at the end shows that no message was raised along the way.
 */
using System;
using System.Windows.Forms;
using Core.es.gui.template;
using DevExpress.XtraEditors;
using Xunit;
using static Tests.Editors.EditorHarness;

namespace Tests.Editors
{
    public partial class EditorTestsB
    {
        /// <summary>An employee typed into the staff editor is saved; marked as a priest the card
        /// keeps the priest picked, and unticking "is priest" drops that link when saved again.</summary>
        [Fact]
        public void EmployeeIsSavedAndUntickingPriestDropsTheLink()
        {
            Begin();
            // The priest row exists before the editor opens, and its Id is the value INDDUCHOWNEGO
            // is later checked against.
            long priest = Insert("DUCHOWNI", ("NAZWA", "ks. Jan Proboszcz"));
            // again starts as null, so the finally block can pass it to Close even when the test
            // fails before the card is reopened.
            EditorTemplate editor = OpenInsert("HrAndPayrollEditor"), again = null;
            try
            {
                Set(editor, "nazwiskoEsTextEdit", "Zieliński");
                Set(editor, "stanowiskoEsTextEdit", "Organista");
                Set(editor, "dataZatrudnieniaEsDateEdit", new DateTime(2020, 9, 1));
                // Ticking "is priest" must enable the priest lookup, which is checked before a
                // value is set into it.
                Set(editor, "czyKsiadzEsCheckEdit", true);
                Assert.True(Find<Control>(editor, "ksiadzEsLookUpEdit").Enabled);
                Set(editor, "ksiadzEsLookUpEdit", priest);
                // Shown() is appended so that a failed save reports what the UI displayed.
                Assert.True(Save(editor), "not saved: " + Shown());
                long id = Id(editor);
                Assert.Equal("Zieliński", Column("KADRY", "NAZWISKO", id));
                Assert.Equal("Organista", Column("KADRY", "STANOWISKO", id));
                Assert.Equal(new DateTime(2020, 9, 1), Column("KADRY", "DATAZATRUDNIENIA", id));
                // The value is compared as Int64, so the check holds whatever integer type the
                // column comes back as.
                Assert.Equal(priest, Convert.ToInt64(Column("KADRY", "INDDUCHOWNEGO", id)));

                again = OpenEdit("HrAndPayrollEditor", id);
                var isPriest = Find<CheckEdit>(again, "czyKsiadzEsCheckEdit");
                Assert.True(isPriest.Checked, "the card of a priest opens with \"is priest\" ticked");
                // Unticking disables the lookup again, and the second save must then clear the
                // stored priest rather than keep the old Id.
                Set(again, "czyKsiadzEsCheckEdit", false);
                Assert.False(Find<Control>(again, "ksiadzEsLookUpEdit").Enabled);
                Assert.True(Save(again), "not saved: " + Shown());
                Assert.Null(Column("KADRY", "INDDUCHOWNEGO", id));
                Assert.Empty(Ui.Messages);
            }
            finally { Close(editor, again); }
        }

        /// <summary>A payment added on an employee's card (the payments grid opens the payment
        /// editor with the employee set) is saved with its amount, date and description.</summary>
        [Fact]
        public void PaymentIsSavedForTheEmployee()
        {
            Begin();
            long employee = Insert("KADRY", ("NAZWISKO", "Kościelny"));
            // With("IndKarty", employee) presets the owning employee, as the payments grid does;
            // none of the filled controls carries it.
            EditorTemplate editor = OpenInsert("HrAndPayrollPaymentEditor", With("IndKarty", employee));
            try
            {
                Set(editor, "dataEsDateEdit", new DateTime(2024, 5, 10));
                Set(editor, "kwotaEsCalcEdit", 2500.75m);
                Set(editor, "opisEsMemoEdit", "Wynagrodzenie za maj");
                Assert.True(Save(editor), "not saved: " + Shown());
                long id = Id(editor);
                Assert.Equal(employee, Convert.ToInt64(Column("KADRYWYPLATY", "INDKARTY", id)));
                // 2500.75 is exact in binary (0.75 is 3/4), so comparing the stored amount as a
                // double needs no tolerance.
                Assert.Equal(2500.75, Convert.ToDouble(Column("KADRYWYPLATY", "KWOTA", id)));
                Assert.Equal(new DateTime(2024, 5, 10), Column("KADRYWYPLATY", "DATA", id));
                Assert.Equal("Wynagrodzenie za maj", Column("KADRYWYPLATY", "OPIS", id));
                Assert.Empty(Ui.Messages);
            }
            finally { Close(editor); }
        }
    }
}
