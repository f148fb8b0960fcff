/*
 * Lists inventory records, each with its category name from a left join, in a read-only
 * multi-select grid, and gives the entry-date column a custom date formatter. The constructor
 * builds the designer layout first and then attaches the formatter, and the view's LayoutUpgrade
 * handler attaches it again.
 */
using System.Windows.Forms;
using System.Reflection;
using System.Resources;
using FirebirdSql.Data.FirebirdClient;
using NHibernate;
using NHibernate.Criterion;
using DevExpress.Data;
using DevExpress.Data.Filtering;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraNavBar;
using DevExpress.XtraNavBar.ViewInfo;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraGrid.Views.BandedGrid.ViewInfo;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Controls;
using Core.es.main;
using Core.es.common;
using Core.es.controls;
using Core.es.gui.template;


namespace ParafiaEwid.pe.gui.grids
{
	[Module("Inwentarz majątku parafialnego", "pe3.inventory")]
	public partial class InventoryGrid : GridTemplate
	{		
		public InventoryGrid()
		{
			InitializeComponent();
			
			// Must follow InitializeComponent, because colDATAWPISU is only created there.
			InitCustomFormatters();
		}

		private void InitCustomFormatters()
		{
			DateExFormatter fmtr = new DateExFormatter();
			fmtr.AssignColumn(colDATAWPISU);
		}
		
		private void mainGridView_LayoutUpgrade(object sender, DevExpress.Utils.LayoutUpgadeEventArgs e)
		{
			// Attaches the formatter again after the view raises LayoutUpgrade while restoring a
			// saved layout.
			InitCustomFormatters();
		}
	}
}
