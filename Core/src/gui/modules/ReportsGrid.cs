/*
 * Lists report templates from the Raporty table in a read-only, multi-select grid, joined to
 * object names and type texts, and hands editing to ReportsEditor. Toolbar buttons import
 * templates through ReportsImportDialog2, export the selected rows to a file through
 * ReportsImporter, and copy the selected template through an NHibernate session. Deletion has two
 * guards: DeleteRow refuses rows whose RaportProducenta flag is set, except for root users, and
 * the ActionBeforeDelete handler removes the rows in PARAMETRY and KWERENDYSQL that point at the
 * template.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Core.es.db.nhibernate;
using Core.es.main;
using Core.es.api;
using Core.Properties;
using Core.es.gui.main;
using Core.es.mapping;
using Core.es.common;
using Core.es.reporting;

namespace Core.es.gui.modules
{
	[Module("Formularze wydruków", "core.reports")]
	public class ReportsGrid : Core.es.gui.template.GridTemplate
	{
		private Core.es.controls.EsDataColumn esDataColumn1;
		private Core.es.controls.EsDataColumn esDataColumn2;
		private Core.es.controls.EsDataColumn esDataColumn3;
		private Core.es.controls.EsDataColumn esDataColumn4;
		private Core.es.controls.EsDataColumn esDataColumn5;
		private Core.es.controls.EsDataColumn esDataColumn6;
		private DevExpress.XtraGrid.Columns.GridColumn colTYTUL;
		private DevExpress.XtraGrid.Columns.GridColumn colINDTYP;
		private DevExpress.XtraGrid.Columns.GridColumn colNAZWARAPORT;
		private DevExpress.XtraGrid.Columns.GridColumn colFORMAT;
		private Core.es.components.QuickFilterInfo quickFilterInfo1;
		private DevExpress.XtraBars.Bar bar1;
		private DevExpress.XtraBars.BarButtonItem barButtonItem1;
		private DevExpress.XtraBars.BarButtonItem barButtonItemEksportuj;
		private DevExpress.XtraGrid.Columns.GridColumn colRAPORTPRODUCENTA;
		private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
		private DevExpress.XtraBars.BarButtonItem barButtonItem3;
		private DevExpress.XtraBars.BarButtonItem barButtonItem2;

		#region Component Designer generated code

		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Grid columns bind to the aliases in SelectQuery, so colINDTYP shows the joined type text
		/// (alias Typ), not the INDTYP number, and colNAZWARAPORT shows the object's report name.
		/// </summary>
		private void InitializeComponent()
		{
			FirebirdSql.Data.FirebirdClient.FbParameter fbParameter1 = new FirebirdSql.Data.FirebirdClient.FbParameter();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ReportsGrid));
			this.colTYTUL = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colINDTYP = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colNAZWARAPORT = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colFORMAT = new DevExpress.XtraGrid.Columns.GridColumn();
			this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
			this.esDataColumn1 = new Core.es.controls.EsDataColumn();
			this.esDataColumn2 = new Core.es.controls.EsDataColumn();
			this.esDataColumn3 = new Core.es.controls.EsDataColumn();
			this.esDataColumn4 = new Core.es.controls.EsDataColumn();
			this.esDataColumn5 = new Core.es.controls.EsDataColumn();
			this.esDataColumn6 = new Core.es.controls.EsDataColumn();
			this.quickFilterInfo1 = new Core.es.components.QuickFilterInfo();
			this.bar1 = new DevExpress.XtraBars.Bar();
			this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItemEksportuj = new DevExpress.XtraBars.BarButtonItem();
			this.colRAPORTPRODUCENTA = new DevExpress.XtraGrid.Columns.GridColumn();
			this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem3 = new DevExpress.XtraBars.BarButtonItem();
			((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mainGridControl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.splitContainer)).BeginInit();
			this.splitContainer.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.yearRepositoryItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.additionalFilterItemComboBox2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.quickFilterBarComboRepository)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridPopupMenu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
			this.SuspendLayout();
			// 
			// mainGridView
			// 
			this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
			this.colTYTUL,
			this.colINDTYP,
			this.colNAZWARAPORT,
			this.colFORMAT,
			this.colRAPORTPRODUCENTA});
			this.mainGridView.OptionsBehavior.Editable = false;
			this.mainGridView.OptionsBehavior.ReadOnly = true;
			this.mainGridView.OptionsCustomization.AllowGroup = false;
			this.mainGridView.OptionsFilter.AllowColumnMRUFilterList = false;
			this.mainGridView.OptionsFilter.AllowMRUFilterList = false;
			this.mainGridView.OptionsMenu.EnableGroupPanelMenu = false;
			this.mainGridView.OptionsMenu.ShowGroupSortSummaryItems = false;
			this.mainGridView.OptionsSelection.InvertSelection = true;
			this.mainGridView.OptionsSelection.MultiSelect = true;
			this.mainGridView.OptionsView.ColumnAutoWidth = false;
			this.mainGridView.OptionsView.ShowAutoFilterRow = true;
			this.mainGridView.OptionsView.ShowGroupPanel = false;
			// 
			// mainGridControl
			// 
			this.mainGridControl.Columns.Add(this.esDataColumn1);
			this.mainGridControl.Columns.Add(this.esDataColumn2);
			this.mainGridControl.Columns.Add(this.esDataColumn3);
			this.mainGridControl.Columns.Add(this.esDataColumn4);
			this.mainGridControl.Columns.Add(this.esDataColumn5);
			this.mainGridControl.Columns.Add(this.esDataColumn6);
			this.mainGridControl.DataBaseAutoConnect = true;
			this.mainGridControl.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
			this.mainGridControl.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
			this.mainGridControl.EmbeddedNavigator.Buttons.NextPage.Visible = false;
			this.mainGridControl.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
			this.mainGridControl.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("mainGridControl.EmbeddedNavigator.TextLocation")));
			fbParameter1.FbDbType = FirebirdSql.Data.FirebirdClient.FbDbType.BigInt;
			fbParameter1.ParameterName = "@id";
			fbParameter1.Value = 0;
			this.mainGridControl.Parameters.AddRange(new FirebirdSql.Data.FirebirdClient.FbParameter[] {
			fbParameter1});
			this.mainGridControl.QuickFilters.Add(this.quickFilterInfo1);
			this.mainGridControl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
			this.repositoryItemCheckEdit1});
			this.mainGridControl.SelectQuery = new string[] {
				"select",
				"T.Id, ",
				"T.Tytul, ",
				"rt.TEKST as Typ, ",
				"ob.NAZWARAPORT,",
				"T.Format, ",
				"T.OdnotujWKsiazce,",
				"T.RaportProducenta",
				"from",
				"Raporty T ",
				"left join ECC$OBIEKTY ob on (ob.NAZWAOBIEKTU = T.OBIEKT)",
				"left join V_RAPORTY_TYP rt on (rt.id = t.INDTYP)"};
			resources.ApplyResources(this.mainGridControl, "mainGridControl");
			// 
			// summaryPageGroup
			// 
			this.summaryPageGroup.Visible = false;
			// 
			// splitContainer
			// 
			resources.ApplyResources(this.splitContainer, "splitContainer");
			// 
			// ribbonControl
			// 
			resources.ApplyResources(this.ribbonControl, "ribbonControl");
			// 
			// mainToolBar
			// 
			this.mainToolBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
			new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem3)});
			// 
			// barManager
			// 
			this.barManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
			this.bar1});
			this.barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
			this.barButtonItem1,
			this.barButtonItemEksportuj,
			this.barButtonItem2,
			this.barButtonItem3});
			this.barManager.MaxItemId = 83;
			// 
			// printBarButton
			// 
			this.printBarButton.Enabled = false;
			// 
			// firstBarButton
			// 
			this.firstBarButton.Enabled = false;
			// 
			// prevBarButton
			// 
			this.prevBarButton.Enabled = false;
			// 
			// colTYTUL
			// 
			resources.ApplyResources(this.colTYTUL, "colTYTUL");
			this.colTYTUL.FieldName = "TYTUL";
			this.colTYTUL.Name = "colTYTUL";
			// 
			// colINDTYP
			// 
			resources.ApplyResources(this.colINDTYP, "colINDTYP");
			this.colINDTYP.FieldName = "TYP";
			this.colINDTYP.Name = "colINDTYP";
			// 
			// colNAZWARAPORT
			// 
			resources.ApplyResources(this.colNAZWARAPORT, "colNAZWARAPORT");
			this.colNAZWARAPORT.FieldName = "NAZWARAPORT";
			this.colNAZWARAPORT.Name = "colNAZWARAPORT";
			// 
			// colFORMAT
			// 
			resources.ApplyResources(this.colFORMAT, "colFORMAT");
			this.colFORMAT.FieldName = "FORMAT";
			this.colFORMAT.Name = "colFORMAT";
			// 
			// repositoryItemCheckEdit1
			// 
			resources.ApplyResources(this.repositoryItemCheckEdit1, "repositoryItemCheckEdit1");
			this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
			// 
			// esDataColumn1
			// 
			this.esDataColumn1.ColumnName = "ID";
			this.esDataColumn1.DataType = typeof(long);
			// 
			// esDataColumn2
			// 
			this.esDataColumn2.ColumnName = "TYTUL";
			// 
			// esDataColumn3
			// 
			this.esDataColumn3.ColumnName = "INDTYP";
			this.esDataColumn3.DataType = typeof(short);
			// 
			// esDataColumn4
			// 
			this.esDataColumn4.ColumnName = "OBIEKT";
			// 
			// esDataColumn5
			// 
			this.esDataColumn5.ColumnName = "FORMAT";
			// 
			// esDataColumn6
			// 
			this.esDataColumn6.ColumnName = "ODNOTUJWKSIAZCE";
			this.esDataColumn6.DataType = typeof(short);
			// 
			// quickFilterInfo1
			// 
			resources.ApplyResources(this.quickFilterInfo1, "quickFilterInfo1");
			// 
			// bar1
			// 
			this.bar1.BarName = "Custom 5";
			this.bar1.DockCol = 0;
			this.bar1.DockRow = 1;
			this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
			this.bar1.FloatLocation = new System.Drawing.Point(1000, 179);
			this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
			new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem1),
			new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemEksportuj)});
			resources.ApplyResources(this.bar1, "bar1");
			// 
			// barButtonItem1
			// 
			resources.ApplyResources(this.barButtonItem1, "barButtonItem1");
			this.barButtonItem1.Glyph = global::Core.Properties.Resources.Ikona_Importuj;
			this.barButtonItem1.Id = 79;
			this.barButtonItem1.Name = "barButtonItem1";
			this.barButtonItem1.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			this.barButtonItem1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem1_ItemClick);
			// 
			// barButtonItemEksportuj
			// 
			resources.ApplyResources(this.barButtonItemEksportuj, "barButtonItemEksportuj");
			this.barButtonItemEksportuj.Glyph = global::Core.Properties.Resources.Ikona_Eksportuj;
			this.barButtonItemEksportuj.Id = 80;
			this.barButtonItemEksportuj.Name = "barButtonItemEksportuj";
			this.barButtonItemEksportuj.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			this.barButtonItemEksportuj.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemEksportuj_ItemClick);
			// 
			// colRAPORTPRODUCENTA
			// 
			resources.ApplyResources(this.colRAPORTPRODUCENTA, "colRAPORTPRODUCENTA");
			this.colRAPORTPRODUCENTA.ColumnEdit = this.repositoryItemCheckEdit1;
			this.colRAPORTPRODUCENTA.FieldName = "RAPORTPRODUCENTA";
			this.colRAPORTPRODUCENTA.Name = "colRAPORTPRODUCENTA";
			this.colRAPORTPRODUCENTA.UnboundType = DevExpress.Data.UnboundColumnType.Boolean;
			// 
			// barButtonItem2
			// 
			resources.ApplyResources(this.barButtonItem2, "barButtonItem2");
			this.barButtonItem2.Id = 81;
			this.barButtonItem2.Name = "barButtonItem2";
			// 
			// barButtonItem3
			// 
			resources.ApplyResources(this.barButtonItem3, "barButtonItem3");
			this.barButtonItem3.Glyph = global::Core.Properties.Resources.edit_paste;
			this.barButtonItem3.Id = 82;
			this.barButtonItem3.Name = "barButtonItem3";
			this.barButtonItem3.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			this.barButtonItem3.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem3_ItemClick);
			// 
			// ReportsGrid
			// 
			resources.ApplyResources(this, "$this");
			this.LookAndFeel.SkinName = "Money Twins";
			this.Name = "ReportsGrid";
			this.ActionBeforeDelete += new Core.es.gui.template.BaseTemplate.RowDeletingEventHandler(this.ReportsGrid_ActionBeforeDelete);
			((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.mainGridControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.splitContainer)).EndInit();
			this.splitContainer.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.yearRepositoryItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.additionalFilterItemComboBox2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.quickFilterBarComboRepository)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridPopupMenu)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
			this.ResumeLayout(false);
		}

		#endregion

		public ReportsGrid()
		{
			InitializeComponent();
			// The editor is given by its full type name as a string, set after the designer code
			// has built the grid.
			EditorName = typeof(ReportsEditor).FullName;

			// Shows the RaportProducenta value as a boolean in the grid.
			new BooleanFormatter().AssignColumn(colRAPORTPRODUCENTA);
		}

		private void barButtonItem1_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			// The dialog is modal and owned by this grid, so the refresh below runs only once it
			// has closed.
			ReportsImportDialog2 r = new ReportsImportDialog2();
			r.ShowDialog(this);
			// Refreshes whatever the dialog result was, so any imported templates appear.
			RefreshDataSource();
		}

		protected override void ActionBeforeEdit(IModule module, BeforeExecutingModuleEventArgs args)
		{
			object rowId = GetSelectedRowId();

			base.ActionBeforeEdit(module, args);
		}

		/// <summary>
		/// Root users are never treated as blocked, so they may delete vendor templates. For other
		/// users the row is loaded by id, which must be the string form of a Guid.
		/// </summary>
		private bool IsProducerReport(object id)
		{
			if (Project.IsRootUser)
			{
				return false;
			}
			else
			{
				// The transaction is opened but only a read follows; the flag is taken from the
				// loaded entity after the session is closed.
				NHibernate.ISession session = NHManager.OpenSession();
				session.BeginTransaction();

				// The Guid constructor throws a FormatException when the id's text is not a Guid.
				Guid guid = new Guid(id.ToString());

				Raporty r = session.Get<Raporty>(guid);
				session.Close();

				return r.RaportProducenta;
			}
		}

		/// <summary>
		/// Nothing happens when no row is selected. A vendor template is refused: the wait dialog
		/// is hidden first so the message box is not left behind it.
		/// </summary>
		public override void DeleteRow()
		{
			object id = GetSelectedRowId();

			if (id != null)
			{
				if (IsProducerReport(id))
				{
					// This branch does not call the base DeleteRow, so the row and its dependent
					// rows stay in place.
					MainForm.HideWaitDialog();
					MessageBoxEx.ShowInformation(Resources.ReportGDeleteDenied);
				}
				else
				{
					base.DeleteRow();
				}
			}
		}

		/// <summary>
		/// Copies the selected template under a new title. The copy is not marked as a vendor
		/// template, so non-admin users may delete it.
		/// </summary>
		private void barButtonItem3_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			object id = GetSelectedRowId();

			if (id != null)
			{
				NHibernate.ISession session = NHManager.OpenSession();
				session.BeginTransaction();

				Guid guid = new Guid(id.ToString());

				Raporty r = session.Get<Raporty>(guid);
				// Tytul on the clone gets a suffix: a template titled Invoice is saved as Invoice
				// (kopia).
				Raporty r2 = (Raporty)r.Clone();

				r2.RaportProducenta = false;

				r2.Tytul = r2.Tytul + " (kopia)";

				// The copy gets its own file row instead of sharing the original's. That row is
				// saved before the report that points to it.
				r2.IndPlik = (ECCPLIKI)r.IndPlik.Clone();
				r2.IndPlik.Id = Guid.NewGuid();
				session.Save(r2.IndPlik);

				// A fresh id makes Save insert a new row rather than target the original.
				r2.Id = Guid.NewGuid();
				session.Save(r2);

				// Both inserts, the file row and the report, are committed together here.
				session.Transaction.Commit();

				session.Close();

				RefreshDataSource();
				// Reloads the grid before the message so the copy is already listed.
				MessageBoxEx.ShowInformation(Resources.ReportGCreatedNew + Environment.NewLine + "'" + r2.Tytul + "'.");
			}
			else
			{
				// Nothing is copied when no row is selected; the user is only told to select one.
				MessageBoxEx.ShowInformation(Resources.ReportGSelsecRecord);
			}
		}

		/// <summary>
		/// Exports the selected rows to one file; cancelling the dialog writes nothing.
		/// </summary>
		private void barButtonItemEksportuj_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			// Ids of the selected rows are read before the dialog opens, so a change of selection
			// while it is shown has no effect.
			object[] ids = GetFocusedDataIds();

			// Eksport danych
			ReportsImporter r = new ReportsImporter();
			
			SaveFileDialog t = new SaveFileDialog();

			// The default name carries a timestamp to the second, so repeated exports get
			// different suggestions.
			t.FileName = "formularze-" + DateTime.Now.ToString("yyyy-MM-dd_HH-mm-ss") + ".esf";
			// When the user confirms, FileName holds the chosen path in place of the suggested
			// name.
			DialogResult dr = t.ShowDialog(this);
			
			if (dr.Equals(DialogResult.OK))
			{
				// The wait dialog covers the export and is hidden once Export returns.
				MainForm.ShowWaitDialog(Resources.ReportGExportingForms);
				r.Export(ids, t.FileName);
				MainForm.HideWaitDialog();
			}
		}

		/// <summary>
		/// Runs before the template row is deleted. It removes its parameters and SQL queries,
		/// which reference it through INDRAPORT.
		/// </summary>
		private void ReportsGrid_ActionBeforeDelete(object rowId)
		{
			// These deletes run on the shared Firebird connection, not on an NHibernate session,
			// with rowId bound as a Guid parameter.
			FirebirdSql.Data.FirebirdClient.FbCommand cmd = db.firebird.FirebirdDBManager.Connection.CreateCommand();
			cmd.CommandText = "DELETE FROM PARAMETRY WHERE INDRAPORT = @id";
			cmd.Parameters.Add("@id", FirebirdSql.Data.FirebirdClient.FbDbType.Guid).Value = rowId;
			cmd.Prepare();
			db.firebird.FirebirdDBManager.ExecuteNonQuery(cmd);

			FirebirdSql.Data.FirebirdClient.FbCommand cmd2 = db.firebird.FirebirdDBManager.Connection.CreateCommand();
			// The SQL queries are matched on the same INDRAPORT id as the parameters above.
			cmd2.CommandText = "DELETE FROM KWERENDYSQL WHERE INDRAPORT = @id";
			cmd2.Parameters.Add("@id", FirebirdSql.Data.FirebirdClient.FbDbType.Guid).Value = rowId;
			cmd2.Prepare();
			db.firebird.FirebirdDBManager.ExecuteNonQuery(cmd2);
		}
	}
}
