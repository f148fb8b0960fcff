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

        /// <summary>The grids that list one table and open one editor on it. values: the columns
        /// the record needs to pass the grid's first quick filter ("today" is today's date).</summary>
        [Theory]
        [InlineData(nameof(BaptismsGrid), "CHRZTY", "BaptismEditor", "")]
        [InlineData(nameof(ConfirmationsGrid), "BIERZMOWANIA", "ConfirmationEditor", "")]
        [InlineData(nameof(FirstCommunionsGrid), "PIERWSZEKOMUNIE", "FirstCommunionEditor", "")]
        [InlineData(nameof(FamiliesGrid), "RODZINY", "FamiliesEditor", "")]
        [InlineData(nameof(PersonsGrid), "OSOBY", "PersonsEditor", "NALEZYDOPARAFII=1,ZYJE=1")]
        [InlineData(nameof(PastoralGroupsMembersGrid), "CZLONKOWIEGRUP", "PastoralGroupMemberEditor", "")]
        [InlineData(nameof(PremaritalAnnouncementsGrid), "ZAPOWIEDZIPRZEDSLUBNE", "PremaritalAnnounceEditor", "")]
        [InlineData(nameof(MatrimoniesGrid), "SLUBY", "MatrimonyEditor", "")]
        [InlineData(nameof(InfirmsGrid), "CHORZY", "InfirmEditor", "")]
        [InlineData(nameof(DeadsGrid), "ZMARLI", "DeadEditor", "")]
        [InlineData(nameof(ConversionsGrid), "WSTAPWYSTAP", "CoversionEditor", "")]
        [InlineData(nameof(BuriedsGrid), "POCHOWANI", "BuriedEditor", "")]
        [InlineData(nameof(ClericalBookTree), "KSIAZKAKANCELARYJNA", "ClericalBookEditor", "")]
        [InlineData(nameof(PremaritalCatechesisGrid), "KATECHEZY", "PremaritalCatechesisEditor", "")]
        [InlineData(nameof(HrAndPayrollGrid), "KADRY", "HrAndPayrollEditor", "")]
        [InlineData(nameof(InventoryGrid), "INWENTARZ", "InventoryEditor", "")]
        [InlineData(nameof(DonationsGrid), "OFIARODAWCY", "DonationEditor", "")]
        [InlineData(nameof(FinancialAidGrid), "POMOCMATERIALNA", "FinancialAidEditor", "")]
        [InlineData(nameof(EventsGrid), "WYDARZENIA", "EventsEditor", "DATAROZPOCZECIA=today")]
        [InlineData(nameof(IntentionsGrid), "INTENCJEMSZALNE", "IntentionsEditor", "DATA=today")]
        public void GridShowsRecordAndOpensItsEditorOnItAndOnANewOne(string grid, string table, string editor, string values)
        {
            GridSupport.Begin();
            long id = GridSupport.Insert(table, values.Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries)
                .Select(v => v.Split('=')).Select(v => (v[0], v[1] == "today" ? (object)DateTime.Today : v[1])).ToArray());
            GridTemplate module = GridSupport.Open(typeof(BaptismsGrid).Namespace + "." + grid);
            EditorTemplate edit = null, insert = null;
            try { GridSupport.CheckEditAndInsert(module, module.mainGridView, id, Editors + editor, out edit, out insert); }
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
                GridSupport.CheckEditAndInsert(announcements, announcements.mainGridView, announcement, Editors + "AnnouncementEditor", out edit, out insert);
                Assert.IsType<AnnounceCreateWizard>(wizard);
            }
            finally { GridSupport.Close(edit, insert, announcements); }
        }
    }
}
