namespace ParafiaEwid.pe.gui.grids
{
    partial class DeadsGrid
    {
        #region private components
        
        private System.ComponentModel.IContainer components = null;

        private Core.es.controls.EsDataColumn esDataColumn1;
        private Core.es.controls.EsDataColumn esDataColumn2;
        private Core.es.controls.EsDataColumn esDataColumn3;
        private Core.es.controls.EsDataColumn esDataColumn4;
        private Core.es.controls.EsDataColumn esDataColumn5;
        private Core.es.controls.EsDataColumn esDataColumn6;
        private Core.es.controls.EsDataColumn esDataColumn7;
        private Core.es.controls.EsDataColumn esDataColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn colID;
        private DevExpress.XtraGrid.Columns.GridColumn colMETRYKA;
        private DevExpress.XtraGrid.Columns.GridColumn colNAZWISKO;
        private DevExpress.XtraGrid.Columns.GridColumn colIMIE;
        private DevExpress.XtraGrid.Columns.GridColumn colDATASM;
        private DevExpress.XtraGrid.Columns.GridColumn colCMENTARZ;
        private Core.es.components.QuickFilterInfo quickFilterInfo1;

        #endregion private components

        #region Dispose
        
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Windows Form Designer generated code
        
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            FirebirdSql.Data.FirebirdClient.FbParameter fbParameter2 = new FirebirdSql.Data.FirebirdClient.FbParameter();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DeadsGrid));
            this.colID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMETRYKA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNAZWISKO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIMIE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDATASM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCMENTARZ = new DevExpress.XtraGrid.Columns.GridColumn();
            this.esDataColumn1 = new Core.es.controls.EsDataColumn();
            this.esDataColumn2 = new Core.es.controls.EsDataColumn();
            this.esDataColumn3 = new Core.es.controls.EsDataColumn();
            this.esDataColumn4 = new Core.es.controls.EsDataColumn();
            this.esDataColumn5 = new Core.es.controls.EsDataColumn();
            this.esDataColumn6 = new Core.es.controls.EsDataColumn();
            this.esDataColumn7 = new Core.es.controls.EsDataColumn();
            this.esDataColumn8 = new Core.es.controls.EsDataColumn();
            this.quickFilterInfo1 = new Core.es.components.QuickFilterInfo();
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
            this.colMETRYKA,
            this.colNAZWISKO,
            this.colIMIE,
            this.colDATASM,
            this.colCMENTARZ});
            this.mainGridView.FocusRectStyle = DevExpress.XtraGrid.Views.Base.DrawFocusRectStyle.RowFocus;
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
            this.mainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colMETRYKA, DevExpress.Data.ColumnSortOrder.Descending)});
            this.mainGridView.CustomUnboundColumnData += new DevExpress.XtraGrid.Views.Base.CustomColumnDataEventHandler(this.mainGridView_CustomUnboundColumnData);
            this.mainGridView.CustomColumnSort += new DevExpress.XtraGrid.Views.Base.CustomColumnSortEventHandler(this.mainGridView_CustomColumnSort);
            this.mainGridView.LayoutUpgrade += new DevExpress.Utils.LayoutUpgadeEventHandler(this.mainGridView_LayoutUpgrade);
            // 
            // mainGridControl
            // 
            this.mainGridControl.Columns.Add(this.esDataColumn1);
            this.mainGridControl.Columns.Add(this.esDataColumn2);
            this.mainGridControl.Columns.Add(this.esDataColumn3);
            this.mainGridControl.Columns.Add(this.esDataColumn4);
            this.mainGridControl.Columns.Add(this.esDataColumn5);
            this.mainGridControl.Columns.Add(this.esDataColumn6);
            this.mainGridControl.Columns.Add(this.esDataColumn7);
            this.mainGridControl.Columns.Add(this.esDataColumn8);
            this.mainGridControl.DataBaseAutoConnect = true;
            this.mainGridControl.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.mainGridControl.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.mainGridControl.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.mainGridControl.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.mainGridControl.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("mainGridControl.EmbeddedNavigator.TextLocation")));
            this.mainGridControl.LayoutVersion = 1;
            fbParameter2.FbDbType = FirebirdSql.Data.FirebirdClient.FbDbType.BigInt;
            fbParameter2.ParameterName = "@id";
            fbParameter2.Value = 0L;
            this.mainGridControl.Parameters.AddRange(new FirebirdSql.Data.FirebirdClient.FbParameter[] {
            fbParameter2});
            this.mainGridControl.QuickFilters.Add(this.quickFilterInfo1);
            this.mainGridControl.SelectQuery = new string[] {
        "SELECT",
        "T.Id, ",
        "T.RokMetryki, ",
        "T.NrMetryki, ",
        "T.Nazwisko, ",
        "I.Nazwa as Imie, ",
        "T.DataSm, ",
        "C.Nazwa as Cmentarz ",
        "FROM",
        "Zmarli T ",
        "LEFT OUTER JOIN Imiona I ON (T.IndImie=I.Id) ",
        "LEFT OUTER JOIN Cmentarze C ON (T.IndCmentarz=C.Id) "};
            resources.ApplyResources(this.mainGridControl, "mainGridControl");
            // 
            // splitContainer
            // 
            resources.ApplyResources(this.splitContainer, "splitContainer");
            // 
            // ribbonControl
            // 
            resources.ApplyResources(this.ribbonControl, "ribbonControl");
            this.yearBarCombo.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
            this.firstBarButton.Enabled = false;
            this.prevBarButton.Enabled = false;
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
            this.colMETRYKA.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            // 
            // colNAZWISKO
            // 
            resources.ApplyResources(this.colNAZWISKO, "colNAZWISKO");
            this.colNAZWISKO.FieldName = "NAZWISKO";
            this.colNAZWISKO.Name = "colNAZWISKO";
            // 
            // colIMIE
            // 
            resources.ApplyResources(this.colIMIE, "colIMIE");
            this.colIMIE.FieldName = "IMIE";
            this.colIMIE.Name = "colIMIE";
            // 
            // colDATASM
            // 
            resources.ApplyResources(this.colDATASM, "colDATASM");
            this.colDATASM.FieldName = "DATASM";
            this.colDATASM.Name = "colDATASM";
            // 
            // colCMENTARZ
            // 
            resources.ApplyResources(this.colCMENTARZ, "colCMENTARZ");
            this.colCMENTARZ.FieldName = "CMENTARZ";
            this.colCMENTARZ.Name = "colCMENTARZ";
            // 
            // esDataColumn1
            // 
            this.esDataColumn1.ColumnName = "ID";
            this.esDataColumn1.DataType = typeof(long);
            this.esDataColumn1.Unique = true;
            // 
            // esDataColumn2
            // 
            this.esDataColumn2.ColumnName = "METRYKA";
            // 
            // esDataColumn3
            // 
            this.esDataColumn3.ColumnName = "ROKMETRYKI";
            this.esDataColumn3.DataType = typeof(int);
            // 
            // esDataColumn4
            // 
            this.esDataColumn4.ColumnName = "NRMETRYKI";
            this.esDataColumn4.DataType = typeof(int);
            // 
            // esDataColumn5
            // 
            this.esDataColumn5.ColumnName = "NAZWISKO";
            // 
            // esDataColumn6
            // 
            this.esDataColumn6.ColumnName = "IMIE";
            // 
            // esDataColumn7
            // 
            this.esDataColumn7.ColumnName = "DATASM";
            // 
            // esDataColumn8
            // 
            this.esDataColumn8.ColumnName = "CMENTARZ";
            // 
            // quickFilterInfo1
            // 
            resources.ApplyResources(this.quickFilterInfo1, "quickFilterInfo1");
            // 
            // DeadsGrid
            // 
            resources.ApplyResources(this, "$this");
            this.EditorName = "ParafiaEwid.pe.gui.editors.DeadEditor";
            this.LookAndFeel.SkinName = "Money Twins";
            this.Name = "DeadsGrid";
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

    }
}
