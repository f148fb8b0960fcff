/*
 * Tests the intentions register's week-plan wizard and its hour field. The first test answers the
 * wizard from inside Ui.OnDialog: it moves the calendar, sets the day orders, records what the
 * review page lists, and clicks Finish. The test then compares the listed week with the rows
 * written to INTENCJEMSZALNE for the church. The second test types an hour into a new intention,
 * then retypes it in the reopened card, and checks the stored and displayed text after each save.
 * Both tests leave no church-bound rows behind, because the register's other tests expect none.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Core.es.controls;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using ParafiaEwid.pe.gui.grids;
using ParafiaEwid.pe.gui.wizards;
using Xunit;

namespace Tests.Grids
{
    /// <summary>
    /// The intentions register's "Nowy tydzień": the week plan wizard for the church chosen in the
    /// register.
    /// </summary>
    public class IntentionsWeekPlanTests
    {
        /// <summary>A week picked in the calendar (a day of the next month clicked) planned for the church
        /// chosen in the register, Sunday by the Sunday mass order and the other days by the weekday one:
        /// the wizard is on that church, lists the picked week's masses, and Finish writes them to the
        /// church's book.</summary>
        [Fact]
        public void WeekPlannedForAChurchHoldsThatWeeksMasses()
        {
            GridSupport.Begin();
            // The church exists before the register opens, and the dictionary is refreshed so that
            // the register's church list holds it.
            long church = GridSupport.Insert("KOSCIOLYFILIALNE", ("NAZWASKROCONA", "Św. Józef"), ("NAZWA", "Kościół filialny pw. św. Józefa w Testowie"));
            Core.es.db.DictionaryRepository.RefreshDictionary("KosciolyFilialne", null);
            // Rows sharing a NAZWA form one mass order with one row per hour: the Sunday order has
            // 8:00 and 11:00, and the weekday order has 18:00.
            GridSupport.Insert("PORZADKIMSZY", ("NAZWA", "Niedziela w filii"), ("GODZINA", "8:00"));
            GridSupport.Insert("PORZADKIMSZY", ("NAZWA", "Niedziela w filii"), ("GODZINA", "11:00"));
            GridSupport.Insert("PORZADKIMSZY", ("NAZWA", "Dzień powszedni w filii"), ("GODZINA", "18:00"));
            var intentions = (IntentionsGrid)GridSupport.Open(typeof(IntentionsGrid).FullName);
            try
            {
                // the church picked in the register's list of churches
                var churches = GridSupport.Member<BarEditItem>(intentions, "churchComboBox");
                // Single requires the register to list exactly one church, the one inserted above.
                churches.EditValue = ((RepositoryItemComboBox)churches.Edit).Items.Cast<object>().Single();
                Ui.Pump();

                Form wizard = null;
                object wizardsChurch = null;
                DateTime sunday = default(DateTime), shownFirst = default(DateTime);
                var listed = new List<string>();
                var shown = new List<string>();
                string[] headers = null;
                Exception failure = null;
                // The handler clears Ui.OnDialog at once so that windows opened by the wizard do
                // not re-enter it. WithNestedDialog runs the steps and closes any further dialog
                // with d.Close().
                Ui.OnDialog = CemeteryInventoryAndPlanTests.Safely(f =>
                {
                    wizard = f;
                    Ui.OnDialog = null;
                    CemeteryInventoryAndPlanTests.WithNestedDialog(() =>
                    {
                        // The wizard's church is read before any page changes, so it shows where
                        // the wizard started.
                        wizardsChurch = GridSupport.Member<EsLookUpEdit>(f, "kosciolLookUpEdit").EditValue;
                        // the arrow to the next month clicked, then a day of its fourth week (the calendar's rows:
                        // the month, the days of the week, six weeks)
                        var calendar = GridSupport.Member<DevExpress.XtraScheduler.DateNavigator>(f, "odNavigator");
                        // shownFirst is the calendar's selection before any click; the planned
                        // Sunday must lie at least a week later.
                        shownFirst = calendar.SelectionStart;
                        // Clicks land at cell centres of a 7-column, 8-row grid: x =
                        // (2*column+1)*Width/14 and y = (2*row+1)*Height/16. With Width 280,
                        // column 6 gives 13*280/14 = 260. (6, 0) hits the right end of the month
                        // row, and (3, 5) hits the middle of the fourth week. OnMouseDown is
                        // protected, so it is invoked through reflection.
                        foreach (var (column, row) in new[] { (6, 0), (3, 5) })
                            typeof(Control).GetMethod("OnMouseDown", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                                .Invoke(calendar, new object[] { new MouseEventArgs(MouseButtons.Left, 1, (2 * column + 1) * calendar.Width / 14, (2 * row + 1) * calendar.Height / 16, 0) });
                        var control = GridSupport.Member<DevExpress.XtraWizard.WizardControl>(f, "wizardControl1");
                        // The same "Dalej" button, found by its text prefix, is clicked twice to
                        // move through two pages.
                        Button next = control.Controls.OfType<Button>().First(b => b.Text.StartsWith("Dalej"));
                        next.PerformClick();
                        GridSupport.Member<ComboBoxEdit>(f, "comboNie").EditValue = "Niedziela w filii";
                        foreach (string day in new[] { "comboPon", "comboWto", "comboSro", "comboCzw", "comboPia", "comboSob" })
                            GridSupport.Member<ComboBoxEdit>(f, day).EditValue = "Dzień powszedni w filii";
                        next.PerformClick();
                        // sunday is read after the second page is reached, as the start of the
                        // picked week.
                        sunday = GridSupport.Member<DevExpress.XtraScheduler.DateNavigator>(f, "odNavigator").SelectionStart.Date;
                        var review = GridSupport.Member<DevExpress.XtraGrid.Views.Grid.GridView>(f, "gridIntentionsList");
                        for (int r = 0; r < review.RowCount; r++)
                            listed.Add(Convert.ToDateTime(review.GetRowCellValue(r, "DATA")).ToString("yyyy-MM-dd") + " " + review.GetRowCellValue(r, "GODZINA"));
                        // what the review page shows: the hours in its visible columns
                        var table = review.GridControl.Controls.OfType<DataGridView>().Single();
                        var columns = table.Columns.Cast<DataGridViewColumn>().Where(c => c.Visible).ToList();
                        headers = columns.Select(c => c.HeaderText).ToArray();
                        for (int r = 0; r < table.RowCount; r++)
                            shown.Add(string.Join(" ", columns.Select(c => Convert.ToString(table[c.Index, r].FormattedValue))));
                        control.Controls.OfType<Button>().First(b => b.Text == "Zakończ").PerformClick();
                    }, d => d.Close());
                    // The wizard is closed here if Finish left it open, so the click below
                    // returns.
                    if (!f.IsDisposed && f.Visible) f.Close();
                }, e => failure = e);
                // The button click opens the wizard, which runs the handler; failure then carries
                // any exception raised inside it.
                GridSupport.Member<BarItem>(intentions, "newWeekButtonItem").PerformClick();
                Ui.Pump();
                Assert.Null(failure);

                Assert.IsType<IntentionsWeekPlanWizard>(wizard);
                Assert.Equal(church, Convert.ToInt64(wizardsChurch));
                Assert.Equal(DayOfWeek.Sunday, sunday.DayOfWeek);
                // The next-month click and the fourth-week pick must move the plan at least seven
                // days past the calendar's first selection.
                Assert.True(sunday >= shownFirst.AddDays(7), "the week of " + sunday.ToString("d") + " planned, the calendar showed " + shownFirst.ToString("d"));
                // The expected list has eight entries: the Sunday at 8:00 and 11:00, and each of
                // the six days after it at 18:00, sorted so order does not matter.
                var expected = new[] { sunday.ToString("yyyy-MM-dd") + " 8:00", sunday.ToString("yyyy-MM-dd") + " 11:00" }
                    .Concat(Enumerable.Range(1, 6).Select(d => sunday.AddDays(d).ToString("yyyy-MM-dd") + " 18:00")).OrderBy(s => s).ToArray();
                Assert.Equal(expected, listed.OrderBy(s => s).ToArray());
                Assert.Contains("Godzina", headers);
                Func<string, int> rowsAt = hour => shown.Count(s => s.Split(' ').Contains(hour));
                // The counts are 1 + 1 + 6, which matches the eight listed masses.
                Assert.Equal(new[] { 1, 1, 6 }, new[] { rowsAt("8:00"), rowsAt("11:00"), rowsAt("18:00") });

                var saved = new List<string>();
                // The rows are read straight from the database by church, apart from any grid.
                using (var c = new FirebirdSql.Data.FirebirdClient.FbConnection(TestEnvironment.ConnectionString))
                {
                    c.Open();
                    var cmd = new FirebirdSql.Data.FirebirdClient.FbCommand("select DATA, GODZINA from INTENCJEMSZALNE where INDKOSCIOLA = @p0", c);
                    cmd.Parameters.AddWithValue("@p0", church);
                    using (var r = cmd.ExecuteReader())
                        while (r.Read())
                            saved.Add(r.GetDateTime(0).ToString("yyyy-MM-dd") + " " + r.GetString(1));
                }
                Assert.Equal(expected, saved.OrderBy(s => s).ToArray());
                // Finish must not write rows that have neither a church nor a date.
                Assert.Equal(0, Convert.ToInt32(Tests.Editors.EditorHarness.Scalar("select count(*) from INTENCJEMSZALNE where INDKOSCIOLA is null and DATA is null")));
                Assert.Empty(Ui.Messages);
            }
            finally
            {
                // the church and its week removed: the register's other tests list intentions of no church
                GridSupport.Close(intentions);
                Tests.Editors.EditorHarness.Scalar("delete from INTENCJEMSZALNE where INDKOSCIOLA = @p0", church);
                Tests.Editors.EditorHarness.Scalar("delete from PORZADKIMSZY where NAZWA in ('Niedziela w filii', 'Dzień powszedni w filii')");
                Tests.Editors.EditorHarness.Scalar("delete from KOSCIOLYFILIALNE where ID = @p0", church);
                Core.es.db.DictionaryRepository.RefreshDictionary("KosciolyFilialne", null);
            }
        }

        /// <summary>An hour typed into a new intention's Godzina box, and retyped in the reopened card, is
        /// stored as the week plan stores its hours ("07:30") and reads as that hour in the register and the
        /// reopened card.</summary>
        [Fact]
        public void IntentionsTypedHourIsStoredAndShownAsTheHour()
        {
            GridSupport.Begin();
            var intentions = (IntentionsGrid)GridSupport.Open(typeof(IntentionsGrid).FullName);
            Core.es.gui.template.EditorTemplate card = null;
            try
            {
                long id = 0;
                // The first pass inserts a new intention and the second reopens the same record
                // and retypes its hour.
                foreach (string hour in new[] { "07:30", "18:15" })
                {
                    // The saved row is focused before UpdateRow so that the card opens on that
                    // record.
                    if (id > 0) intentions.mainGridView.FocusedRowHandle = GridSupport.FindRow(intentions.mainGridView, id);
                    // The cast to Action lets the conditional choose between the two method
                    // groups.
                    card = GridSupport.OpenedEditor(intentions, id > 0 ? (Action)intentions.UpdateRow : intentions.InsertRow);
                    if (id == 0) Editors.EditorHarness.Set(card, "dataEsDevDateEdit", DateTime.Today);
                    if (id == 0) Editors.EditorHarness.Set(card, "intencjaEsMemoEdit", "Za śp. Jana");
                    var box = Editors.EditorHarness.Find<TimeEdit>(card, "czasEsTimeEdit");
                    // A new card's box is empty, and the reopened card must show the hour stored
                    // by the first pass.
                    Assert.Equal(id > 0 ? "07:30" : "", box.Text);
                    box.Focus();
                    // The box is cleared and the hour appended one character at a time, and Leave
                    // then takes focus away from the box.
                    box.MaskBox.Clear();
                    foreach (char key in hour) box.MaskBox.AppendText(key.ToString());
                    Editors.EditorHarness.Leave(box);
                    Assert.True(Editors.EditorHarness.SaveAndClose(card), "not saved: " + Editors.EditorHarness.Shown());
                    // The Id from the first save is kept, so both passes check the same record.
                    id = id > 0 ? id : Editors.EditorHarness.Id(card);
                    // The hour is stored exactly as typed, leading zero included, and the register
                    // row must show it.
                    Assert.Equal(hour, Editors.EditorHarness.Column("INTENCJEMSZALNE", "GODZINA", id));
                    GridSupport.AssertShown(intentions.mainGridView, id, hour);
                }
            }
            finally { GridSupport.Close(card, intentions); }
        }
    }
}
