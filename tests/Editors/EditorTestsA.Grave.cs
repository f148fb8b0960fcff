using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Core.es.gui.template;
using Xunit;
using static Tests.Editors.EditorHarness;

namespace Tests.Editors
{
    public partial class EditorTestsA
    {
        /// <summary>A grave card reaches the database with its place and keeper.</summary>
        [Fact]
        public void GraveCardIsSavedAndReadBack()
        {
            Begin();
            EditorTemplate editor = OpenInsert("GraveEditor");
            try
            {
                Set(editor, "lok1EsTextEdit", "B");
                Set(editor, "lok2EsTextEdit", "7");
                Set(editor, "opiekunEsTextEdit", "Maria Dąbrowska");
                Set(editor, "wymiaryGrobuEsTextEdit", "2 x 1 m");
                Assert.True(SaveAndClose(editor), "not saved: " + Shown() + Dirty(editor));
                long id = Id(editor);
                Assert.Equal("B", Scalar("select LOK1 from GROBY where ID = @p0", id));
                Assert.Equal("7", Scalar("select LOK2 from GROBY where ID = @p0", id));
                Assert.Equal("Maria Dąbrowska", Scalar("select OPIEKUNGROBU from GROBY where ID = @p0", id));
                Assert.Equal("2 x 1 m", Scalar("select WYMIARYGROBU from GROBY where ID = @p0", id));
                Assert.Empty(Ui.Messages);
            }
            finally { Close(editor); }
        }
    }
}
