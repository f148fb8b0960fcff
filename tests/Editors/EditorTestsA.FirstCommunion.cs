using System;
using Core.es.gui.template;
using Xunit;
using static Tests.Editors.EditorHarness;

namespace Tests.Editors
{
    public partial class EditorTestsA
    {
        /// <summary>A First Communion card reaches the database.</summary>
        [Fact]
        public void FirstCommunionCardIsSavedAndReadBack()
        {
            Begin();
            EditorTemplate editor = OpenInsert("FirstCommunionEditor");
            try
            {
                Set(editor, "nazwiskoEsTextEdit", "Lewandowski");
                Set(editor, "dataKomEsDateEdit", "20260510");
                Set(editor, "adres1EsAddressEdit", "ul. Kościelna 3");
                Assert.True(SaveAndClose(editor), "not saved: " + Shown() + Dirty(editor));
                long id = Id(editor);
                Assert.Equal("Lewandowski", Scalar("select NAZWISKO from PIERWSZEKOMUNIE where ID = @p0", id));
                Assert.Equal("20260510", Scalar("select DATAKOM from PIERWSZEKOMUNIE where ID = @p0", id));
                Assert.Equal("ul. Kościelna 3", Scalar("select ADRES1 from PIERWSZEKOMUNIE where ID = @p0", id));
                Assert.Empty(Ui.Messages);
            }
            finally { Close(editor); }
        }
    }
}
