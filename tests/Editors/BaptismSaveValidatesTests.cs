using System.Windows.Forms;
using Core.es.gui.template;
using Xunit;
using static Tests.Editors.EditorHarness;

namespace Tests.Editors
{
    public partial class EditorTestsC
    {
        /// <summary>A new baptism card of "Nowak", the person with the mother's maiden name "Kowalska"
        /// picked through its link button.</summary>
        static EditorTemplate OpenBaptismOfPersonPicked()
        {
            Begin();
            long person = Insert("OSOBY", ("NAZWISKO", "Nowak"), ("NAZWISKORODM", "Kowalska"));
            EditorTemplate editor = OpenInsert("BaptismEditor");
            try
            {
                Set(editor, "nazwiskoEsTextEdit", "Nowak");
                // the link button is on the first page
                Grids.GridSupport.Member<DevExpress.XtraLayout.TabbedControlGroup>(editor, "tabbedControlGroup1").SelectedTabPageIndex = 0;
                PickInList(person);
                Click(editor, "indKartyEsLinkButton");
                return editor;
            }
            catch { Close(editor); throw; }
            finally { Ui.OnDialog = null; }
        }

        /// <summary>A person with a mother's maiden name picked through the baptism card's link
        /// button: "Zapisz i zamknij" validates the fields before it commits, so the grandparents'
        /// surnames copied from the maiden name are saved and the card closes without asking.</summary>
        [Fact]
        public void BaptismSavesTheGrandparentsCopiedFromThePersonPicked()
        {
            EditorTemplate editor = OpenBaptismOfPersonPicked();
            try
            {
                Assert.True(SaveAndClose(editor), "not closed: " + Shown() + Dirty(editor));
                Assert.Empty(Ui.Messages);
                editor = OpenEdit("BaptismEditor", Id(editor));
                Assert.Equal("Kowalski", Find<Control>(editor, "nazwiskoDziadkaMEsTextEdit").Text);
                Assert.Equal("Kowalska", Find<Control>(editor, "nazwiskoBabkiMEsTextEdit").Text);
            }
            finally { Close(editor); }
        }

        /// <summary>The same card saved with "Zastosuj" closes without asking: one validation before
        /// the commit copied the child's surname to the parents (the godparents' ages, cleared as the
        /// card opened, read back empty and re-read no fields).</summary>
        [Fact]
        public void BaptismAppliedClosesWithoutAsking()
        {
            EditorTemplate editor = OpenBaptismOfPersonPicked();
            try
            {
                Assert.True(Save(editor), "not saved: " + Shown());
                Assert.Equal("Nowak", Column("CHRZTY", "NAZWISKOO", Id(editor)));
                editor.Close();
                Ui.Pump();
                Assert.True(editor.IsDisposed, "not closed: " + Shown() + Dirty(editor));
                Assert.Empty(Ui.Messages);
            }
            finally { Close(editor); }
        }
    }
}
