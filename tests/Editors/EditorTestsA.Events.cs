using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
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
    }
}
