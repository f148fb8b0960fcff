using System.Linq;
using System.Windows.Forms;
using Core.es.gui.template;
using Xunit;
using static Tests.Editors.EditorHarness;

namespace Tests.Editors
{
    public partial class EditorTestsC
    {
        /// <summary>The buried person's grave is picked through the editor's "Karta grobu" button and
        /// saved with the record. The card shows the levels of the grave picked (bound to
        /// "IndGrobu.Lok1", "IndGrobu.Lok2") under the cemetery's level names, when picked and when
        /// reopened; the labels of the levels the cemetery lacks stay empty.</summary>
        [Fact]
        public void BuriedCardShowsTheGravesLevels()
        {
            Begin();
            long cemetery = Insert("CMENTARZE", ("NAZWA", "Parafialny"), ("LICZBAPOZIOMOW", 2), ("POZIOM1", "Kwatera"), ("POZIOM2", "Rząd"));
            long grave = Insert("GROBY", ("INDCMENTARZ", cemetery), ("LOK1", "B"), ("LOK2", "7"));
            EditorTemplate editor = OpenInsert("BuriedEditor");
            try
            {
                Set(editor, "nazwiskoEsTextEdit", "Jankowski");
                PickInList(grave);
                Click(editor, "lokalizacjaEsLinkButton");
                Ui.OnDialog = null;
                Assert.True(Find<Core.es.controls.EsLinkButton>(editor, "lokalizacjaEsLinkButton").GetReferencedObject() != null, "no grave linked: " + Shown());
                AssertLevelsShown(editor);
                Assert.True(SaveAndClose(editor), "not saved: " + Shown() + Dirty(editor));
                Assert.Equal(grave, System.Convert.ToInt64(Column("POCHOWANI", "INDGROBU", Id(editor))));
                Assert.Empty(Ui.Messages);
                editor = OpenEdit("BuriedEditor", Id(editor));
                AssertLevelsShown(editor);
            }
            finally { Ui.OnDialog = null; Close(editor); }
        }

        static void AssertLevelsShown(EditorTemplate editor)
        {
            Assert.Equal(new[] { "Kwatera", "Rząd", "", "", "", "" }, new[] { 1, 2, 3, 4, 5, 6 }.Select(i => Find<Control>(editor, "poz" + i + "LabelControl").Text));
            Assert.Equal("B", Find<Control>(editor, "poziom1EsTextEdit").Text);
            Assert.Equal("7", Find<Control>(editor, "poziom2EsTextEdit").Text);
        }
    }
}
