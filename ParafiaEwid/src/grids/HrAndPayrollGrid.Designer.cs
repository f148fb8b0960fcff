namespace ParafiaEwid.pe.gui.grids
{
  partial class HrAndPayrollGrid
  {
    private System.ComponentModel.IContainer components = null;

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

    #region Kod generowany przez Projektanta składników

    /// <summary> 
    /// Metoda wymagana do obsługi projektanta — nie należy modyfikować 
    /// jej zawartości w edytorze kodu.
    /// </summary>
    private void InitializeComponent()
    {
      FirebirdSql.Data.FirebirdClient.FbParameter fbParameter2 = new FirebirdSql.Data.FirebirdClient.FbParameter();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(HrAndPayrollGrid));
      this.colID = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colIMIE = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colNAZWISKO = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colSTANOWISKO = new DevExpress.XtraGrid.Columns.GridColumn();
      this.esDataColumn1 = new Core.es.controls.EsDataColumn();
      this.esDataColumn2 = new Core.es.controls.EsDataColumn();
      this.esDataColumn3 = new Core.es.controls.EsDataColumn();
      this.esDataColumn4 = new Core.es.controls.EsDataColumn();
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
            this.colIMIE,
            this.colNAZWISKO,
            this.colSTANOWISKO});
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
      this.mainGridControl.DataBaseAutoConnect = true;
      fbParameter2.FbDbType = FirebirdSql.Data.FirebirdClient.FbDbType.Integer;
      fbParameter2.ParameterName = "@id";
      fbParameter2.Value = ((long)(0));
      this.mainGridControl.Parameters.AddRange(new FirebirdSql.Data.FirebirdClient.FbParameter[] {
            fbParameter2});
      this.mainGridControl.SelectQuery = new string[] {
        "select T.Id as Id, I.Nazwa as Imie, T.Nazwisko as Nazwisko, T.Stanowisko as Stanow" +
            "isko ",
        "from Kadry T ",
        "left join Imiona I on T.IndImie = I.Id ",
        "order by Id"};
      resources.ApplyResources(this.mainGridControl, "mainGridControl");
      // 
      // splitContainer
      // 
      resources.ApplyResources(this.splitContainer, "splitContainer");
      // 
      // ribbonControl
      // 
      resources.ApplyResources(this.ribbonControl, "ribbonControl");
      this.firstBarButton.Enabled = false;
      this.prevBarButton.Enabled = false;
      // 
      // colID
      // 
      resources.ApplyResources(this.colID, "colID");
      this.colID.FieldName = "ID";
      this.colID.Name = "colID";
      // 
      // colIMIE
      // 
      resources.ApplyResources(this.colIMIE, "colIMIE");
      this.colIMIE.FieldName = "IMIE";
      this.colIMIE.Name = "colIMIE";
      // 
      // colNAZWISKO
      // 
      resources.ApplyResources(this.colNAZWISKO, "colNAZWISKO");
      this.colNAZWISKO.FieldName = "NAZWISKO";
      this.colNAZWISKO.Name = "colNAZWISKO";
      // 
      // colSTANOWISKO
      // 
      resources.ApplyResources(this.colSTANOWISKO, "colSTANOWISKO");
      this.colSTANOWISKO.FieldName = "STANOWISKO";
      this.colSTANOWISKO.Name = "colSTANOWISKO";
      // 
      // esDataColumn1
      // 
      this.esDataColumn1.ColumnName = "ID";
      this.esDataColumn1.DataType = typeof(long);
      // 
      // esDataColumn2
      // 
      this.esDataColumn2.ColumnName = "IMIE";
      // 
      // esDataColumn3
      // 
      this.esDataColumn3.ColumnName = "NAZWISKO";
      // 
      // esDataColumn4
      // 
      this.esDataColumn4.ColumnName = "STANOWISKO";
      // 
      // HrAndPayrollGrid
      // 
      resources.ApplyResources(this, "$this");
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.EditorName = "ParafiaEwid.pe.gui.editors.HrAndPayrollEditor";
      this.LookAndFeel.SkinName = "Money Twins";
      this.Name = "HrAndPayrollGrid";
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
    private DevExpress.XtraGrid.Columns.GridColumn colIMIE;
    private DevExpress.XtraGrid.Columns.GridColumn colNAZWISKO;
    private DevExpress.XtraGrid.Columns.GridColumn colSTANOWISKO;
    private Core.es.controls.EsDataColumn esDataColumn1;
    private Core.es.controls.EsDataColumn esDataColumn2;
    private Core.es.controls.EsDataColumn esDataColumn3;
    private Core.es.controls.EsDataColumn esDataColumn4;
  }
}
