/*
 * Exercises the pastoral group editors and the pastoral visit editor: a new group with its twenty
 * default meeting names, the contact-person question answered No and then Yes, and a member
 * inserted with its group preset through With. It also covers a visit whose offering becomes a
 * donation row of the family, and a second visit in the same year that is refused. Each test seeds
 * its rows with Insert, opens an editor, saves and reads columns back by ID.
 */
using System;
using System.Linq;
using Core.es.gui.template;
using Xunit;
using static Tests.Editors.EditorHarness;

namespace Tests.Editors
{
    public partial class EditorTestsB
    {
        /// <summary>A new pastoral group starts with the meeting names 1..20 and is saved with its
        /// name and leader.</summary>
        [Fact]
        public void PastoralGroupIsSavedWithDefaultMeetingNames()
        {
            Begin();
            EditorTemplate editor = OpenInsert("PastoralGroupsEditor");
            try
            {
                Set(editor, "nazwaEsTextEdit", "Schola dziecięca");
                Set(editor, "prowadzacyEsTextEdit", "s. Teresa");
                Set(editor, "terminSpotkanEsTextEdit", "soboty 10:00");
                // Only name, leader and meeting time are typed; the meeting names come from the
                // new group's defaults.
                Assert.True(Save(editor), "not saved: " + Shown());
                long id = Id(editor);
                Assert.Equal("Schola dziecięca", Column("GRUPY", "NAZWA", id));
                Assert.Equal("s. Teresa", Column("GRUPY", "PROWADZACY", id));
                Assert.Equal("soboty 10:00", Column("GRUPY", "TERMINSPOTKAN", id));
                // The default names are stored one per line: splitting on the newline gives 20
                // entries, and Trim drops any carriage return, so the first reads 1 and the last
                // reads 20.
                string[] meetings = ((string)Column("GRUPY", "NAZWYTERMINOW", id)).Split('\n');
                Assert.Equal(20, meetings.Length);
                Assert.Equal("1", meetings[0].Trim());
                Assert.Equal("20", meetings[19].Trim());
                Assert.Empty(Ui.Messages);
            }
            finally { Close(editor); }
        }

        /// <summary>Making a member the group's contact person asks first: answered No the group
        /// keeps its contact person, answered Yes the member becomes it and is saved.</summary>
        [Fact]
        public void ContactPersonChangesOnlyWhenTheQuestionIsAnsweredYes()
        {
            Begin();
            long group = Insert("GRUPY", ("NAZWA", "Ministranci"));
            long member = Insert("CZLONKOWIEGRUP", ("INDGRUPA", group), ("NAZWISKO", "Nowicki"));
            EditorTemplate editor = OpenEdit("PastoralGroupsEditor", group);
            try
            {
                ShowPageOf(editor, "groupMembersGridControl");
                var grid = (DevExpress.XtraGrid.GridControl)Find<System.Windows.Forms.Control>(editor, "groupMembersGridControl");
                var view = (DevExpress.XtraGrid.Views.Grid.GridView)grid.MainView;
                // FirstOrDefault yields 0 when no row matches, so the next assert checks row 0's
                // ID again to tell a real match from that default.
                int row = Enumerable.Range(0, view.RowCount).FirstOrDefault(r => Convert.ToInt64(view.GetRowCellValue(r, "ID")) == member);
                Assert.True(view.RowCount > 0 && Convert.ToInt64(view.GetRowCellValue(row, "ID")) == member, "the member is not in the group's grid");
                // The button acts on the focused member, which is why the question below names
                // that member.
                view.FocusedRowHandle = row;
                var button = Find<DevExpress.XtraEditors.SimpleButton>(editor, "changeContactPersonButton");

                // First answer No: the only message must be the question, formatted with the
                // member's surname and ID, and after saving INDOSOBAKONTAKTOWA must still be null.
                Ui.Answer = System.Windows.Forms.DialogResult.No;
                button.PerformClick();
                Ui.Pump();
                Assert.Equal(new[] { string.Format(Res("SPContactPersonQuestion"), "Nowicki", member) }, Ui.Messages);
                Assert.True(Save(editor), "not saved: " + Shown());
                Assert.Null(Column("GRUPY", "INDOSOBAKONTAKTOWA", group));

                // Then answer Yes in the same editor: after saving, the group's contact column
                // must hold the member's ID.
                Ui.Answer = System.Windows.Forms.DialogResult.Yes;
                button.PerformClick();
                Ui.Pump();
                Assert.True(Save(editor), "not saved: " + Shown());
                Assert.Equal(member, Convert.ToInt64(Column("GRUPY", "INDOSOBAKONTAKTOWA", group)));
            }
            finally { Ui.Answer = System.Windows.Forms.DialogResult.OK; Close(editor); }
        }

        /// <summary>A member added from a group's members grid (the group set) is saved with the
        /// group, name and function.</summary>
        [Fact]
        public void GroupMemberIsSavedInItsGroup()
        {
            Begin();
            long group = Insert("GRUPY", ("NAZWA", "Róża Różańcowa"));
            // With presets IndGrupa, so the member is saved under that group although no group
            // control is filled in.
            EditorTemplate editor = OpenInsert("PastoralGroupMemberEditor", With("IndGrupa", group));
            try
            {
                Set(editor, "nazwiskoEsTextEdit", "Dąbrowska");
                Set(editor, "funkcjaComboBoxEdit", "Zelatorka");
                Set(editor, "telKomEsTextEdit", "501502503");
                Assert.True(Save(editor), "not saved: " + Shown());
                long id = Id(editor);
                Assert.Equal(group, Convert.ToInt64(Column("CZLONKOWIEGRUP", "INDGRUPA", id)));
                Assert.Equal("Dąbrowska", Column("CZLONKOWIEGRUP", "NAZWISKO", id));
                Assert.Equal("Zelatorka", Column("CZLONKOWIEGRUP", "FUNKCJA", id));
                Assert.Equal("501502503", Column("CZLONKOWIEGRUP", "TELKOM", id));
                Assert.Empty(Ui.Messages);
            }
            finally { Close(editor); }
        }

        /// <summary>A pastoral visit added on a family card is saved with its offering, which
        /// becomes a donation of the family.</summary>
        [Fact]
        public void PastoralVisitIsSavedWithItsOfferingAsADonation()
        {
            Begin();
            long family = Insert("RODZINY", ("NAZWISKORODZ", "Malinowscy"), ("NAZWAWYSWIETLANA", "Malinowscy"));
            EditorTemplate editor = OpenInsert("PastoralVisitEditor", With("IndRodzina", family));
            try
            {
                // ROK is taken from its spin edit, separately from the visit date.
                Set(editor, "rokSpinEdit", 2023);
                Set(editor, "dataEsDateEdit", new DateTime(2023, 1, 12));
                Set(editor, "ofiaraEsCalctEdit", 200m);
                Assert.True(Save(editor), "not saved: " + Shown());
                long id = Id(editor);
                Assert.Equal(2023, Convert.ToInt32(Column("KOLEDY", "ROK", id)));
                Assert.Equal(family, Convert.ToInt64(Column("KOLEDY", "INDRODZINA", id)));
                // The visit points to its donation through INDOFIARA, and that row must hold the
                // offering as KWOTA, the fixed purpose text and the same family.
                long donation = Convert.ToInt64(Column("KOLEDY", "INDOFIARA", id));
                Assert.Equal(200.0, Convert.ToDouble(Column("OFIARODAWCY", "KWOTA", donation)));
                Assert.Equal("Ofiara za kolędę", Column("OFIARODAWCY", "CEL", donation));
                Assert.Equal(family, Convert.ToInt64(Column("OFIARODAWCY", "INDRODZINY", donation)));
                Assert.Empty(Ui.Messages);
            }
            finally { Close(editor); }
        }

        /// <summary>A second visit of the same family in the same year is refused with its message
        /// and not saved.</summary>
        [Fact]
        public void SecondVisitOfAFamilyInAYearIsRefused()
        {
            Begin();
            long family = Insert("RODZINY", ("NAZWISKORODZ", "Jabłońscy"), ("NAZWAWYSWIETLANA", "Jabłońscy"));
            // A visit for this family and year already exists, so saving another one with the same
            // year must fail.
            Insert("KOLEDY", ("ROK", 2022), ("INDRODZINA", family));
            EditorTemplate editor = OpenInsert("PastoralVisitEditor", With("IndRodzina", family));
            try
            {
                Set(editor, "rokSpinEdit", 2022);
                Assert.False(Save(editor), "a second visit was saved");
                // The refusal must contain the PVEPleaseRepair resource text, and KOLEDY must
                // still hold only the seeded visit.
                Assert.Contains(Ui.Messages, m => m.Contains(Res("PVEPleaseRepair")));
                Assert.Equal(1, Convert.ToInt32(Scalar("select count(*) from KOLEDY where INDRODZINA = @p0", family)));
            }
            finally { Close(editor); }
        }
    }
}
