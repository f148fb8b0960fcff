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
        /// <summary>A letter entered in the clerical book reaches the database with its type.</summary>
        [Fact]
        public void ClericalBookEntryIsSavedAndReadBack()
        {
            const long type = 1; // "przychodząca", a row of the V_KszkKnclrjn_TypKorespondencji view
            SavedAndReadBack("ClericalBookEditor", "KSIAZKAKANCELARYJNA",
                id => Assert.Equal(type, Convert.ToInt64(Scalar("select INDTYPKORESPONDENCJI from KSIAZKAKANCELARYJNA where ID = @p0", id))),
                ("esTextEdit2", "TEMATSPRAWY", "Prośba o odpis aktu chrztu"),
                ("esLookUpEdit2", null, type),
                ("esDateEdit1", "DATA", new DateTime(2026, 11, 30)));
        }

        /// <summary>A letter without its type is refused with the editor's message and not written.</summary>
        [Fact]
        public void ClericalBookEntryWithoutTypeIsRefused()
        {
            Begin();
            EditorTemplate editor = OpenInsert("ClericalBookEditor");
            try
            {
                Set(editor, "esTextEdit2", "Pismo bez rodzaju");
                Assert.False(Save(editor));
                Assert.Equal(new[] { ProgramText("ClericalBookNoType") }, Ui.Messages);
                Assert.Equal(0, Convert.ToInt32(Scalar("select count(*) from KSIAZKAKANCELARYJNA where TEMATSPRAWY = @p0", "Pismo bez rodzaju")));
            }
            finally { Close(editor); }
        }
    }
}
