/*
 * Shows the deaths register as a read-only grid, loaded by the designer's query over Zmarli joined
 * to names and cemeteries. By default it is sorted descending on the unbound METRYKA column. The
 * constructor attaches a date formatter and a year filter. The view's unbound-data and custom-sort
 * events go to GridTemplate's static helpers, and a layout upgrade attaches the formatter again.
 */
using System.Windows.Forms;

using Core.es.main;
using Core.es.common;


using Core.es.gui.template;


using FirebirdSql.Data.FirebirdClient;
using System.Data.SqlTypes;

using ParafiaEwid.pe.gui.forms;
using ParafiaEwid.pe.mapping;
using ParafiaEwid.pe.core;

using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace ParafiaEwid.pe.gui.grids
{
    [Core.es.main.Module("Księga zmarłych", "pe3.deads")]
    public sealed partial class DeadsGrid : GridTemplate
    {
        public DeadsGrid()
        {
            InitializeComponent();
            InitCustomFormatters();

            // The year combo filters METRYKA with a prefix LIKE, so a row matches only when its
            // record text starts with the chosen year.
            AddYearComboChangeHandler(colMETRYKA, "[METRYKA] like '{0}%'");
        }

        private void InitCustomFormatters()
        {
            DateExFormatter fDataColumn = new DateExFormatter();
            fDataColumn.AssignColumn(colDATASM);
        }

        private void mainGridView_CustomUnboundColumnData(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDataEventArgs e)
        {
            GridTemplate.CustomUnboundColumnData(this.mainGridView, e);
        }

        private void mainGridView_CustomColumnSort(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnSortEventArgs e)
        {
            GridTemplate.CustomColumnSort(e);
        }

        private void mainGridView_LayoutUpgrade(object sender, DevExpress.Utils.LayoutUpgadeEventArgs e)
        {
            InitCustomFormatters();
        }
    }
}
