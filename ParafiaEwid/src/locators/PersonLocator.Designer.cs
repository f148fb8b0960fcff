namespace ParafiaEwid.pe.gui.locators {
    partial class PersonLocator {
        /// <summary> 
        /// Wymagana zmienna projektanta.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Wyczyść wszystkie używane zasoby.
        /// </summary>
        /// <param name="disposing">prawda, jeżeli zarządzane zasoby powinny zostać zlikwidowane; Fałsz w przeciwnym wypadku.</param>
        protected override void Dispose( bool disposing ){
            if( disposing && (components != null) )
                components.Dispose();
            base.Dispose( disposing );
        }

        #region Kod generowany przez Projektanta składników

        /// <summary> 
        /// Metoda wymagana do obsługi projektanta — nie należy modyfikować 
        /// jej zawartości w edytorze kodu.
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager( typeof( PersonLocator ) );
            FirebirdSql.Data.FirebirdClient.FbParameter fbParameter1 = new FirebirdSql.Data.FirebirdClient.FbParameter();
            this.colID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNAZWISKO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIMIE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDATA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMIEJSCOWOSC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.column = new DevExpress.XtraGrid.Columns.GridColumn();
            this.quickFilterAllParishMembers = new Core.es.components.QuickFilterInfo();
            this.quickFilterArchived = new Core.es.components.QuickFilterInfo();
            this.quickFilterDead = new Core.es.components.QuickFilterInfo();
            this.quickFilterOutOfParish = new Core.es.components.QuickFilterInfo();
            this.quickFilterAll = new Core.es.components.QuickFilterInfo();
            this.quickFilterWithoutFamily = new Core.es.components.QuickFilterInfo();
            this.quickFilterOneYearOld = new Core.es.components.QuickFilterInfo();
            this.quickFilterMen = new Core.es.components.QuickFilterInfo();
            this.quickFilterWomen = new Core.es.components.QuickFilterInfo();
            this.quickFilterName = new Core.es.components.QuickFilterInfo();
            this.esDataColumn1 = new Core.es.controls.EsDataColumn();
            this.esDataColumn2 = new Core.es.controls.EsDataColumn();
            this.esDataColumn3 = new Core.es.controls.EsDataColumn();
            this.esDataColumn4 = new Core.es.controls.EsDataColumn();
            this.esDataColumn5 = new Core.es.controls.EsDataColumn();
            this.esDataColumn6 = new Core.es.controls.EsDataColumn();
            this.esDataColumn7 = new Core.es.controls.EsDataColumn();
            this.quickFilterWithoutSpouse = new Core.es.components.QuickFilterInfo();
            this.quickFilterFamily = new Core.es.components.QuickFilterInfo();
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
            this.mainGridControl.Columns.Add(this.esDataColumn7);
            this.mainGridControl.DataBaseAutoConnect = true;
            // 
            // mainGridControl.EmbeddedNavigator
            // 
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
            this.mainGridControl.QuickFilters.Add(this.quickFilterAllParishMembers);
            this.mainGridControl.QuickFilters.Add(this.quickFilterArchived);
            this.mainGridControl.QuickFilters.Add(this.quickFilterDead);
            this.mainGridControl.QuickFilters.Add(this.quickFilterOutOfParish);
            this.mainGridControl.QuickFilters.Add(this.quickFilterAll);
            this.mainGridControl.QuickFilters.Add(this.quickFilterWithoutFamily);
            this.mainGridControl.QuickFilters.Add(this.quickFilterOneYearOld);
            this.mainGridControl.QuickFilters.Add(this.quickFilterMen);
            this.mainGridControl.QuickFilters.Add(this.quickFilterWomen);
            this.mainGridControl.QuickFilters.Add(this.quickFilterName);
            this.mainGridControl.QuickFilters.Add(this.quickFilterWithoutSpouse);
            this.mainGridControl.QuickFilters.Add(this.quickFilterFamily);
            this.mainGridControl.SelectQuery = new string[] {
        "SELECT",
        "    T.Id,",
        "    T.Nazwisko,",
        "    T.IndRodziny,",
        "    I1.Nazwa as Imie,",
        "    T.DataUr as Data,",
        "    M1.Nazwa as Miejscowosc,",
        "    U1.Przedrostek || \' \' || U1.Nazwa || \' \' || ",
        "        TRIM(TRAILING \'/\' FROM TRIM(SUBSTRING(R1.Nr FROM 1 FOR 10)) || \'/\' || TRIM(SUBSTRING(R1.Nr FROM 11 FOR 10)))",
        "        as Adres",
        "FROM",
        "    Osoby T",
        "    LEFT OUTER JOIN Imiona I1 ON (T.IndImie=I1.Id)",
        "    LEFT OUTER JOIN Rodziny R1 ON (T.IndRodziny=R1.Id)",
        "    LEFT OUTER JOIN Miejscowosci M1 ON (R1.IndMiejscowosc=M1.Id)",
        "    LEFT OUTER JOIN Ulice U1 ON (R1.IndUlica=U1.Id) "};
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colID,
            this.colNAZWISKO,
            this.colIMIE,
            this.colDATA,
            this.colMIEJSCOWOSC,
            this.column});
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
            // colDATA
            // 
            resources.ApplyResources(this.colDATA, "colDATA");
            this.colDATA.FieldName = "DATA";
            this.colDATA.Name = "colDATA";
            // 
            // colMIEJSCOWOSC
            // 
            resources.ApplyResources(this.colMIEJSCOWOSC, "colMIEJSCOWOSC");
            this.colMIEJSCOWOSC.FieldName = "MIEJSCOWOSC";
            this.colMIEJSCOWOSC.Name = "colMIEJSCOWOSC";
            // 
            // column
            // 
            resources.ApplyResources(this.column, "column");
            this.column.FieldName = "ADRES";
            this.column.Name = "column";
            // 
            // quickFilterAllParishMembers
            // 
            resources.ApplyResources(this.quickFilterAllParishMembers, "quickFilterAllParishMembers");
            this.quickFilterAllParishMembers.WhereClause = "T.Zyje=1 and T.Archiwum=0 and T.NalezyDoParafii=1 and T.Id <> @id";
            // 
            // quickFilterArchived
            // 
            resources.ApplyResources(this.quickFilterArchived, "quickFilterArchived");
            this.quickFilterArchived.WhereClause = "T.Archiwum=1 and T.Id <> @id";
            // 
            // quickFilterDead
            // 
            resources.ApplyResources(this.quickFilterDead, "quickFilterDead");
            this.quickFilterDead.WhereClause = "T.Zyje=0 and T.Id <> @id";
            // 
            // quickFilterOutOfParish
            // 
            resources.ApplyResources(this.quickFilterOutOfParish, "quickFilterOutOfParish");
            this.quickFilterOutOfParish.WhereClause = "T.NalezyDoParafii=0 and T.Id <> @id";
            // 
            // quickFilterAll
            // 
            resources.ApplyResources(this.quickFilterAll, "quickFilterAll");
            this.quickFilterAll.WhereClause = "T.Id <> @id";
            // 
            // quickFilterWithoutFamily
            // 
            resources.ApplyResources(this.quickFilterWithoutFamily, "quickFilterWithoutFamily");
            this.quickFilterWithoutFamily.WhereClause = "T.IndRodziny is null and T.Id <> @id";
            // 
            // quickFilterOneYearOld
            // 
            resources.ApplyResources(this.quickFilterOneYearOld, "quickFilterOneYearOld");
            this.quickFilterOneYearOld.WhereClause = "T.DataUr> @yearAgo and T.Id <> @id";
            // 
            // quickFilterMen
            // 
            resources.ApplyResources(this.quickFilterMen, "quickFilterMen");
            this.quickFilterMen.WhereClause = "T.IndPlec=1 and T.Id <> @id";
            // 
            // quickFilterWomen
            // 
            resources.ApplyResources(this.quickFilterWomen, "quickFilterWomen");
            this.quickFilterWomen.WhereClause = "T.IndPlec=2 and T.Id <> @id";
            // 
            // quickFilterName
            // 
            resources.ApplyResources(this.quickFilterName, "quickFilterName");
            this.quickFilterName.WhereClause = "T.Nazwisko=@surname and I1.Nazwa=@name and T.Id <> @id";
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
            this.esDataColumn3.ColumnName = "INDRODZINY";
            this.esDataColumn3.DataType = typeof(long);
            // 
            // esDataColumn4
            // 
            this.esDataColumn4.ColumnName = "IMIE";
            // 
            // esDataColumn5
            // 
            this.esDataColumn5.ColumnName = "DATA";
            // 
            // esDataColumn6
            // 
            this.esDataColumn6.ColumnName = "MIEJSCOWOSC";
            // 
            // esDataColumn7
            // 
            this.esDataColumn7.ColumnName = "ADRES";
            // 
            // quickFilterWithoutSpouse
            // 
            resources.ApplyResources(this.quickFilterWithoutSpouse, "quickFilterWithoutSpouse");
            this.quickFilterWithoutSpouse.WhereClause = "T.IndWspolmalzonka is null and T.IndPlec = @plec and T.Id <> @id";
            // 
            // quickFilterFamily
            // 
            resources.ApplyResources(this.quickFilterFamily, "quickFilterFamily");
            this.quickFilterFamily.WhereClause = "T.IndRodziny = @family and T.IndPlec = @plec and T.Id <> @id";
            // 
            // PersonLocator
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "PersonLocator";
            ((System.ComponentModel.ISupportInitialize)(this.mainGridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.quickFilterComboBox.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        /// <summary>
        /// Wymagana zmienna projektanta.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colID;
        private DevExpress.XtraGrid.Columns.GridColumn colNAZWISKO;
        private DevExpress.XtraGrid.Columns.GridColumn colIMIE;
        private DevExpress.XtraGrid.Columns.GridColumn colDATA;
        private DevExpress.XtraGrid.Columns.GridColumn colMIEJSCOWOSC;
        private Core.es.components.QuickFilterInfo quickFilterAllParishMembers;
        private Core.es.components.QuickFilterInfo quickFilterArchived;
        private Core.es.components.QuickFilterInfo quickFilterDead;
        private Core.es.components.QuickFilterInfo quickFilterOutOfParish;
        private Core.es.components.QuickFilterInfo quickFilterAll;
        private Core.es.components.QuickFilterInfo quickFilterWithoutFamily;
        private Core.es.controls.EsDataColumn esDataColumn1;
        private Core.es.controls.EsDataColumn esDataColumn2;
        private Core.es.controls.EsDataColumn esDataColumn3;
        private Core.es.controls.EsDataColumn esDataColumn4;
        private Core.es.controls.EsDataColumn esDataColumn5;
        private Core.es.controls.EsDataColumn esDataColumn6;
        private Core.es.components.QuickFilterInfo quickFilterOneYearOld;
        private Core.es.components.QuickFilterInfo quickFilterMen;
        private Core.es.components.QuickFilterInfo quickFilterWomen;
        private Core.es.components.QuickFilterInfo quickFilterName;
        private Core.es.controls.EsDataColumn esDataColumn7;
        private Core.es.components.QuickFilterInfo quickFilterWithoutSpouse;
        private DevExpress.XtraGrid.Columns.GridColumn column;
        private Core.es.components.QuickFilterInfo quickFilterFamily;

    }
}
