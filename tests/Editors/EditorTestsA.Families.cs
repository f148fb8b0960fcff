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
        /// <summary>A family card reaches the database with the house number in its stored form and
        /// the address line the editor builds from it as it saves.</summary>
        [Fact]
        public void FamilyCardIsSavedWithItsAddressLine()
        {
            Begin();
            long town = Insert("MIEJSCOWOSCI", ("NAZWA", "Zamość"));
            EditorTemplate editor = OpenInsert("FamiliesEditor");
            try
            {
                Set(editor, "nazwiskoRodzTextEdit", "Jabłońscy");
                Set(editor, "indMiejscowoscEsLookUpEdit", town);
                Set(editor, "nrTextEdit", "15");
                Set(editor, "telefonTextEdit", "601 200 300");
                Assert.True(SaveAndClose(editor), "not saved: " + Shown() + Dirty(editor));
                long id = Id(editor);
                Assert.Equal("Jabłońscy", Scalar("select NAZWISKORODZ from RODZINY where ID = @p0", id));
                string nr = (string)Scalar("select NR from RODZINY where ID = @p0", id);
                Assert.Equal("15".PadLeft(10), nr);
                Assert.Equal("15", Core.es.common.DwellingNumberFormater.DecodeDwellingNumber(nr));
                Assert.Equal("Zamość 15", Scalar("select ADRES1 from RODZINY where ID = @p0", id));
                Assert.Equal("601 200 300", Scalar("select TELEFON from RODZINY where ID = @p0", id));
                Assert.Empty(Ui.Messages);
            }
            finally { Close(editor); }
        }
    }
}
