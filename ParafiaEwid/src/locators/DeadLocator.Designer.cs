namespace ParafiaEwid.pe.gui.locators
{
  partial class DeadLocator
  {
    /// <summary> 
    /// Wymagana zmienna projektanta.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary>
    /// Wyczyść wszystkie używane zasoby.
    /// </summary>
    /// <param name="disposing">prawda, jeżeli zarządzane zasoby powinny zostać zlikwidowane; Fałsz w przeciwnym wypadku.</param>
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
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DeadLocator));
      FirebirdSql.Data.FirebirdClient.FbParameter fbParameter1 = new FirebirdSql.Data.FirebirdClient.FbParameter();
      this.allDeadsQuickFilter = new Core.es.components.QuickFilterInfo();
      this.withoutGraveQuickFilter = new Core.es.components.QuickFilterInfo();
      this.colID = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colNAZWISKO = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colIMIE = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colDATAUR = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colDATASM = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colCMENTARZ = new DevExpress.XtraGrid.Columns.GridColumn();
      this.esDataColumn1 = new Core.es.controls.EsDataColumn();
      this.esDataColumn2 = new Core.es.controls.EsDataColumn();
      this.esDataColumn3 = new Core.es.controls.EsDataColumn();
      this.esDataColumn4 = new Core.es.controls.EsDataColumn();
      this.esDataColumn5 = new Core.es.controls.EsDataColumn();
      this.esDataColumn6 = new Core.es.controls.EsDataColumn();
      ((System.ComponentModel.ISupportInitialize)(this.mainGridControl)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.quickFilterComboBox.Properties)).BeginInit();
      this.SuspendLayout();
      // 
      // mainGridControl
      // 
      this.mainGridControl.ColumnNames = new string[0];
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
      fbParameter1.FbDbType = FirebirdSql.Data.FirebirdClient.FbDbType.Integer;
      fbParameter1.ParameterName = "@id";
      fbParameter1.Value = ((long)(0));
      this.mainGridControl.Parameters.AddRange(new FirebirdSql.Data.FirebirdClient.FbParameter[] {
            fbParameter1});
      this.mainGridControl.QuickFilters.Add(this.allDeadsQuickFilter);
      this.mainGridControl.QuickFilters.Add(this.withoutGraveQuickFilter);
      this.mainGridControl.SelectQuery = new string[] {
        "select Z.Id,",
        "           Z.nazwisko as Nazwisko, ",
        "           I.Nazwa as Imie, ",
        "           Z.DataUr as DataUr, ",
        "           Z.DataSm as DataSm, ",
        "           C.Nazwa as Cmentarz ",
        "from Zmarli Z",
        "left join Imiona I on Z.IndImie = I.Id ",
        "left join Cmentarze C on Z.IndCmentarz = C.Id"};
      // 
      // mainGridView
      // 
      this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colID,
            this.colNAZWISKO,
            this.colIMIE,
            this.colDATAUR,
            this.colDATASM,
            this.colCMENTARZ});
      this.mainGridView.OptionsBehavior.Editable = false;
      this.mainGridView.OptionsBehavior.ReadOnly = true;
      this.mainGridView.OptionsCustomization.AllowGroup = false;
      this.mainGridView.OptionsMenu.EnableGroupPanelMenu = false;
      this.mainGridView.OptionsMenu.ShowGroupSortSummaryItems = false;
      this.mainGridView.OptionsSelection.InvertSelection = true;
      this.mainGridView.OptionsSelection.MultiSelect = true;
      this.mainGridView.OptionsView.ColumnAutoWidth = false;
      this.mainGridView.OptionsView.ShowAutoFilterRow = true;
      this.mainGridView.OptionsView.ShowGroupPanel = false;
      // 
      // allDeadsQuickFilter
      // 
      resources.ApplyResources(this.allDeadsQuickFilter, "allDeadsQuickFilter");
      // 
      // withoutGraveQuickFilter
      // 
      resources.ApplyResources(this.withoutGraveQuickFilter, "withoutGraveQuickFilter");
      this.withoutGraveQuickFilter.WhereClause = "IndGrobu is null";
      // 
      // colID
      // 
      resources.ApplyResources(this.colID, "colID");
      this.colID.FieldName = "ID";
      this.colID.Name = "colID";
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
      // colDATAUR
      // 
      resources.ApplyResources(this.colDATAUR, "colDATAUR");
      this.colDATAUR.FieldName = "DATAUR";
      this.colDATAUR.Name = "colDATAUR";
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
      // 
      // esDataColumn2
      // 
      this.esDataColumn2.ColumnName = "NAZWISKO";
      // 
      // esDataColumn3
      // 
      this.esDataColumn3.ColumnName = "IMIE";
      // 
      // esDataColumn4
      // 
      this.esDataColumn4.ColumnName = "DATAUR";
      // 
      // esDataColumn5
      // 
      this.esDataColumn5.ColumnName = "DATASM";
      // 
      // esDataColumn6
      // 
      this.esDataColumn6.ColumnName = "CMENTARZ";
      // 
      // DeadLocator
      // 
      resources.ApplyResources(this, "$this");
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.Name = "DeadLocator";
      ((System.ComponentModel.ISupportInitialize)(this.mainGridControl)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.quickFilterComboBox.Properties)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();

    }

    #endregion
    private Core.es.components.QuickFilterInfo allDeadsQuickFilter;
    private Core.es.components.QuickFilterInfo withoutGraveQuickFilter;
    private DevExpress.XtraGrid.Columns.GridColumn colID;
    private DevExpress.XtraGrid.Columns.GridColumn colNAZWISKO;
    private DevExpress.XtraGrid.Columns.GridColumn colIMIE;
    private DevExpress.XtraGrid.Columns.GridColumn colDATAUR;
    private DevExpress.XtraGrid.Columns.GridColumn colDATASM;
    private DevExpress.XtraGrid.Columns.GridColumn colCMENTARZ;
    private Core.es.controls.EsDataColumn esDataColumn1;
    private Core.es.controls.EsDataColumn esDataColumn2;
    private Core.es.controls.EsDataColumn esDataColumn3;
    private Core.es.controls.EsDataColumn esDataColumn4;
    private Core.es.controls.EsDataColumn esDataColumn5;
    private Core.es.controls.EsDataColumn esDataColumn6;
  }
}
