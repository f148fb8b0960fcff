using System;
using Core.es.gui.template;
using Xunit;
using static Tests.Editors.EditorHarness;

namespace Tests.Editors
{
    public partial class EditorTestsA
    {
        /// <summary>A material aid entry reaches the database.</summary>
        [Fact]
        public void FinancialAidIsSavedAndReadBack()
        {
            Begin();
            EditorTemplate editor = OpenInsert("FinancialAidEditor");
            try
            {
                Set(editor, "obdarowanyEsTextEdit", "Rodzina Mazurów");
                Set(editor, "kwotaEsCalcEdit", 300m);
                Set(editor, "dataEsDateEdit", new DateTime(2026, 12, 1));
                Set(editor, "adnotacjeEsMemoEdit", "Paczka świąteczna");
                Assert.True(SaveAndClose(editor), "not saved: " + Shown() + Dirty(editor));
                long id = Id(editor);
                Assert.Equal("Rodzina Mazurów", Scalar("select OBDAROWANY from POMOCMATERIALNA where ID = @p0", id));
                Assert.Equal(300.0, Convert.ToDouble(Scalar("select KWOTA from POMOCMATERIALNA where ID = @p0", id)));
                Assert.Equal(new DateTime(2026, 12, 1), Scalar("select DATA from POMOCMATERIALNA where ID = @p0", id));
                Assert.Equal("Paczka świąteczna", Scalar("select ADNOTACJE from POMOCMATERIALNA where ID = @p0", id));
                Assert.Empty(Ui.Messages);
            }
            finally { Close(editor); }
        }
    }
}
