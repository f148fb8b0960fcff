namespace ParafiaEwid.pe.gui.locators
{
    partial class ClericalBookLocator
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ClericalBookLocator));
            FirebirdSql.Data.FirebirdClient.FbParameter fbParameter1 = new FirebirdSql.Data.FirebirdClient.FbParameter();
            this.colID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.quickFilterAll = new Core.es.components.QuickFilterInfo();
            this.esDataColumn1 = new Core.es.controls.EsDataColumn();
            this.esDataColumn2 = new Core.es.controls.EsDataColumn();
            this.esDataColumn3 = new Core.es.controls.EsDataColumn();
            this.esDataColumn4 = new Core.es.controls.EsDataColumn();
            this.esDataColumn5 = new Core.es.controls.EsDataColumn();
            this.esDataColumn6 = new Core.es.controls.EsDataColumn();
            this.colDATA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTYP = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTEMATSPRAWY = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMETRYKA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.quickFilterPrzychodzace = new Core.es.components.QuickFilterInfo();
            this.quickFilterWychodzace = new Core.es.components.QuickFilterInfo();
            this.colNAZWASKROCONA = new DevExpress.XtraGrid.Columns.GridColumn();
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
            this.mainGridControl.EmbeddedNavigator.TextLocation = DevExpress.XtraEditors.NavigatorButtonsTextLocation.None;

            fbParameter1.FbDbType = FirebirdSql.Data.FirebirdClient.FbDbType.BigInt;
            fbParameter1.ParameterName = "@id";
            fbParameter1.Value = 0;
            this.mainGridControl.Parameters.AddRange(new FirebirdSql.Data.FirebirdClient.FbParameter[] {
            fbParameter1});
            this.mainGridControl.QuickFilters.Add(this.quickFilterAll);
            this.mainGridControl.QuickFilters.Add(this.quickFilterPrzychodzace);
            this.mainGridControl.QuickFilters.Add(this.quickFilterWychodzace);
            this.mainGridControl.SelectQuery = new string[] {
        "SELECT ",
        "T.ID, ",
        "T.ROKMETRYKI ||\'/\'||T.NRMETRYKI as METRYKA, ",
        "T.NR, ",
        "T.TEMATSPRAWY,",
        "T.DATA, ",
        "T.INDTYPKORESPONDENCJI,",
        "VT.TEKST as TYP,",
        "I.NAZWASKROCONA ",
        "FROM KSIAZKAKANCELARYJNA T",
        "LEFT OUTER JOIN Instytucje I ON (T.INDODKOGO = I.ID)",
        "LEFT OUTER JOIN V_KszkKnclrjn_TypKorespondencji VT ON (T.INDTYPKORESPONDENCJI = VT.ID)"};
            this.mainGridControl.Size = new System.Drawing.Size(662, 390);
            // 
            // mainGridView
            // 
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colID,
            this.colMETRYKA,
            this.colDATA,
            this.colNAZWASKROCONA,
            this.colTEMATSPRAWY,
            this.colTYP});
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
            // quickFilterComboBox
            // 
            this.quickFilterComboBox.Size = new System.Drawing.Size(523, 20);
            // 
            // colID
            // 
            this.colID.Caption = "Id";
            this.colID.FieldName = "ID";
            this.colID.Name = "colID";
            this.colID.Visible = true;
            this.colID.VisibleIndex = 0;
            this.colID.Width = 37;
            // 
            // quickFilterAll
            // 
            this.quickFilterAll.DisplayName = "Wszystkie pisma";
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
            this.esDataColumn4.ColumnName = "DATA";
            // 
            // esDataColumn5
            // 
            this.esDataColumn5.ColumnName = "ADRES";
            // 
            // esDataColumn6
            // 
            this.esDataColumn6.ColumnName = "MIEJSCOWOSC";
            // 
            // colDATA
            // 
            this.colDATA.Caption = "Data";
            this.colDATA.FieldName = "DATA";
            this.colDATA.Name = "colDATA";
            this.colDATA.Visible = true;
            this.colDATA.VisibleIndex = 2;
            this.colDATA.Width = 72;
            // 
            // colTYP
            // 
            this.colTYP.Caption = "Typ koresp.";
            this.colTYP.FieldName = "TYP";
            this.colTYP.Name = "colTYP";
            this.colTYP.Visible = true;
            this.colTYP.VisibleIndex = 5;
            this.colTYP.Width = 90;
            // 
            // colTEMATSPRAWY
            // 
            this.colTEMATSPRAWY.Caption = "Temat";
            this.colTEMATSPRAWY.FieldName = "TEMATSPRAWY";
            this.colTEMATSPRAWY.Name = "colTEMATSPRAWY";
            this.colTEMATSPRAWY.Visible = true;
            this.colTEMATSPRAWY.VisibleIndex = 4;
            this.colTEMATSPRAWY.Width = 97;
            // 
            // colMETRYKA
            // 
            this.colMETRYKA.Caption = "Metryka";
            this.colMETRYKA.FieldName = "METRYKA";
            this.colMETRYKA.Name = "colMETRYKA";
            this.colMETRYKA.Visible = true;
            this.colMETRYKA.VisibleIndex = 1;
            this.colMETRYKA.Width = 67;
            // 
            // quickFilterPrzychodzace
            // 
            this.quickFilterPrzychodzace.DisplayName = "Pisma przychodzące";
            this.quickFilterPrzychodzace.WhereClause = "T.INDTYPKORESPONDENCJI = 1";
            // 
            // quickFilterWychodzace
            // 
            this.quickFilterWychodzace.DisplayName = "Pisma wychodzące";
            this.quickFilterWychodzace.WhereClause = "T.INDTYPKORESPONDENCJI = 2";
            // 
            // colNAZWASKROCONA
            // 
            this.colNAZWASKROCONA.Caption = "Od/Do";
            this.colNAZWASKROCONA.FieldName = "NAZWASKROCONA";
            this.colNAZWASKROCONA.Name = "colNAZWASKROCONA";
            this.colNAZWASKROCONA.Visible = true;
            this.colNAZWASKROCONA.VisibleIndex = 3;
            this.colNAZWASKROCONA.Width = 101;
            // 
            // ClericalBookLocator
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(686, 479);
            this.Name = "ClericalBookLocator";
            ((System.ComponentModel.ISupportInitialize)(this.mainGridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.quickFilterComboBox.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraGrid.Columns.GridColumn colID;
        private Core.es.components.QuickFilterInfo quickFilterAll;
        private Core.es.controls.EsDataColumn esDataColumn1;
        private Core.es.controls.EsDataColumn esDataColumn2;
        private Core.es.controls.EsDataColumn esDataColumn3;
        private Core.es.controls.EsDataColumn esDataColumn4;
        private Core.es.controls.EsDataColumn esDataColumn5;
        private Core.es.controls.EsDataColumn esDataColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn colDATA;
        private DevExpress.XtraGrid.Columns.GridColumn colTYP;
        private DevExpress.XtraGrid.Columns.GridColumn colTEMATSPRAWY;
        private DevExpress.XtraGrid.Columns.GridColumn colMETRYKA;
        private Core.es.components.QuickFilterInfo quickFilterPrzychodzace;
        private Core.es.components.QuickFilterInfo quickFilterWychodzace;
        private DevExpress.XtraGrid.Columns.GridColumn colNAZWASKROCONA;
    }
}
