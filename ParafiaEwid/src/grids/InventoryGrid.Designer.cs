namespace ParafiaEwid.pe.gui.grids
{
	using System.Collections.Generic;
	using DevExpress.Data.Filtering;
	using DevExpress.XtraEditors.Repository;
	using DevExpress.XtraLayout.Utils;
	using DevExpress.XtraNavBar;
	using DevExpress.XtraNavBar.ViewInfo;
	using DevExpress.XtraGrid;
	using DevExpress.XtraGrid.Views.Grid;
	using DevExpress.XtraGrid.Views.Grid.ViewInfo;
	using DevExpress.XtraEditors;
	using DevExpress.XtraEditors.Controls;
	using Core.es.main;
	using Core.es.common;
	using Core.es.controls;
	using Core.es.gui.template;

	public partial class InventoryGrid : Core.es.gui.template.GridTemplate
	{
		private System.ComponentModel.IContainer components;

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
      this.components = new System.ComponentModel.Container();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InventoryGrid));
      FirebirdSql.Data.FirebirdClient.FbParameter fbParameter1 = new FirebirdSql.Data.FirebirdClient.FbParameter();
      this.colDATAWPISU = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colNRWPISU = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colNAZWA = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colKATEGORIA = new DevExpress.XtraGrid.Columns.GridColumn();
      this.esDataColumn1 = new Core.es.controls.EsDataColumn();
      this.esDataColumn2 = new Core.es.controls.EsDataColumn();
      this.esDataColumn3 = new Core.es.controls.EsDataColumn();
      this.esDataColumn4 = new Core.es.controls.EsDataColumn();
      this.esDataColumn5 = new Core.es.controls.EsDataColumn();
      this.colID = new DevExpress.XtraGrid.Columns.GridColumn();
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
      this.SuspendLayout();
      // 
      // mainGridView
      // 
      this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colID,
            this.colDATAWPISU,
            this.colNRWPISU,
            this.colNAZWA,
            this.colKATEGORIA});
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
      this.mainGridView.LayoutUpgrade += new DevExpress.Utils.LayoutUpgadeEventHandler(this.mainGridView_LayoutUpgrade);
      // 
      // mainGridControl
      // 
      this.mainGridControl.Columns.Add(this.esDataColumn1);
      this.mainGridControl.Columns.Add(this.esDataColumn2);
      this.mainGridControl.Columns.Add(this.esDataColumn3);
      this.mainGridControl.Columns.Add(this.esDataColumn4);
      this.mainGridControl.Columns.Add(this.esDataColumn5);
      this.mainGridControl.DataBaseAutoConnect = true;
      fbParameter1.FbDbType = FirebirdSql.Data.FirebirdClient.FbDbType.Integer;
      fbParameter1.ParameterName = "@id";
      fbParameter1.Value = 0;
      this.mainGridControl.Parameters.AddRange(new FirebirdSql.Data.FirebirdClient.FbParameter[] {
            fbParameter1});
      this.mainGridControl.SelectQuery = new string[] {
        "select T.Id as Id, T.DataWpisu as DataWpisu, ",
        "           T.NrWpisu as NrWpisu, T.Nazwa as Nazwa, ki.Nazwa as Kategoria ",
        "from Inwentarz T",
        "left join KategorieInwentarza ki on T.IndKategoria = ki.Id "};
      resources.ApplyResources(this.mainGridControl, "mainGridControl");
      // 
      // firstBarButton
      // 
      this.firstBarButton.Enabled = false;
      // 
      // prevBarButton
      // 
      this.prevBarButton.Enabled = false;
      // 
      // colDATAWPISU
      // 
      resources.ApplyResources(this.colDATAWPISU, "colDATAWPISU");
      this.colDATAWPISU.FieldName = "DATAWPISU";
      this.colDATAWPISU.Name = "colDATAWPISU";
      // 
      // colNRWPISU
      // 
      resources.ApplyResources(this.colNRWPISU, "colNRWPISU");
      this.colNRWPISU.FieldName = "NRWPISU";
      this.colNRWPISU.Name = "colNRWPISU";
      // 
      // colNAZWA
      // 
      resources.ApplyResources(this.colNAZWA, "colNAZWA");
      this.colNAZWA.FieldName = "NAZWA";
      this.colNAZWA.Name = "colNAZWA";
      // 
      // colKATEGORIA
      // 
      resources.ApplyResources(this.colKATEGORIA, "colKATEGORIA");
      this.colKATEGORIA.FieldName = "KATEGORIA";
      this.colKATEGORIA.Name = "colKATEGORIA";
      // 
      // esDataColumn1
      // 
      this.esDataColumn1.ColumnName = "ID";
      this.esDataColumn1.DataType = typeof(long);
      // 
      // esDataColumn2
      // 
      this.esDataColumn2.ColumnName = "DATAWPISU";
      // 
      // esDataColumn3
      // 
      this.esDataColumn3.ColumnName = "NRWPISU";
      // 
      // esDataColumn4
      // 
      this.esDataColumn4.ColumnName = "NAZWA";
      // 
      // esDataColumn5
      // 
      this.esDataColumn5.ColumnName = "KATEGORIA";
      // 
      // colID
      // 
      resources.ApplyResources(this.colID, "colID");
      this.colID.FieldName = "ID";
      this.colID.Name = "colID";
      // 
      // InventoryGrid
      // 
      resources.ApplyResources(this, "$this");
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.EditorName = "ParafiaEwid.pe.gui.editors.InventoryEditor";
      this.LookAndFeel.SkinName = "Money Twins";
      this.Name = "InventoryGrid";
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
      this.ResumeLayout(false);

		}

		#endregion

		private DevExpress.XtraGrid.Columns.GridColumn colDATAWPISU;
		private DevExpress.XtraGrid.Columns.GridColumn colNRWPISU;
		private DevExpress.XtraGrid.Columns.GridColumn colNAZWA;
		private DevExpress.XtraGrid.Columns.GridColumn colKATEGORIA;
		private Core.es.controls.EsDataColumn esDataColumn1;
		private Core.es.controls.EsDataColumn esDataColumn2;
		private Core.es.controls.EsDataColumn esDataColumn3;
		private Core.es.controls.EsDataColumn esDataColumn4;
		private Core.es.controls.EsDataColumn esDataColumn5;
		private DevExpress.XtraGrid.Columns.GridColumn colID;
	}
}
