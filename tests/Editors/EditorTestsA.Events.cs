using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Core.es.controls;
using Core.es.gui.template;
using DevExpress.XtraEditors;
using Tests.Grids;
using Xunit;
using static Tests.Editors.EditorHarness;

namespace Tests.Editors
{
    public partial class EditorTestsA
    {
        /// <summary>An event added from the calendar (its editor reads the calendar module it was
        /// opened from) reaches the database; the announcement typed in the Treść box on screen (on
        /// the right of the maximised card, below on a small one) is stored and shown on reopening; the
        /// register's Termin and the calendar's list below it show the event (its end, left empty, as its start day).</summary>
        [Fact]
        public void EventAddedFromTheCalendarIsSavedAndReadBack()
        {
            GridSupport.Begin();
            GridTemplate calendar = GridSupport.Open("ParafiaEwid.pe.gui.grids.EventsGrid");
            EditorTemplate editor = null;
            Func<TextBox> treść = () => new[] { "trescRightEsMemoEdit", "trescEsMemoEdit" }.Select(n => Find<MemoEdit>(editor, n)).Single(b => b.Visible).MaskBox;
            try
            {
                foreach (var small in new[] { false, true })
                {
                    editor = GridSupport.OpenedEditor(calendar, calendar.InsertRow);
                    Assert.Equal(Namespace + "EventsEditor", editor.GetType().FullName);
                    if (small) { editor.WindowState = FormWindowState.Normal; editor.Size = new Size(800, 700); Ui.Pump(); }
                    Set(editor, "nazwaEsTextEdit", "Rekolekcje adwentowe");
                    Set(editor, "miejsceEsTextEdit", "Kościół parafialny");
                    TextBox box = treść();
                    box.Focus();
                    box.Text = "Nauki stanowe o 18:00.";
                    Assert.True(SaveAndClose(editor), "not saved: " + Shown() + Dirty(editor));
                    long id = Id(editor);
                    Assert.Equal("Rekolekcje adwentowe", Scalar("select WYDARZENIE from WYDARZENIA where ID = @p0", id));
                    Assert.Equal("Kościół parafialny", Scalar("select LOKALIZACJA from WYDARZENIA where ID = @p0", id));
                    Assert.Equal("Nauki stanowe o 18:00.", Scalar("select OGLOSZENIE from WYDARZENIA where ID = @p0", id));
                    // all day, Koniec left unticked: the register reads the start day as its end, and lists it below
                    string day = ((DateTime)Scalar("select DATAROZPOCZECIA from WYDARZENIA where ID = @p0", id)).ToShortDateString();
                    GridSupport.AssertShown(calendar.mainGridView, id, day + " - " + day);
                    var list = GridSupport.Member<DevExpress.XtraScheduler.SchedulerControl>(calendar, "schedulerControl").Controls.OfType<ListView>().Single();
                    Assert.Contains(list.Items.Cast<ListViewItem>(), i => i.SubItems[1].Text == day && i.SubItems[2].Text == "Rekolekcje adwentowe");
                    calendar.mainGridView.FocusedRowHandle = GridSupport.FindRow(calendar.mainGridView, id);
                    editor = GridSupport.OpenedEditor(calendar, calendar.UpdateRow);
                    Assert.Equal("Nauki stanowe o 18:00.", treść().Text);
                    Close(editor);
                    Assert.Empty(Ui.Messages);
                }
            }
            finally { Close(editor, calendar); }
        }

        /// <summary>Edytuj on a register row whose event lies months before or after today (outside
        /// the calendar's period) opens that event's card, the calendar below moving to its period
        /// with the event selected; an edit saved is stored, and no nameless event is added. After Usuń
        /// on the event entered first, with the register sorted by Wydarzenie, an event clicked in the
        /// calendar is the register's focused and only selected row, the counter reading it, and Edytuj
        /// opens that event.</summary>
        [Fact]
        public void EditOnAnEventMonthsAwayOpensItsOwnCard()
        {
            // Usuń looks the register's editor up among the entry assembly's types: run in the start driver
            if (System.Reflection.Assembly.GetEntryAssembly().GetType(Namespace + "EventsEditor") == null)
            {
                string[] output = Start.FirstStartTests.Run(TestEnvironment.NewFolder("home-events"), "call " + GetType().FullName + " " + nameof(EditOnAnEventMonthsAwayOpensItsOwnCard));
                Assert.True(Array.IndexOf(output, "passed") >= 0, string.Join("\n", output));
                return;
            }
            GridSupport.Begin();
            GridTemplate calendar = GridSupport.Open("ParafiaEwid.pe.gui.grids.EventsGrid");
            var list = GridSupport.Member<DevExpress.XtraScheduler.SchedulerControl>(calendar, "schedulerControl").Controls.OfType<ListView>().Single();
            var table = calendar.mainGridView.GridControl.Controls.OfType<DataGridView>().Single();
            EditorTemplate editor = null;
            Func<int, string> name = months => months < 0 ? "Odpust parafialny" : months > 0 ? "Odpust Matki Bożej" : "Roraty";
            try
            {
                foreach (int months in new[] { 0, -5, 5 })
                {
                    editor = GridSupport.OpenedEditor(calendar, calendar.InsertRow);
                    Set(editor, "nazwaEsTextEdit", name(months));
                    var start = GridSupport.Member<DateTimePicker>(Find<EsRecurrenceControl>(editor, "esRecurrenceControl"), "startPicker");
                    start.Focus();
                    start.Checked = true;
                    start.Value = DateTime.Today.AddMonths(months);
                    Find<Control>(editor, "miejsceEsTextEdit").Focus();
                    Ui.Pump();
                    Assert.True(SaveAndClose(editor), "not saved: " + Shown() + Dirty(editor));
                }
                object count = Scalar("select count(*) from WYDARZENIA");
                foreach (int months in new[] { -5, 5 })
                {
                    long id = Convert.ToInt64(Scalar("select ID from WYDARZENIA where WYDARZENIE = @p0", name(months)));
                    table.CurrentCell = table[table.Columns.Cast<DataGridViewColumn>().First(c => c.Visible).Index, GridSupport.FindRow(calendar.mainGridView, id)]; // its row clicked
                    editor = GridSupport.OpenedEditor(calendar, () => GridSupport.Member<DevExpress.XtraBars.BarItem>(calendar, "editBarButton").PerformClick());
                    Assert.Equal(name(months), Find<TextEdit>(editor, "nazwaEsTextEdit").Text);
                    Assert.Contains(list.SelectedItems.Cast<ListViewItem>(), i => i.SubItems[2].Text == name(months));
                    Set(editor, "miejsceEsTextEdit", "Kaplica " + months);
                    Assert.True(SaveAndClose(editor), "not saved: " + Shown() + Dirty(editor));
                    Assert.Equal("Kaplica " + months, Scalar("select LOKALIZACJA from WYDARZENIA where ID = @p0", id));
                }
                Assert.Equal(count, Scalar("select count(*) from WYDARZENIA"));
                // Usuń on Roraty: the table keeps its row (deleted), the register's list leaves it out
                long deleted = Convert.ToInt64(Scalar("select ID from WYDARZENIA where WYDARZENIE = @p0", name(0)));
                table.CurrentCell = table[table.Columns.Cast<DataGridViewColumn>().First(c => c.Visible).Index, GridSupport.FindRow(calendar.mainGridView, deleted)];
                Ui.Reset(DialogResult.Yes);
                GridSupport.Member<DevExpress.XtraBars.BarItem>(calendar, "removeBarButton").PerformClick();
                Ui.Pump();
                Ui.Reset();
                Assert.Null(Scalar("select ID from WYDARZENIA where ID = @p0", deleted));
                int header = table.Columns.Cast<DataGridViewColumn>().Single(c => c.HeaderText == "Wydarzenie").Index;
                // A-Z: the event added last comes first, neither at its index in the register's list
                GridSupport.ClickHeader(table, header);
                var view = calendar.mainGridView;
                foreach (int months in new[] { -5, 5 })
                {
                    long id = Convert.ToInt64(Scalar("select ID from WYDARZENIA where WYDARZENIE = @p0", name(months)));
                    GridSupport.Member<DevExpress.XtraScheduler.SchedulerControl>(calendar, "schedulerControl").Start = DateTime.Today.AddMonths(months);
                    var item = list.Items.Cast<ListViewItem>().Single(i => i.SubItems[2].Text == name(months));
                    Control items = (Control)typeof(ListView).GetField("item_control", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(list); // the list's item area, as the window system sends a click to it
                    GridSupport.Click(items, items.PointToClient(list.PointToScreen(new Point(item.Bounds.X + 5, item.Bounds.Y + item.Bounds.Height / 2))));
                    Assert.Equal(new[] { item }, list.SelectedItems.Cast<ListViewItem>());
                    int row = GridSupport.FindRow(view, id);
                    Assert.NotEqual(row, view.GetDataSourceRowIndex(row));
                    Assert.True(view.FocusedRowHandle == row && view.IsRowSelected(row) && table.Rows[row].Selected && view.SelectedRowsCount == 1, name(months) + " clicked, row " + view.FocusedRowHandle + " focused");
                    Assert.Equal("Rekord " + (row + 1) + " z " + view.RowCount, Core.es.Project.mainForm.RowCounterLabel.Caption);
                    editor = GridSupport.OpenedEditor(calendar, () => GridSupport.Member<DevExpress.XtraBars.BarItem>(calendar, "editBarButton").PerformClick());
                    Assert.Equal(name(months), Find<TextEdit>(editor, "nazwaEsTextEdit").Text);
                    Close(editor);
                }
                Assert.Empty(Ui.Messages);
            }
            finally { Close(editor, calendar); }
        }
    }
}
