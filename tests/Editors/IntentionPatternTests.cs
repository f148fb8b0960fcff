/*
 * Tests the round trip of an intention's text through the pattern dictionary. Ui.OnDialog holds a
 * handler for the window each toolbar button opens. The first handler types the short name and
 * saves the pattern. The second handler picks the saved pattern's row in the dictionary's grids.
 * Exceptions raised inside a handler are stored in failure through Safely and asserted null once
 * the click returns. Both editors are closed together in the finally block.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Core.es.gui.template;
using Xunit;
using static Tests.Editors.EditorHarness;

namespace Tests.Editors
{
    /// <summary>
    /// Intention patterns in the intentions editor: "Zapisz wzorzec" keeps the intention's text as a
    /// pattern, "Wstaw wzorzec" puts a pattern's text into an intention.
    /// </summary>
    public class IntentionPatternTests
    {
        /// <summary>An intention's text saved as a pattern under a short name (typed in the
        /// dictionary's window the editor opens) is inserted into a new intention by picking that
        /// pattern in the patterns' dictionary.</summary>
        [Fact]
        public void IntentionSavedAsAPatternIsInsertedIntoAnotherIntention()
        {
            Begin();
            string text = "O błogosławieństwo Boże i potrzebne łaski dla Jubilatów w 50. rocznicę ślubu";
            // second stays null until the pattern exists, and the finally block closes whichever
            // editors were opened.
            EditorTemplate first = OpenInsert("IntentionsEditor"), second = null;
            try
            {
                Form saving = null;
                Exception failure = null;
                // The window "Zapisz wzorzec" opens is captured in saving, its Skrot control gets
                // the short name, and its saveButton is clicked from within the handler.
                Ui.OnDialog = Grids.CemeteryInventoryAndPlanTests.Safely(f =>
                {
                    saving = f;
                    f.Controls.Find("Skrot", true).Single().Text = "Jubileusz małżeński";
                    Tests.Grids.GridSupport.Member<DevExpress.XtraEditors.SimpleButton>(f, "saveButton").PerformClick();
                }, e => failure = e);
                Set(first, "intencjaEsMemoEdit", text);
                // Yes is set as the prompt answer before the click that saves the pattern.
                Ui.Answer = DialogResult.Yes;
                Click(first, "zapiszWzorzecBarButton");
                Assert.Null(failure);
                // The captured window must be a LookUpEditor, which shows that the pattern is
                // saved through the dictionary window.
                Assert.IsAssignableFrom<Core.es.gui.modules.LookUpEditor>(saving);
                object pattern = Scalar("select ID from WZORCEINTENCJI where SKROT = 'Jubileusz małżeński'");
                Assert.True(pattern != null, "no pattern saved: " + Shown());
                // The pattern is first found by its short name, and then its TRESC is read by the
                // found ID to match the typed text exactly.
                Assert.Equal(text, Scalar("select TRESC from WZORCEINTENCJI where ID = @p0", pattern));
                // Saving leaves exactly one message, the program's IntentionAddConfirmation text.
                Assert.Equal(new[] { ProgramText("IntentionAddConfirmation") }, Ui.Messages);

                second = OpenInsert("IntentionsEditor");
                string dictionary = null;
                // This handler replaces the first one. It reads which dictionary the window opened
                // on, focuses the row whose ID is the saved pattern, pumps so the focus change
                // takes effect, and confirms the choice with saveSelectionButton.
                Ui.OnDialog = Grids.CemeteryInventoryAndPlanTests.Safely(f =>
                {
                    var dictionaries = Tests.Grids.GridSupport.Member<DevExpress.XtraGrid.Views.Grid.GridView>(f, "dictionaryGridView");
                    dictionary = Convert.ToString(dictionaries.GetFocusedRowCellValue("NAZWAOBIEKTU"));
                    var rows = Tests.Grids.GridSupport.Member<DevExpress.XtraGrid.Views.Grid.GridView>(f, "rowsGridView");
                    rows.FocusedRowHandle = rows.GetRowHandleByColumnValue("ID", pattern);
                    Ui.Pump(50);
                    Tests.Grids.GridSupport.Member<DevExpress.XtraEditors.SimpleButton>(f, "saveSelectionButton").PerformClick();
                }, e => failure = e);
                Click(second, "wstawWzorzecBarButton");
                Assert.Null(failure);
                // The window must already be on WzorceIntencji when it opens; the handler never
                // changes the focused dictionary.
                Assert.Equal("WzorceIntencji", dictionary);
                Assert.Equal(text, Find<Control>(second, "intencjaEsMemoEdit").Text);
                // The messages still hold only the confirmation from saving, so inserting the
                // pattern adds none.
                Assert.Equal(new[] { ProgramText("IntentionAddConfirmation") }, Ui.Messages);
            }
            finally { Close(first, second); }
        }
    }
}
