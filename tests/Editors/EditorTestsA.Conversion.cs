using System;
using Core.es.gui.template;
using Xunit;
using static Tests.Editors.EditorHarness;

namespace Tests.Editors
{
    public partial class EditorTestsA
    {
        /// <summary>An entry of the register of accessions and withdrawals reaches the database.</summary>
        [Fact]
        public void ConversionEntryIsSavedAndReadBack()
        {
            Begin();
            EditorTemplate editor = OpenInsert("CoversionEditor");
            try
            {
                Set(editor, "nazwiskoEsTextEdit", "Nowak");
                Set(editor, "dataWystapieniaEsDateEdit", "20250110");
                Set(editor, "miejsceWystapieniaEsTextEdit", "Gdańsk");
                Set(editor, "przyczynaWystapieniaEsMemoEdit", "Zmiana wyznania");
                Assert.True(SaveAndClose(editor), "not saved: " + Shown() + Dirty(editor));
                long id = Id(editor);
                Assert.Equal("Nowak", Scalar("select NAZWISKO from WSTAPWYSTAP where ID = @p0", id));
                Assert.Equal("20250110", Scalar("select DATAWYSTAPIENIA from WSTAPWYSTAP where ID = @p0", id));
                Assert.Equal("Gdańsk", Scalar("select MIEJSCEWYSTAPIENIA from WSTAPWYSTAP where ID = @p0", id));
                Assert.Equal("Zmiana wyznania", Scalar("select PRZYCZYNAWYSTAPIENIA from WSTAPWYSTAP where ID = @p0", id));
                Assert.Empty(Ui.Messages);
            }
            finally { Close(editor); }
        }
    }
}
