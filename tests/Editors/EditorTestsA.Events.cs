using System;
using Core.es.gui.template;
using Tests.Grids;
using Xunit;
using static Tests.Editors.EditorHarness;

namespace Tests.Editors
{
    public partial class EditorTestsA
    {
        /// <summary>An event added from the calendar (its editor reads the calendar module it was
        /// opened from) reaches the database.</summary>
        [Fact]
        public void EventAddedFromTheCalendarIsSavedAndReadBack()
        {
            GridSupport.Begin();
            GridTemplate calendar = GridSupport.Open("ParafiaEwid.pe.gui.grids.EventsGrid");
            EditorTemplate editor = null;
            try
            {
                editor = GridSupport.OpenedEditor(calendar, calendar.InsertRow);
                Assert.Equal(Namespace + "EventsEditor", editor.GetType().FullName);
                Set(editor, "nazwaEsTextEdit", "Rekolekcje adwentowe");
                Set(editor, "miejsceEsTextEdit", "Kościół parafialny");
                Set(editor, "trescEsMemoEdit", "Nauki stanowe o 18:00.");
                Assert.True(SaveAndClose(editor), "not saved: " + Shown() + Dirty(editor));
                long id = Id(editor);
                Assert.Equal("Rekolekcje adwentowe", Scalar("select WYDARZENIE from WYDARZENIA where ID = @p0", id));
                Assert.Equal("Kościół parafialny", Scalar("select LOKALIZACJA from WYDARZENIA where ID = @p0", id));
                Assert.Equal("Nauki stanowe o 18:00.", Scalar("select OGLOSZENIE from WYDARZENIA where ID = @p0", id));
                Assert.Empty(Ui.Messages);
            }
            finally { Close(editor, calendar); }
        }
    }
}
