using System;
using System.Collections.Generic;
using System.Linq;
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

        /// <summary>The family card's Członkowie rodziny, Usuń: on the family's head (twice) and on a member
        /// whom a baptism names the program's message comes and each stays, in the list and the database (the
        /// head still the head); on an unused member the delete goes through; "Zapisz i zamknij" then stores
        /// it and the number changed before.</summary>
        [Fact]
        public void FamilyCardRefusesToDeleteAUsedMemberAndDeletesAnUnusedOne()
        {
            Begin();
            long family = Insert("RODZINY", ("NAZWISKORODZ", "Zającowie"), ("NR", "7".PadLeft(10)));
            long head = Insert("OSOBY", ("NAZWISKO", "Zając"), ("INDRODZINY", family), ("NALEZYDOPARAFII", 1), ("ZYJE", 1));
            long baptised = Insert("OSOBY", ("NAZWISKO", "Zającówna"), ("INDRODZINY", family), ("NALEZYDOPARAFII", 1), ("ZYJE", 1));
            long lodger = Insert("OSOBY", ("NAZWISKO", "Lokator"), ("INDRODZINY", family), ("NALEZYDOPARAFII", 1), ("ZYJE", 1));
            Scalar("update RODZINY set INDKARTAGLOWNA1 = @p0 where ID = @p1", head, family);
            Insert("CHRZTY", ("INDKARTY", baptised));
            EditorTemplate editor = OpenEdit("FamiliesEditor", family);
            try
            {
                Set(editor, "nrTextEdit", "77");
                var members = Find<Core.es.controls.EsGridContainer>(editor, "familyMembersGridContainer");
                var view = (DevExpress.XtraGrid.Views.Grid.GridView)members.Grid.MainView;
                foreach (long person in new[] { head, head, baptised, lodger })
                {
                    Ui.Reset(DialogResult.Yes);
                    view.FocusedRowHandle = Grids.GridSupport.FindRow(view, person);
                    Grids.GridSupport.Member<DevExpress.XtraEditors.SimpleButton>(members, "deleteButton").PerformClick();
                    Ui.Pump();
                    bool used = person != lodger;
                    Assert.Equal(used, Ui.Messages.Contains("Nie można usunąć tej karty, gdyż jest powiązana z innymi kartami."));
                    Assert.Equal(used, Grids.GridSupport.FindRow(view, person) >= 0);
                }
                Assert.True(SaveAndClose(editor), "not saved: " + Shown() + Dirty(editor));
                Assert.Equal(new[] { true, true, false }, new[] { head, baptised, lodger }.Select(p => Column("OSOBY", "ID", p) != null));
                Assert.Equal("77".PadLeft(10), Column("RODZINY", "NR", family));
                Assert.Equal(head, Convert.ToInt64(Column("RODZINY", "INDKARTAGLOWNA1", family)));
            }
            finally { Close(editor); }
        }
    }
}
