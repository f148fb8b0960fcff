
/*
 * Shows a read-only, multi-select grid of pre-wedding announcements read from a Firebird database
 * and lets the user pick one, returning its id. The constructor first builds the grid, its query
 * and its columns, then attaches a date formatter to two of the view's columns, which must already
 * exist at that point. The static Locate turns optional surname and name arguments into one WHERE
 * clause, adds a parameter for each condition to the grid's parameter collection, hands the clause
 * to the quick filter and runs the dialog. The data table holds the query's ten columns, while the
 * view shows five of them.
 */
namespace ParafiaEwid.pe.gui.locators
{
    /// <summary>
    /// Picker for pre-wedding announcements; the query joins the name table twice so each person's
    /// column shows surname plus first name.
    /// </summary>
    public class AnnounceLocator : Core.es.gui.template.LocateDialog
    {
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Data columns describing the query's ten result fields by their uppercase names; ID,
        /// INDIMIENGO and INDIMIENEJ are typed long, and the rest keep the default type.
        /// </summary>
        private Core.es.controls.EsDataColumn esDataColumn1;
        private Core.es.controls.EsDataColumn esDataColumn2;
        private Core.es.controls.EsDataColumn esDataColumn3;
        private Core.es.controls.EsDataColumn esDataColumn4;
        private Core.es.controls.EsDataColumn esDataColumn5;
        private Core.es.controls.EsDataColumn esDataColumn6;
        private Core.es.controls.EsDataColumn esDataColumn7;
        private Core.es.controls.EsDataColumn esDataColumn8;
        private Core.es.controls.EsDataColumn esDataColumn9;
        private Core.es.controls.EsDataColumn esDataColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn colID;
        private DevExpress.XtraGrid.Columns.GridColumn colNARZECZONY;
        private DevExpress.XtraGrid.Columns.GridColumn colINDIMIENGO;
        private DevExpress.XtraGrid.Columns.GridColumn colIMIENGO;
        private DevExpress.XtraGrid.Columns.GridColumn colNARZECZONA;
        private DevExpress.XtraGrid.Columns.GridColumn colINDIMIENEJ;
        private DevExpress.XtraGrid.Columns.GridColumn colIMIENEJ;
        private DevExpress.XtraGrid.Columns.GridColumn colDATASLUBU;
        private DevExpress.XtraGrid.Columns.GridColumn colDATAURNGO;
        private DevExpress.XtraGrid.Columns.GridColumn colDATAURNEJ;
        /// <summary>
        /// These five columns are the ones placed in the view; each one binds to a data column
        /// through its FieldName.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colID1;
        private DevExpress.XtraGrid.Columns.GridColumn colNARZECZONY1;
        private DevExpress.XtraGrid.Columns.GridColumn colNARZECZONA1;
        private DevExpress.XtraGrid.Columns.GridColumn colDATAURNGO1;
        private DevExpress.XtraGrid.Columns.GridColumn colDATAURNEJ1;
        /// <summary>
        /// Holds the WHERE clause that Locate builds for each dialog.
        /// </summary>
        private Core.es.components.QuickFilterInfo quickFilterInfo1;

        public AnnounceLocator()
        {
            InitializeComponent();
            // Runs after InitializeComponent because it uses view columns that InitializeComponent
            // creates; in the other order those columns would still be null.
            InitCustomFormatters();
        }

        protected override void Dispose(bool disposing)
        {
            // The container is released only on an explicit dispose, while the base class is
            // disposed in every case.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AnnounceLocator));
            FirebirdSql.Data.FirebirdClient.FbParameter fbParameter1 = new FirebirdSql.Data.FirebirdClient.FbParameter();
            this.colID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNARZECZONY = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colINDIMIENGO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIMIENGO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNARZECZONA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colINDIMIENEJ = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIMIENEJ = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDATASLUBU = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDATAURNGO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDATAURNEJ = new DevExpress.XtraGrid.Columns.GridColumn();
            this.esDataColumn1 = new Core.es.controls.EsDataColumn();
            this.esDataColumn2 = new Core.es.controls.EsDataColumn();
            this.esDataColumn3 = new Core.es.controls.EsDataColumn();
            this.esDataColumn4 = new Core.es.controls.EsDataColumn();
            this.esDataColumn5 = new Core.es.controls.EsDataColumn();
            this.esDataColumn6 = new Core.es.controls.EsDataColumn();
            this.esDataColumn7 = new Core.es.controls.EsDataColumn();
            this.esDataColumn8 = new Core.es.controls.EsDataColumn();
            this.esDataColumn9 = new Core.es.controls.EsDataColumn();
            this.esDataColumn10 = new Core.es.controls.EsDataColumn();
            this.colID1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNARZECZONY1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNARZECZONA1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDATAURNGO1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDATAURNEJ1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.quickFilterInfo1 = new Core.es.components.QuickFilterInfo();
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
            this.mainGridControl.Columns.Add(this.esDataColumn8);
            this.mainGridControl.Columns.Add(this.esDataColumn9);
            this.mainGridControl.Columns.Add(this.esDataColumn10);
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
            this.mainGridControl.SelectQuery = new string[] {
        "SELECT T.Id,",
        "T.NazwiskoNgo ||\' \'|| I1.Nazwa as Narzeczony,",
        "T.IndImieNgo,",
        "I1.Nazwa as ImieNgo,",
        "T.NazwiskoNej ||\' \'|| I2.Nazwa as Narzeczona,",
        "T.IndImieNej,",
        "I2.Nazwa as ImieNej,",
        "T.DataSlubu,",
        "T.DataUrNgo,",
        "T.DataUrNej",
        "FROM ZapowiedziPrzedslubne T",
        "LEFT OUTER JOIN Imiona I1 ON (T.IndImieNgo=I1.Id)",
        "LEFT OUTER JOIN Imiona I2 ON (T.IndImieNej=I2.Id)"};
            // 
            // mainGridView
            // 
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colID1,
            this.colNARZECZONY1,
            this.colNARZECZONA1,
            this.colDATAURNGO1,
            this.colDATAURNEJ1});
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
            this.colID.FieldName = "ID";
            this.colID.Name = "colID";
            resources.ApplyResources(this.colID, "colID");
            // 
            // colNARZECZONY
            // 
            this.colNARZECZONY.FieldName = "NARZECZONY";
            this.colNARZECZONY.Name = "colNARZECZONY";
            resources.ApplyResources(this.colNARZECZONY, "colNARZECZONY");
            // 
            // colINDIMIENGO
            // 
            this.colINDIMIENGO.FieldName = "INDIMIENGO";
            this.colINDIMIENGO.Name = "colINDIMIENGO";
            resources.ApplyResources(this.colINDIMIENGO, "colINDIMIENGO");
            // 
            // colIMIENGO
            // 
            this.colIMIENGO.FieldName = "IMIENGO";
            this.colIMIENGO.Name = "colIMIENGO";
            resources.ApplyResources(this.colIMIENGO, "colIMIENGO");
            // 
            // colNARZECZONA
            // 
            this.colNARZECZONA.FieldName = "NARZECZONA";
            this.colNARZECZONA.Name = "colNARZECZONA";
            resources.ApplyResources(this.colNARZECZONA, "colNARZECZONA");
            // 
            // colINDIMIENEJ
            // 
            this.colINDIMIENEJ.FieldName = "INDIMIENEJ";
            this.colINDIMIENEJ.Name = "colINDIMIENEJ";
            resources.ApplyResources(this.colINDIMIENEJ, "colINDIMIENEJ");
            // 
            // colIMIENEJ
            // 
            this.colIMIENEJ.FieldName = "IMIENEJ";
            this.colIMIENEJ.Name = "colIMIENEJ";
            resources.ApplyResources(this.colIMIENEJ, "colIMIENEJ");
            // 
            // colDATASLUBU
            // 
            this.colDATASLUBU.FieldName = "DATASLUBU";
            this.colDATASLUBU.Name = "colDATASLUBU";
            resources.ApplyResources(this.colDATASLUBU, "colDATASLUBU");
            // 
            // colDATAURNGO
            // 
            this.colDATAURNGO.FieldName = "DATAURNGO";
            this.colDATAURNGO.Name = "colDATAURNGO";
            resources.ApplyResources(this.colDATAURNGO, "colDATAURNGO");
            // 
            // colDATAURNEJ
            // 
            this.colDATAURNEJ.FieldName = "DATAURNEJ";
            this.colDATAURNEJ.Name = "colDATAURNEJ";
            resources.ApplyResources(this.colDATAURNEJ, "colDATAURNEJ");
            // 
            // esDataColumn1
            // 
            this.esDataColumn1.ColumnName = "ID";
            this.esDataColumn1.DataType = typeof(long);
            // 
            // esDataColumn2
            // 
            this.esDataColumn2.ColumnName = "NARZECZONY";
            // 
            // esDataColumn3
            // 
            this.esDataColumn3.ColumnName = "INDIMIENGO";
            this.esDataColumn3.DataType = typeof(long);
            // 
            // esDataColumn4
            // 
            this.esDataColumn4.ColumnName = "IMIENGO";
            // 
            // esDataColumn5
            // 
            this.esDataColumn5.ColumnName = "NARZECZONA";
            // 
            // esDataColumn6
            // 
            this.esDataColumn6.ColumnName = "INDIMIENEJ";
            this.esDataColumn6.DataType = typeof(long);
            // 
            // esDataColumn7
            // 
            this.esDataColumn7.ColumnName = "IMIENEJ";
            // 
            // esDataColumn8
            // 
            this.esDataColumn8.ColumnName = "DATASLUBU";
            // 
            // esDataColumn9
            // 
            this.esDataColumn9.ColumnName = "DATAURNGO";
            // 
            // esDataColumn10
            // 
            this.esDataColumn10.ColumnName = "DATAURNEJ";
            // 
            // colID1
            // 
            resources.ApplyResources(this.colID1, "colID1");
            this.colID1.FieldName = "ID";
            this.colID1.Name = "colID1";
            // 
            // colNARZECZONY1
            // 
            resources.ApplyResources(this.colNARZECZONY1, "colNARZECZONY1");
            this.colNARZECZONY1.FieldName = "NARZECZONY";
            this.colNARZECZONY1.Name = "colNARZECZONY1";
            // 
            // colNARZECZONA1
            // 
            resources.ApplyResources(this.colNARZECZONA1, "colNARZECZONA1");
            this.colNARZECZONA1.FieldName = "NARZECZONA";
            this.colNARZECZONA1.Name = "colNARZECZONA1";
            // 
            // colDATAURNGO1
            // 
            resources.ApplyResources(this.colDATAURNGO1, "colDATAURNGO1");
            this.colDATAURNGO1.FieldName = "DATAURNGO";
            this.colDATAURNGO1.Name = "colDATAURNGO1";
            // 
            // colDATAURNEJ1
            // 
            resources.ApplyResources(this.colDATAURNEJ1, "colDATAURNEJ1");
            this.colDATAURNEJ1.FieldName = "DATAURNEJ";
            this.colDATAURNEJ1.Name = "colDATAURNEJ1";
            // 
            // quickFilterInfo1
            // 
            resources.ApplyResources(this.quickFilterInfo1, "quickFilterInfo1");
            // 
            // AnnounceLocator
            // 
            resources.ApplyResources(this, "$this");
            this.Name = "AnnounceLocator";
            ((System.ComponentModel.ISupportInitialize)(this.mainGridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.quickFilterComboBox.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Wyświetla okno wyboru zaręczyn.
        /// </summary>
        /// <returns>Id wybranych zaręczyn.</returns>
        public static long? Locate(
            string hisSurname,
            mapping.Imiona hisName,
            string herSurname,
            mapping.Imiona herName
            )
        {
            // Builds one WHERE clause from whichever filters are given; an empty surname string
            // and a null name both mean "no filter on this field".
            using (var dialog = new AnnounceLocator())
            {
                var sqlFilter = "";
                // Tracks whether a condition is already in the clause, so " AND " goes only
                // between conditions and never leads. With just the bride's surname given, the
                // clause is "T.NazwiskoNej = @herSurname".
                bool first = false;
                // Null and empty strings both skip this filter, but a surname made only of spaces
                // is still applied.
                if (!string.IsNullOrEmpty(hisSurname))
                {
                    sqlFilter += "T.NazwiskoNgo = @hisSurname";
                    // Each condition's parameter is added only together with its text, so the
                    // clause never names a parameter that was not supplied.
                    dialog.mainGridControl.Parameters.Add("@hisSurname", hisSurname);
                    first = true;
                }
                if (hisName != null)
                {
                    if (first)
                    {
                        sqlFilter += " AND ";
                    }
                    sqlFilter += "T.IndImieNgo = @hisName";
                    // Filters by the name's Id, matching the T.IndImieNgo key column, not by the
                    // displayed name text.
                    dialog.mainGridControl.Parameters.Add("@hisName", hisName.Id);
                    first = true;
                }
                if (!string.IsNullOrEmpty(herSurname))
                {
                    if (first)
                    {
                        sqlFilter += " AND ";
                    }
                    sqlFilter += "T.NazwiskoNej = @herSurname";
                    dialog.mainGridControl.Parameters.Add("@herSurname", herSurname);
                    first = true;
                }
                // Given only his surname and her name, the clause becomes "T.NazwiskoNgo =
                // @hisSurname AND T.IndImieNej = @herName".
                if (herName != null)
                {
                    if (first)
                    {
                        sqlFilter += " AND ";
                    }
                    // Last condition, so the flag is not set afterwards.
                    sqlFilter += "T.IndImieNej = @herName";
                    dialog.mainGridControl.Parameters.Add("@herName", herName.Id);
                }

                // With no filters given this is an empty string.
                dialog.quickFilterInfo1.WhereClause = sqlFilter;
                // Returns null when nothing is chosen; the dialog is disposed by the using block
                // either way.
                var res = dialog.Locate();

                return res;
            }
        }

        
        /// <summary>
        /// Only the birth date columns shown in the view get the date formatter; the wedding date
        /// column is not in the view.
        /// </summary>
        private void InitCustomFormatters()
        {
            // Each dialog gets its own formatter instance, which is assigned to the two birth date
            // columns shown in the view.
            var snf = new Core.es.common.DateExFormatter();
            snf.AssignColumn(colDATAURNGO1);
            snf.AssignColumn(colDATAURNEJ1);
        }
    }
}
