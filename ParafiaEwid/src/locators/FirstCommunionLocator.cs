/*
 * Provides a search dialog over first communion records, built on LocateDialog.
 * InitializeComponent sets up a Firebird select over PierwszeKomunie, left-joined to the name and
 * place tables, plus one quick filter and read-only grid columns. The constructor then puts a date
 * formatter on the date column. The static Locate creates a fresh dialog, fills @surname and
 * @name, narrows the filter when no name is given, and returns the base Locate result before the
 * using block disposes the dialog.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Core.es.common;
using DevExpress.Utils.Drawing;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Grid;
using ParafiaEwid.pe.mapping;
using ParafiaEwid.pe.gui.elements;
using DevExpress.LookAndFeel;
using DevExpress.Utils.Controls;
using DevExpress.Utils.Serializing;
using Core.es.components;

namespace ParafiaEwid.pe.gui.locators
{
    /// <summary>
    /// Search dialog over first communion records, filtered by surname and first name.
    /// </summary>
    public class FirstCommunionLocator : Core.es.gui.template.LocateDialog
    {
        private IContainer components;

        public FirstCommunionLocator()
            : base()
        {
            // InitializeComponent must run first because it creates colDATA; the formatter would
            // otherwise be handed a null column.
            this.InitializeComponent();
            this.InitCustomFormatters();
        }

        #region Custom formatters
        private void InitCustomFormatters()
        {
            DateExFormatter formatter;

            formatter = new DateExFormatter();
            // DataUr is aliased as Data in the query, so the date formatter goes on colDATA.
            formatter.AssignColumn(this.colDATA);
        }
        #endregion Custom formatters

        #region Public interface
        /// <summary>
        /// Opens the dialog with its single filter and returns the chosen record's Id, or null. With
        /// a null name the filter is on the surname alone. The surname is passed as given.
        /// </summary>
        public static long? Locate(string surname, Imiona name)
        {
            using (FirstCommunionLocator dialog = new FirstCommunionLocator())
            {
                dialog.mainGridControl.Parameters.AddOrReplace("@surname", surname);

                // @name is always set, as an empty string when name is null, even though the
                // surname-only clause set below never uses it.
                string imieNazwa = string.Empty;
                if (name != null)
                    imieNazwa = name.Nazwa;
                else
                    dialog.quickFilterInfo1.WhereClause = "T.Nazwisko = @surname";
                dialog.mainGridControl.Parameters.AddOrReplace("@name", imieNazwa);

                return dialog.Locate();
            }
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            if ((disposing) && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Grid FieldNames must match the query's aliases as Firebird returns them, in upper case:
        /// "I1.Nazwa as Imie" comes back as IMIE, which colIMIE and esDataColumn3 bind to.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FirstCommunionLocator));
            FirebirdSql.Data.FirebirdClient.FbParameter fbParameter2 = new FirebirdSql.Data.FirebirdClient.FbParameter();
            this.colID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNAZWISKO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDATA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIMIE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.quickFilterInfo1 = new Core.es.components.QuickFilterInfo();
            this.esDataColumn1 = new Core.es.controls.EsDataColumn();
            this.esDataColumn2 = new Core.es.controls.EsDataColumn();
            this.esDataColumn3 = new Core.es.controls.EsDataColumn();
            this.esDataColumn4 = new Core.es.controls.EsDataColumn();
            this.esDataColumn5 = new Core.es.controls.EsDataColumn();
            this.esDataColumn6 = new Core.es.controls.EsDataColumn();
            this.colADRES = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMIEJSCOWOSC = new DevExpress.XtraGrid.Columns.GridColumn();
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
            fbParameter2.FbDbType = FirebirdSql.Data.FirebirdClient.FbDbType.BigInt;
            fbParameter2.ParameterName = "@Id";
            fbParameter2.Value = 0;
            this.mainGridControl.Parameters.AddRange(new FirebirdSql.Data.FirebirdClient.FbParameter[] {
            fbParameter2});
            this.mainGridControl.QuickFilters.Add(this.quickFilterInfo1);
            this.mainGridControl.SelectQuery = new string[] {
        "SELECT",
        "T.Id,",
        "T.Nazwisko,",
        "I1.Nazwa as Imie,",
        "T.DataUr as Data,",
        "T.Adres1 as Adres,",
        "M.Nazwa as Miejscowosc ",
        "FROM PierwszeKomunie T ",
        "LEFT OUTER JOIN Imiona I1 ON (T.IndImie=I1.Id) ",
        "LEFT OUTER JOIN Miejscowosci M ON (T.IndMiejscowosc=M.Id) "};
            // 
            // mainGridView
            // 
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colID,
            this.colNAZWISKO,
            this.colIMIE,
            this.colDATA,
            this.colADRES,
            this.colMIEJSCOWOSC});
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
            // colDATA
            // 
            resources.ApplyResources(this.colDATA, "colDATA");
            this.colDATA.FieldName = "DATA";
            this.colDATA.Name = "colDATA";
            // 
            // colIMIE
            // 
            resources.ApplyResources(this.colIMIE, "colIMIE");
            this.colIMIE.FieldName = "IMIE";
            this.colIMIE.Name = "colIMIE";
            // 
            // quickFilterInfo1
            // 
            resources.ApplyResources(this.quickFilterInfo1, "quickFilterInfo1");
            this.quickFilterInfo1.WhereClause = "T.Nazwisko = @surname AND I1.Nazwa = @name";
            // 
            // esDataColumn1
            // 
            this.esDataColumn1.ColumnName = "ID";
            this.esDataColumn1.DataType = typeof(long);

            this.esDataColumn2.ColumnName = "NAZWISKO";
            this.esDataColumn3.ColumnName = "IMIE";
            this.esDataColumn4.ColumnName = "DATA";
            this.esDataColumn5.ColumnName = "ADRES";
            this.esDataColumn6.ColumnName = "MIEJSCOWOSC";
            // 
            // colADRES
            // 
            resources.ApplyResources(this.colADRES, "colADRES");
            this.colADRES.FieldName = "ADRES";
            this.colADRES.Name = "colADRES";
            // 
            // colMIEJSCOWOSC
            // 
            resources.ApplyResources(this.colMIEJSCOWOSC, "colMIEJSCOWOSC");
            this.colMIEJSCOWOSC.FieldName = "MIEJSCOWOSC";
            this.colMIEJSCOWOSC.Name = "colMIEJSCOWOSC";
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "FirstCommunionLocator";
            ((System.ComponentModel.ISupportInitialize)(this.mainGridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.quickFilterComboBox.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        private DevExpress.XtraGrid.Columns.GridColumn colID;
        private DevExpress.XtraGrid.Columns.GridColumn colNAZWISKO;
        private DevExpress.XtraGrid.Columns.GridColumn colDATA;
        private DevExpress.XtraGrid.Columns.GridColumn colIMIE;
        /// <summary>
        /// Holds the surname-and-name clause by default; Locate overwrites its WhereClause when no
        /// name is passed.
        /// </summary>
        private Core.es.components.QuickFilterInfo quickFilterInfo1;
        private Core.es.controls.EsDataColumn esDataColumn1;
        private Core.es.controls.EsDataColumn esDataColumn2;
        private Core.es.controls.EsDataColumn esDataColumn3;
        private Core.es.controls.EsDataColumn esDataColumn4;
        private Core.es.controls.EsDataColumn esDataColumn5;
        private Core.es.controls.EsDataColumn esDataColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn colADRES;
        private DevExpress.XtraGrid.Columns.GridColumn colMIEJSCOWOSC;
    }
}
