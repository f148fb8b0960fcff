/*
 * Builds a read-only list module whose rows come from the grid control's select query, with the
 * two date columns formatted by a shared date formatter and a year combo filtering the METRYKA
 * column. METRYKA is an unbound string column with custom sort mode, so its cell values and
 * ordering come from the GridTemplate static helpers called by the handlers below.
 */
using System.Windows.Forms;

using Core.es.gui.template;
using Core.es.main;
using Core.es.db;
using Core.es.controls;

using ParafiaEwid.Properties.DataSets;
using Core.es.common;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Columns;

namespace ParafiaEwid.pe.gui.grids
{
    [ModuleAttribute("Księga wstąpień i wystąpień", "pe3.conversions")]
    public partial class ConversionsGrid : GridTemplate
    {      
        public ConversionsGrid()
        {
            InitializeComponent();

            InitCustomFormatters();

            // A prefix match: with {0} filled by 1990, only METRYKA values starting with 1990
            // remain.
            AddYearComboChangeHandler(colMETRYKA, "[METRYKA] like '{0}%'");
        }

        private void InitCustomFormatters()
        {
            DateExFormatter df = new DateExFormatter();
            df.AssignColumn(colDATAWSTAPIENIA);
            df.AssignColumn(colDATAWYSTAPIENIA);
        }

        private void mainGridView_CustomUnboundColumnData(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDataEventArgs e)
        {
            GridTemplate.CustomUnboundColumnData(mainGridView, e);
        }

        private void mainGridView_CustomColumnSort(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnSortEventArgs e)
        {
            GridTemplate.CustomColumnSort(e);
        }

        void mainGridView_LayoutUpgrade(object sender, DevExpress.Utils.LayoutUpgadeEventArgs e)
        {
            // Reassigns the date formatters after a layout upgrade so both date columns keep their
            // formatting.
            InitCustomFormatters();
        }
    }
}
