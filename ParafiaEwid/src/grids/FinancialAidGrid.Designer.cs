namespace ParafiaEwid.pe.gui.grids {
	partial class FinancialAidGrid {
		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Component Designer generated code

		private void InitializeComponent()
		{
		    FirebirdSql.Data.FirebirdClient.FbParameter fbParameter1 = new FirebirdSql.Data.FirebirdClient.FbParameter();
		    System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FinancialAidGrid));
		    this.colID = new DevExpress.XtraGrid.Columns.GridColumn();
		    this.colMETRYKA = new DevExpress.XtraGrid.Columns.GridColumn();
		    this.colOBDAROWANY = new DevExpress.XtraGrid.Columns.GridColumn();
		    this.colDATA = new DevExpress.XtraGrid.Columns.GridColumn();
		    this.colKWOTA = new DevExpress.XtraGrid.Columns.GridColumn();
		    this.esDataColumn1 = new Core.es.controls.EsDataColumn();
		    this.esDataColumn2 = new Core.es.controls.EsDataColumn();
		    this.esDataColumn3 = new Core.es.controls.EsDataColumn();
		    this.esDataColumn4 = new Core.es.controls.EsDataColumn();
		    this.esDataColumn5 = new Core.es.controls.EsDataColumn();
		    this.synchroBar = new DevExpress.XtraBars.Bar();
		    this.synchroButtonItem = new DevExpress.XtraBars.BarButtonItem();
		    this.colROK = new DevExpress.XtraGrid.Columns.GridColumn();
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
		    this.mainGridView.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
		    this.mainGridView.Appearance.FooterPanel.Options.UseFont = true;
		    this.mainGridView.Appearance.FooterPanel.Options.UseTextOptions = true;
		    this.mainGridView.Appearance.FooterPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
		    this.mainGridView.Appearance.GroupRow.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
		    this.mainGridView.Appearance.GroupRow.Options.UseFont = true;
		    this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colID,
            this.colMETRYKA,
            this.colOBDAROWANY,
            this.colDATA,
            this.colKWOTA,
            this.colROK});
		    this.mainGridView.GroupCount = 1;
		    resources.ApplyResources(this.mainGridView, "mainGridView");
		    this.mainGridView.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridGroupSummaryItem(((DevExpress.Data.SummaryItemType)(resources.GetObject("mainGridView.GroupSummary"))), resources.GetString("mainGridView.GroupSummary1"), null, resources.GetString("mainGridView.GroupSummary2"))});
		    this.mainGridView.OptionsBehavior.AutoExpandAllGroups = true;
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
		    this.mainGridView.OptionsView.ShowFooter = true;
		    this.mainGridView.OptionsView.ShowGroupPanel = false;
		    this.mainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colROK, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colMETRYKA, DevExpress.Data.ColumnSortOrder.Ascending)});
		    this.mainGridView.CustomUnboundColumnData += new DevExpress.XtraGrid.Views.Base.CustomColumnDataEventHandler(this.mainGridView_CustomUnboundColumnData);
		    this.mainGridView.CustomColumnSort += new DevExpress.XtraGrid.Views.Base.CustomColumnSortEventHandler(this.mainGridView_CustomColumnSort);
		    // 
		    // mainGridControl
		    // 
		    this.mainGridControl.Columns.Add(this.esDataColumn1);
		    this.mainGridControl.Columns.Add(this.esDataColumn2);
		    this.mainGridControl.Columns.Add(this.esDataColumn3);
		    this.mainGridControl.Columns.Add(this.esDataColumn4);
		    this.mainGridControl.Columns.Add(this.esDataColumn5);
		    this.mainGridControl.DataBaseAutoConnect = true;
		    this.mainGridControl.LayoutVersion = 1;
		    fbParameter1.FbDbType = FirebirdSql.Data.FirebirdClient.FbDbType.BigInt;
		    fbParameter1.ParameterName = "@id";
		    fbParameter1.Value = ((object)(0));
		    this.mainGridControl.Parameters.AddRange(new FirebirdSql.Data.FirebirdClient.FbParameter[] {
            fbParameter1});
		    this.mainGridControl.SelectQuery = new string[] {
        "select Id, ",
        "T.RokMetryki, ",
        "T.NrMetryki, ",
        "T.Obdarowany, ",
        "T.Data, ",
        "T.Kwota ",
        "From PomocMaterialna T"};
		    resources.ApplyResources(this.mainGridControl, "mainGridControl");
		    // 
		    // splitContainer
		    // 
		    resources.ApplyResources(this.splitContainer, "splitContainer");
		    // 
		    // ribbonControl
		    // 
		    resources.ApplyResources(this.ribbonControl, "ribbonControl");
		    // 
		    // yearBarCombo
		    // 
		    ((DevExpress.XtraBars.BarItem)(this.yearBarCombo)).Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
		    this.yearBarCombo.EditValueChanged += new System.EventHandler(this.yearBarCombo_EditValueChanged);
		    // 
		    // barManager
		    // 
		    this.barManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.synchroBar});
		    this.barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.synchroButtonItem});
		    this.barManager.MaxItemId = 79;
		    // 
		    // firstBarButton
		    // 
		    ((DevExpress.XtraBars.BarItem)(this.firstBarButton)).Enabled = false;
		    // 
		    // prevBarButton
		    // 
		    ((DevExpress.XtraBars.BarItem)(this.prevBarButton)).Enabled = false;
		    // 
		    // colID
		    // 
		    resources.ApplyResources(this.colID, "colID");
		    this.colID.FieldName = "ID";
		    this.colID.Name = "colID";
		    // 
		    // colMETRYKA
		    // 
		    resources.ApplyResources(this.colMETRYKA, "colMETRYKA");
		    this.colMETRYKA.FieldName = "METRYKA";
		    this.colMETRYKA.Name = "colMETRYKA";
		    this.colMETRYKA.SortMode = DevExpress.XtraGrid.ColumnSortMode.Custom;
		    this.colMETRYKA.UnboundType = DevExpress.Data.UnboundColumnType.String;
		    // 
		    // colOBDAROWANY
		    // 
		    resources.ApplyResources(this.colOBDAROWANY, "colOBDAROWANY");
		    this.colOBDAROWANY.FieldName = "OBDAROWANY";
		    this.colOBDAROWANY.Name = "colOBDAROWANY";
		    // 
		    // colDATA
		    // 
		    resources.ApplyResources(this.colDATA, "colDATA");
		    this.colDATA.DisplayFormat.FormatString = "dd-MM-yyyy";
		    this.colDATA.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
		    this.colDATA.FieldName = "DATA";
		    this.colDATA.Name = "colDATA";
		    // 
		    // colKWOTA
		    // 
		    resources.ApplyResources(this.colKWOTA, "colKWOTA");
		    this.colKWOTA.DisplayFormat.FormatString = "c2";
		    this.colKWOTA.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
		    this.colKWOTA.FieldName = "KWOTA";
		    this.colKWOTA.Name = "colKWOTA";
		    this.colKWOTA.SummaryItem.DisplayFormat = resources.GetString("colKWOTA.SummaryItem.DisplayFormat");
		    this.colKWOTA.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
		    // 
		    // esDataColumn1
		    // 
		    this.esDataColumn1.ColumnName = "ID";
		    this.esDataColumn1.DataType = typeof(long);
		    // 
		    // esDataColumn2
		    // 
		    this.esDataColumn2.ColumnName = "METRYKA";
		    // 
		    // esDataColumn3
		    // 
		    this.esDataColumn3.ColumnName = "OBDAROWANY";
		    // 
		    // esDataColumn4
		    // 
		    this.esDataColumn4.ColumnName = "DATA";
		    this.esDataColumn4.DataType = typeof(System.DateTime);
		    // 
		    // esDataColumn5
		    // 
		    this.esDataColumn5.ColumnName = "KWOTA";
		    this.esDataColumn5.DataType = typeof(decimal);
		    // 
		    // synchroBar
		    // 
		    this.synchroBar.BarName = "Custom 5";
		    this.synchroBar.DockCol = 0;
		    this.synchroBar.DockRow = 1;
		    this.synchroBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
		    this.synchroBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.synchroButtonItem)});
		    resources.ApplyResources(this.synchroBar, "synchroBar");
		    // 
		    // synchroButtonItem
		    // 
		    resources.ApplyResources(this.synchroButtonItem, "synchroButtonItem");
		    this.synchroButtonItem.Glyph = global::ParafiaEwid.Properties.Resources.view_refresh;
		    this.synchroButtonItem.Id = 78;
		    this.synchroButtonItem.Name = "synchroButtonItem";
		    this.synchroButtonItem.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
		    this.synchroButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.synchroButtonItem_ItemClick);
		    // 
		    // colROK
		    // 
		    resources.ApplyResources(this.colROK, "colROK");
		    this.colROK.FieldName = "Rok";
		    this.colROK.Name = "colROK";
		    this.colROK.OptionsColumn.ShowInCustomizationForm = false;
		    this.colROK.UnboundExpression = "GetYear([DATA])";
		    this.colROK.UnboundType = DevExpress.Data.UnboundColumnType.String;
		    // 
		    // $this
		    // 
		    resources.ApplyResources(this, "$this");
		    this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		    this.EditorName = "ParafiaEwid.pe.gui.editors.FinancialAidEditor";
		    this.LookAndFeel.SkinName = "Money Twins";
		    this.Name = "FinancialAidGrid";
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

		private DevExpress.XtraGrid.Columns.GridColumn colID;
		private DevExpress.XtraGrid.Columns.GridColumn colMETRYKA;
		private DevExpress.XtraGrid.Columns.GridColumn colOBDAROWANY;
		private DevExpress.XtraGrid.Columns.GridColumn colDATA;
		private DevExpress.XtraGrid.Columns.GridColumn colKWOTA;
		private Core.es.controls.EsDataColumn esDataColumn1;
		private Core.es.controls.EsDataColumn esDataColumn2;
		private Core.es.controls.EsDataColumn esDataColumn3;
		private Core.es.controls.EsDataColumn esDataColumn4;
		private Core.es.controls.EsDataColumn esDataColumn5;
		private DevExpress.XtraBars.Bar synchroBar;
		private DevExpress.XtraBars.BarButtonItem synchroButtonItem;
		private DevExpress.XtraGrid.Columns.GridColumn colROK;
	}
}
