using System;
using Core.es.gui.template;
using Xunit;
using static Tests.Editors.EditorHarness;

namespace Tests.Editors
{
    public partial class EditorTestsA
    {
        /// <summary>A death register entry reaches the database.</summary>
        [Fact]
        public void DeathEntryIsSavedAndReadBack()
        {
            Begin();
            EditorTemplate editor = OpenInsert("DeadEditor");
            try
            {
                Set(editor, "nazwiskoEsTextEdit", "Kamiński");
                Set(editor, "nazwiskoRodEsTextEdit", "Kamiński");
                Set(editor, "dataUrEsDateEdit", "19400301");
                Set(editor, "miejscePochowkuEsTextEdit", "Cmentarz parafialny");
                Assert.True(SaveAndClose(editor), "not saved: " + Shown() + Dirty(editor));
                long id = Id(editor);
                Assert.Equal("Kamiński", Scalar("select NAZWISKO from ZMARLI where ID = @p0", id));
                Assert.Equal("19400301", Scalar("select DATAUR from ZMARLI where ID = @p0", id));
                Assert.Equal("Cmentarz parafialny", Scalar("select MIEJSCEPOCHOWKU from ZMARLI where ID = @p0", id));
                Assert.Empty(Ui.Messages);
            }
            finally { Close(editor); }
        }
    }
}
