using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Core.es.gui.template;
using ParafiaEwid.pe.gui.grids;
using Xunit;

namespace Tests.Grids
{
    public class UsedRecordDeleteTests
    {
        /// <summary>The families register's Usuń on a family with a member is refused with the
        /// program's message and the family stays, in the register and the database; on an unused
        /// family it deletes it, and only that row leaves the register, its counter following; the member's card then opens
        /// from the persons register and saves.</summary>
        [Fact]
        public void UsedFamilyIsRefusedInTheRegisterAndAnUnusedOneIsDeleted()
        {
            // The register's Usuń finds its editor (and so its table) among the entry assembly's
            // types: the program's, where it runs; a test host's entry is not the program, so the
            // test runs in the start driver, whose entry sends that look-up on to the program.
            if (Assembly.GetEntryAssembly().GetType(typeof(ParafiaEwid.pe.gui.editors.FamiliesEditor).FullName) == null)
            {
                string[] output = Start.FirstStartTests.Run(TestEnvironment.NewFolder("home-delete"), "call " + GetType().FullName + " " + nameof(UsedFamilyIsRefusedInTheRegisterAndAnUnusedOneIsDeleted));
                Assert.True(Array.IndexOf(output, "passed") >= 0, string.Join("\n", output));
                return;
            }
            GridSupport.Begin();
            string refusal = (string)typeof(Core.es.Project).Assembly.GetType("Core.Properties.Resources")
                .GetProperty("ImpossibleDeleteRecordForeignKeyException", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic).GetValue(null);
            long family = GridSupport.Insert("RODZINY", ("NAZWISKORODZ", "Zajęccy")), empty = GridSupport.Insert("RODZINY", ("NAZWISKORODZ", "Pustowscy"));
            long member = GridSupport.Insert("OSOBY", ("NAZWISKO", "Zajęcki"), ("INDRODZINY", family), ("NALEZYDOPARAFII", 1), ("ZYJE", 1));
            GridTemplate families = GridSupport.Open(typeof(FamiliesGrid).FullName), persons = null;
            var table = families.mainGridView.GridControl.Controls.OfType<DataGridView>().Single();
            EditorTemplate card = null;
            try
            {
                foreach (long id in new[] { family, empty })
                {
                    Ui.Reset(DialogResult.Yes);
                    table.CurrentCell = table[0, GridSupport.FindRow(families.mainGridView, id)]; // its row clicked
                    GridSupport.Member<DevExpress.XtraBars.BarItem>(families, "removeBarButton").PerformClick();
                    Ui.Pump();
                    Assert.Equal(id == family, Ui.Messages.Contains(refusal));
                }
                GridSupport.AssertShown(families.mainGridView, family, "Zajęccy");
                Assert.Equal(-1, GridSupport.FindRow(families.mainGridView, empty));
                Ui.Pump();
                // the unused family was the last row: the row now last is focused and selected, the counter reads it
                Assert.Equal(families.mainGridView.RowCount - 1, families.mainGridView.FocusedRowHandle);
                Assert.True(table.Rows[families.mainGridView.FocusedRowHandle].Selected, "the row focused after Usuń is not selected");
                Assert.Equal("Rekord " + families.mainGridView.RowCount + " z " + families.mainGridView.RowCount, Core.es.Project.mainForm.RowCounterLabel.Caption);
                Assert.NotNull(Editors.EditorHarness.Scalar("select ID from RODZINY where ID = @p0", family));
                Assert.Null(Editors.EditorHarness.Scalar("select ID from RODZINY where ID = @p0", empty));

                Ui.Reset();
                persons = GridSupport.Open(typeof(PersonsGrid).FullName);
                persons.mainGridView.FocusedRowHandle = GridSupport.FindRow(persons.mainGridView, member);
                card = GridSupport.OpenedEditor(persons, persons.UpdateRow);
                Editors.EditorHarness.Set(card, "nazwiskoEsComboBoxEdit", "Zajęcki-Dalej");
                Assert.True(Editors.EditorHarness.Save(card), "not saved: " + string.Join(" | ", Ui.Messages));
                Assert.Equal("Zajęcki-Dalej", Editors.EditorHarness.Column("OSOBY", "NAZWISKO", member));
                Assert.Equal(family, Convert.ToInt64(Editors.EditorHarness.Column("OSOBY", "INDRODZINY", member)));
                Assert.Empty(Ui.Messages);
            }
            finally { GridSupport.Close(card, persons, families); }
        }
    }
}
