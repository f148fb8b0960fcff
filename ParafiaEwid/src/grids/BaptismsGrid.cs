/*
 * Shows baptism rows from the designer's Chrzty query in a read-only grid, formats both date
 * columns with one custom formatter and filters by year through the unbound METRYKA column. The
 * view's unbound-data and custom-sort events go to the base template.
 */
using Core.es.gui.template;
using Core.es.main;
using System.Windows.Forms;
using Core.es.controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid;
using Core.es.common;
using ParafiaEwid.pe.gui.editors;

namespace ParafiaEwid.pe.gui.grids
{
    [ModuleAttribute("Księga chrztów", "pe3.baptisms")]
    public partial class BaptismsGrid : GridTemplate
    {
        public BaptismsGrid() 
        {
            InitializeComponent();
            InitCustomFormatters();
            // The filter pattern puts the chosen year before a wildcard, so METRYKA must begin
            // with it.
            this.AddYearComboChangeHandler(this.colMETRYKA, "[METRYKA] like '{0}%'");            
        }

        void InitCustomFormatters()
        {
            DateExFormatter deFormatter = new DateExFormatter();
            deFormatter.AssignColumn(this.colDATA);
            deFormatter.AssignColumn(this.colDATAUR);           
        }

        private void mainGridView_CustomUnboundColumnData(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDataEventArgs e)
        {
            // METRYKA is unbound, so its text comes from this handler.
            CustomUnboundColumnData(this.mainGridView, e);
        }

        private void mainGridView_CustomColumnSort(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnSortEventArgs e)
        {
            CustomColumnSort(e);
        }

        private void mainGridView_LayoutUpgrade(object sender, DevExpress.Utils.LayoutUpgadeEventArgs e)
        {
            // Re-assigns the date formatter after a saved layout is upgraded, so DATA and DATAUR
            // keep it.
            InitCustomFormatters();
        }
    }
}
