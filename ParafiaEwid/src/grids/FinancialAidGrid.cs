/*
 * Lists the PomocMaterialna records in a read-only grid, grouped and sorted by the year derived
 * from each record's date, with amounts summed. The year combo narrows rows to one year. The
 * toolbar button opens synchronization for that table. Unbound-column and custom-sort events go to
 * the template's shared handlers.
 */
#region Using Directives
using System;

using System.Windows.Forms;
using System.Drawing.Printing;
using Core.es.gui.template;
using Core.es.controls;
using Core.es.gui;
using Core.es.main;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Printing;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using Core;
#endregion

namespace ParafiaEwid.pe.gui.grids {
	[Module("Pomoc materialna", "pe3.financialaid")]
	public partial class FinancialAidGrid : GridTemplate {

		public FinancialAidGrid()
		{
			InitializeComponent();
		}

		private void synchroButtonItem_ItemClick(object sender, ItemClickEventArgs e)
		{
			forms.SynchronizationMainForm.Activate("PomocMaterialna");
		}

		private void yearBarCombo_EditValueChanged(object sender, EventArgs e)
		{
			// A null or empty selection removes the year filter; otherwise a value such as 2019
			// becomes the criterion [Rok] = 2019, matched against the year computed from DATA.
			if (string.IsNullOrEmpty((string)yearBarCombo.EditValue)) {
				colDATA.ClearFilter();
				return;
			}
			colDATA.FilterInfo = new ColumnFilterInfo("[Rok] = " + yearBarCombo.EditValue);
		}

		private void mainGridView_CustomUnboundColumnData(object sender, CustomColumnDataEventArgs e)
		{
			CustomUnboundColumnData(mainGridView, e);
		}

		private void mainGridView_CustomColumnSort(object sender, CustomColumnSortEventArgs e)
		{
			CustomColumnSort(e);
		}
	}
}
