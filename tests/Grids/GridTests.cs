using System;
using System.Linq;
using Core.es.api;
using Core.es.gui.template;
using Core.es.mapping;
using ParafiaEwid.pe.gui.grids;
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

        /// <summary>The grids that list one table and open one editor on it.</summary>
        [Theory]
        [InlineData(nameof(BaptismsGrid), "CHRZTY", "BaptismEditor", null, null)]
        [InlineData(nameof(ConfirmationsGrid), "BIERZMOWANIA", "ConfirmationEditor", null, null)]
        [InlineData(nameof(FirstCommunionsGrid), "PIERWSZEKOMUNIE", "FirstCommunionEditor", null, null)]
        [InlineData(nameof(FamiliesGrid), "RODZINY", "FamiliesEditor", null, null)]
        [InlineData(nameof(PersonsGrid), "OSOBY", "PersonsEditor", null, null)]
        [InlineData(nameof(PastoralGroupsMembersGrid), "CZLONKOWIEGRUP", "PastoralGroupMemberEditor", null, null)]
        [InlineData(nameof(PremaritalAnnouncementsGrid), "ZAPOWIEDZIPRZEDSLUBNE", "PremaritalAnnounceEditor", null, null)]
        [InlineData(nameof(MatrimoniesGrid), "SLUBY", "MatrimonyEditor", null, null)]
        [InlineData(nameof(InfirmsGrid), "CHORZY", "InfirmEditor", null, null)]
        [InlineData(nameof(DeadsGrid), "ZMARLI", "DeadEditor", null, null)]
        [InlineData(nameof(ConversionsGrid), "WSTAPWYSTAP", "CoversionEditor", null, null)]
        [InlineData(nameof(BuriedsGrid), "POCHOWANI", "BuriedEditor", null, null)]
        [InlineData(nameof(ClericalBookTree), "KSIAZKAKANCELARYJNA", "ClericalBookEditor", null, null)]
        [InlineData(nameof(PremaritalCatechesisGrid), "KATECHEZY", "PremaritalCatechesisEditor", null, null)]
        [InlineData(nameof(HrAndPayrollGrid), "KADRY", "HrAndPayrollEditor", null, null)]
        [InlineData(nameof(InventoryGrid), "INWENTARZ", "InventoryEditor", null, null)]
        [InlineData(nameof(DonationsGrid), "OFIARODAWCY", "DonationEditor", null, null)]
        [InlineData(nameof(FinancialAidGrid), "POMOCMATERIALNA", "FinancialAidEditor", null, null)]
        [InlineData(nameof(EventsGrid), "WYDARZENIA", "EventsEditor", "DATAROZPOCZECIA", "today")]
        [InlineData(nameof(IntentionsGrid), "INTENCJEMSZALNE", "IntentionsEditor", "DATA", "today")]
        public void GridShowsRecordAndOpensItsEditorOnItAndOnANewOne(string grid, string table, string editor, string column, string value)
        {
            GridSupport.Begin();
            long id = column == null ? GridSupport.Insert(table) : GridSupport.Insert(table, (column, value == "today" ? (object)DateTime.Today : value));
            var module = GridSupport.Open(typeof(BaptismsGrid).Namespace + "." + grid);
            EditorTemplate edit = null, insert = null;
            try
            {
                GridSupport.CheckEditAndInsert(module, module.mainGridView, id, Editors + editor, out edit, out insert);
            }
            finally { GridSupport.Close(edit, insert, module); }
        }
    }
}
