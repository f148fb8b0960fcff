/*
 * Inserts two towns and a church that points at the first town, then refreshes both dictionaries
 * so the editor sees the new rows. It opens the dictionaries editor through ModuleFactory and
 * drives its two grids: the dictionary list selects KosciolyFilialne and the rows grid selects the
 * church, which makes the IndMiejscowosc control show that church's town. The edit button, a new
 * EditValue and the save button then change the town, and the change is checked in the database
 * and in the control.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Core.es.gui.modules;
using Core.es.main;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;
using static Tests.Editors.EditorHarness;

namespace Tests.Editors
{
    /// <summary>The dictionaries editor's LOOKUP fields: the record's value shown, another picked
    /// and saved.</summary>
    public class DictionaryLookUpFieldsTests
    {
        /// <summary>A church's town (Miejscowość, a LOOKUP of Miejscowosci) shows in its field, and
        /// the town picked there is saved and shown again.</summary>
        [Fact]
        public void LookUpFieldShowsAndSavesThePickedRecord()
        {
            Begin();
            long first = Insert("MIEJSCOWOSCI", ("NAZWA", "Lookupowo"));
            long picked = Insert("MIEJSCOWOSCI", ("NAZWA", "Wybranowo"));
            long church = Insert("KOSCIOLYFILIALNE", ("NAZWASKROCONA", "Św. Anna"), ("INDMIEJSCOWOSC", first));
            Core.es.db.DictionaryRepository.RefreshDictionary("Miejscowosci", null);
            Core.es.db.DictionaryRepository.RefreshDictionary("KosciolyFilialne", null);
            var editor = (Form)ModuleFactory.ExecuteModule(TestEnvironment.ProjectType("LookUpEditorType").FullName);
            try
            {
                var dictionaries = Grids.GridSupport.Member<GridView>(editor, "dictionaryGridView");
                var rows = Grids.GridSupport.Member<GridView>(editor, "rowsGridView");
                // Selects the dictionary and then the church row, pumping messages after each so
                // the editor rebuilds its fields, and returns the one control named
                // IndMiejscowosc; Single throws if there are none or several.
                Control Town()
                {
                    dictionaries.FocusedRowHandle = dictionaries.GetRowHandleByColumnValue("NAZWAOBIEKTU", "KosciolyFilialne");
                    Ui.Pump();
                    rows.FocusedRowHandle = rows.GetRowHandleByColumnValue("ID", church);
                    Ui.Pump();
                    return editor.Controls.Find("IndMiejscowosc", true).Single();
                }
                Assert.Equal("Lookupowo", Town().Text);
                Grids.GridSupport.Member<DevExpress.XtraBars.BarItem>(editor, "editButtonItem").PerformClick();
                ((DevExpress.XtraEditors.BaseEdit)Town()).EditValue = picked;
                Grids.GridSupport.Member<DevExpress.XtraEditors.SimpleButton>(editor, "saveButton").PerformClick();
                Ui.Pump();
                Assert.Empty(Ui.Messages);
                Assert.Equal(picked, Convert.ToInt64(Scalar("select INDMIEJSCOWOSC from KOSCIOLYFILIALNE where ID = @p0", church)));
                Assert.Equal("Wybranowo", Town().Text);
            }
            finally
            {
                Close(editor);
                // Only the church row is deleted and its dictionary refreshed, so later tests no
                // longer see it; the two towns stay in MIEJSCOWOSCI.
                Scalar("delete from KOSCIOLYFILIALNE where ID = @p0", church);
                Core.es.db.DictionaryRepository.RefreshDictionary("KosciolyFilialne", null);
            }
        }
    }
}
