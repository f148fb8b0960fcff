using System;
using Core.es.gui.template;
using Xunit;
using static Tests.Editors.EditorHarness;

namespace Tests.Editors
{
    public partial class EditorTestsA
    {
        /// <summary>A buried person typed into the cemetery editor reaches the database with the
        /// dates as the register keeps them (rrrrmmdd).</summary>
        [Fact]
        public void BuriedPersonIsSavedAndReadBack()
        {
            Begin();
            EditorTemplate editor = OpenInsert("BuriedEditor");
            try
            {
                Set(editor, "nazwiskoEsTextEdit", "Wiśniewski");
                Set(editor, "dataSmEsDateEdit", "19990204");
                Set(editor, "dataPochEsDateEdit", "19990208");
                Set(editor, "miejsceEksEsTextEdit", "Kraków");
                Assert.True(SaveAndClose(editor), "not saved: " + Shown() + Dirty(editor));
                long id = Id(editor);
                Assert.Equal("Wiśniewski", Scalar("select NAZWISKO from POCHOWANI where ID = @p0", id));
                Assert.Equal("19990204", Scalar("select DATASM from POCHOWANI where ID = @p0", id));
                Assert.Equal("19990208", Scalar("select DATAPOCHOWKU from POCHOWANI where ID = @p0", id));
                Assert.Equal("Kraków", Scalar("select MIEJSCEPONOWNEGOPOCHOWKU from POCHOWANI where ID = @p0", id));
                Assert.Empty(Ui.Messages);
            }
            finally { Close(editor); }
        }
    }
}
