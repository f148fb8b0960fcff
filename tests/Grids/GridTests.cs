using System;
using System.Linq;
using System.Windows.Forms;
using Core.es;
using Core.es.gui.template;
using ParafiaEwid.pe.gui.grids;
using ParafiaEwid.pe.gui.wizards;
using Xunit;

namespace Tests.Grids
{
    /// <summary>
    /// Each register of the program as the main window's ribbon opens it: it shows a record made in
    /// the test's database, and its edit and insert actions open its editor on that record and on a
    /// new one.
    /// </summary>
    public class GridTests
    {
        const string Editors = "ParafiaEwid.pe.gui.editors.";

        /// <summary>The grids that list one table, show the record's text in a column and open one
        /// editor on it. values: the columns the record needs to pass the grid's first quick filter
        /// ("today" is today's date) and, last, the text the grid shows.</summary>
        [Theory]
        [InlineData(nameof(BaptismsGrid), "CHRZTY", "BaptismEditor", "NAZWISKO=Kowalski")]
        [InlineData(nameof(ConfirmationsGrid), "BIERZMOWANIA", "ConfirmationEditor", "NAZWISKO=Kowalski")]
        [InlineData(nameof(FirstCommunionsGrid), "PIERWSZEKOMUNIE", "FirstCommunionEditor", "NAZWISKO=Kowalski")]
        [InlineData(nameof(FamiliesGrid), "RODZINY", "FamiliesEditor", "NAZWISKORODZ=Kowalscy")]
        [InlineData(nameof(PersonsGrid), "OSOBY", "PersonsEditor", "NALEZYDOPARAFII=1,ZYJE=1,NAZWISKO=Kowalski")]
        [InlineData(nameof(PastoralGroupsMembersGrid), "CZLONKOWIEGRUP", "PastoralGroupMemberEditor", "NAZWISKO=Kowalski")]
        [InlineData(nameof(PremaritalAnnouncementsGrid), "ZAPOWIEDZIPRZEDSLUBNE", "PremaritalAnnounceEditor", "NAZWISKONGO=Kowalski")]
        [InlineData(nameof(MatrimoniesGrid), "SLUBY", "MatrimonyEditor", "NAZWISKONGO=Kowalski")]
        [InlineData(nameof(InfirmsGrid), "CHORZY", "InfirmEditor", "NAZWISKO=Kowalski")]
        [InlineData(nameof(DeadsGrid), "ZMARLI", "DeadEditor", "NAZWISKO=Kowalski")]
        [InlineData(nameof(ConversionsGrid), "WSTAPWYSTAP", "CoversionEditor", "NAZWISKO=Kowalski")]
        [InlineData(nameof(BuriedsGrid), "POCHOWANI", "BuriedEditor", "NAZWISKO=Kowalski")]
        [InlineData(nameof(ClericalBookTree), "KSIAZKAKANCELARYJNA", "ClericalBookEditor", "TEMATSPRAWY=Remont")]
        [InlineData(nameof(PremaritalCatechesisGrid), "KATECHEZY", "PremaritalCatechesisEditor", "NAZWISKONGO=Kowalski")]
        [InlineData(nameof(HrAndPayrollGrid), "KADRY", "HrAndPayrollEditor", "NAZWISKO=Kowalski")]
        [InlineData(nameof(InventoryGrid), "INWENTARZ", "InventoryEditor", "NAZWA=Kielich")]
        [InlineData(nameof(DonationsGrid), "OFIARODAWCY", "DonationEditor", "OFIARODAWCA=Kowalski")]
        [InlineData(nameof(FinancialAidGrid), "POMOCMATERIALNA", "FinancialAidEditor", "OBDAROWANY=Kowalski")]
        [InlineData(nameof(EventsGrid), "WYDARZENIA", "EventsEditor", "DATAROZPOCZECIA=today,WYDARZENIE=Odpust")]
        [InlineData(nameof(IntentionsGrid), "INTENCJEMSZALNE", "IntentionsEditor", "DATA=today,ZAMAWIAJACY=Kowalski")]
        public void GridShowsRecordAndOpensItsEditorOnItAndOnANewOne(string grid, string table, string editor, string values)
        {
            GridSupport.Begin();
            var columns = values.Split(',').Select(v => v.Split('=')).ToArray();
            long id = GridSupport.Insert(table, columns.Select(v => (v[0], v[1] == "today" ? (object)DateTime.Today : v[1])).ToArray());
            GridTemplate module = GridSupport.Open(typeof(BaptismsGrid).Namespace + "." + grid);
            EditorTemplate edit = null, insert = null;
            try
            {
                GridSupport.AssertShown(module.mainGridView, id, columns.Last()[1]);
                GridSupport.CheckEditAndInsert(module, module.mainGridView, id, Editors + editor, out edit, out insert);
            }
            finally { GridSupport.Close(edit, insert, module); }
        }

        /// <summary>The graves register lists the graves of the cemetery chosen in its quick filter
        /// with the persons buried in the focused one, opens the buried persons' register beside it,
        /// and edits graves (a new one in that cemetery).</summary>
        [Fact]
        public void GravesGridShowsCemeterysGraveWithItsBuriedAndOpensGraveEditor()
        {
            GridSupport.Begin();
            long cemetery = GridSupport.Insert("CMENTARZE", ("NAZWA", "Cmentarz parafialny"), ("LICZBAPOZIOMOW", 1));
            long grave = GridSupport.Insert("GROBY", ("INDCMENTARZ", cemetery), ("LOK1", "A1"));
            long buried = GridSupport.Insert("POCHOWANI", ("INDGROBU", grave), ("NAZWISKO", "Nowak"));
            var graves = (GravesGrid)GridSupport.Open(typeof(GravesGrid).FullName);
            EditorTemplate edit = null, insert = null;
            try
            {
                Assert.IsType<BuriedsGrid>(graves.ParentModule);
                GridSupport.CheckEditAndInsert(graves, graves.mainGridView, grave, Editors + "GraveEditor", out edit, out insert);
                Assert.Equal(cemetery, ((ParafiaEwid.pe.mapping.Groby)insert.BindedObject).IndCmentarz.Id);
                graves.mainGridView.FocusedRowHandle = GridSupport.FindRow(graves.mainGridView, grave);
                Ui.Pump();
                Assert.True(GridSupport.FindRow(graves.additionalGridView, buried) >= 0, "the buried person is not listed under the grave");
                GridSupport.AssertShown(graves.additionalGridView, buried, "Nowak");
            }
            finally { GridSupport.Close(edit, insert, graves, graves.ParentModule as Form); }
        }

        /// <summary>The pastoral groups register opens the members' register beside it and edits
        /// groups.</summary>
        [Fact]
        public void PastoralGroupsGridShowsGroupAndOpensGroupEditor()
        {
            GridSupport.Begin();
            long group = GridSupport.Insert("GRUPY", ("NAZWA", "Schola"));
            var groups = (PastoralGroupsGrid)GridSupport.Open(typeof(PastoralGroupsGrid).FullName);
            EditorTemplate edit = null, insert = null;
            try
            {
                Assert.IsType<PastoralGroupsMembersGrid>(groups.ParentModule);
                GridSupport.AssertShown(groups.mainGridView, group, "Schola");
                GridSupport.CheckEditAndInsert(groups, groups.mainGridView, group, Editors + "PastoralGroupsEditor", out edit, out insert);
            }
            finally { GridSupport.Close(edit, insert, groups, groups.ParentModule as Form); }
        }

        /// <summary>The announcements register edits an announcement; a new one starts with the
        /// creation wizard, and when the wizard is cancelled the editor opens on a new record.</summary>
        [Fact]
        public void AnnouncementsGridEditsAnnouncementAndInsertsThroughTheWizard()
        {
            GridSupport.Begin();
            long announcement = GridSupport.Insert("OGLOSZENIA", ("TYTUL", "Ogłoszenia duszpasterskie"));
            Form wizard = null;
            Ui.OnDialog = f => { wizard = f; f.DialogResult = DialogResult.Cancel; f.Close(); };
            GridTemplate announcements = GridSupport.Open(typeof(AnnouncementsGrid).FullName);
            EditorTemplate edit = null, insert = null;
            try
            {
                GridSupport.AssertShown(announcements.mainGridView, announcement, "Ogłoszenia duszpasterskie");
                GridSupport.CheckEditAndInsert(announcements, announcements.mainGridView, announcement, Editors + "AnnouncementEditor", out edit, out insert);
                Assert.IsType<AnnounceCreateWizard>(wizard);
            }
            finally { GridSupport.Close(edit, insert, announcements); }
        }
    }
}
