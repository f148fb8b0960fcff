/*
 * Two checks: the contact-person button on a group card has its Polish caption, sits apart from
 * the members grid and lies inside its parent. Declining the question asked by Zapisz wzorzec
 * leaves WZORCEINTENCJI without the typed text.
 */
using System.Linq;
using System.Windows.Forms;
using Core.es.gui.template;
using Xunit;
using static Tests.Editors.EditorHarness;

namespace Tests.Editors
{
    public partial class EditorTestsB
    {
        /// <summary>The pastoral group's card shows its contact-person button, captioned in Polish,
        /// beside the member grid's buttons and not under the grid.</summary>
        [Fact]
        public void ContactPersonButtonIsShownAboveTheMembers()
        {
            Begin();
            long group = Insert("GRUPY", ("NAZWA", "Lektorzy"));
            Insert("CZLONKOWIEGRUP", ("INDGRUPA", group), ("NAZWISKO", "Zieliński"));
            EditorTemplate editor = OpenEdit("PastoralGroupsEditor", group);
            try
            {
                // The members grid sits on a page of the editor, and that page is shown first so
                // the button's Visible and Bounds reflect a displayed layout.
                ShowPageOf(editor, "groupMembersGridControl");
                var button = Find<DevExpress.XtraEditors.SimpleButton>(editor, "changeContactPersonButton");
                var grid = Find<Control>(editor, "groupMembersGridControl");
                Assert.Equal("Ustaw osobę kontaktową", button.Text);
                // The button must not overlap the grid's bounds and must lie wholly within its
                // parent's client area, so it is neither covered nor clipped.
                Assert.True(button.Visible && !button.Bounds.IntersectsWith(grid.Bounds) && button.Parent.ClientRectangle.Contains(button.Bounds),
                    "button at " + button.Bounds + ", grid at " + grid.Bounds + " in " + button.Parent.ClientRectangle);
            }
            finally { Close(editor); }
        }

        /// <summary>"Zapisz wzorzec" answered No to "Czy dodać intencję?" adds no pattern and opens
        /// no dictionary window.</summary>
        [Fact]
        public void IntentionPatternIsNotSavedWhenTheQuestionIsAnsweredNo()
        {
            Begin();
            EditorTemplate editor = OpenInsert("IntentionsEditor");
            try
            {
                Set(editor, "intencjaEsMemoEdit", "Za zmarłych z rodziny Nowaków");
                Ui.Answer = DialogResult.No;
                Click(editor, "zapiszWzorzecBarButton");
                // The only message allowed is the program's confirmation question; any further
                // message would mean a dialog or error followed the No.
                Assert.Equal(new[] { ProgramText("IntentionAddConfirmation") }, Ui.Messages);
                Assert.Null(Scalar("select ID from WZORCEINTENCJI where TRESC = 'Za zmarłych z rodziny Nowaków'"));
            }
            finally { Close(editor); Ui.Answer = DialogResult.OK; }
        }
    }
}
