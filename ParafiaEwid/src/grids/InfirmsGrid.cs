/*
 * Shows a read-only, multi-select grid of rows from a Firebird query that joins the Chorzy table
 * with its name, place and clergy lookup tables. InitializeComponent builds the view columns, the
 * matching data columns and the query. The constructor then attaches address and date formatters,
 * and the layout-upgrade handler attaches them again. An extra unbound integer column shows an
 * age, computed per row from the birth-date field DATAUR.
 */
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraBars.Ribbon.ViewInfo;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Layout;
using System.Collections.Generic;
using System.ComponentModel;
using Core.es.main;
using Core.es.gui.template;
using Core.es.components;
using Core.es.common;
using System.Windows.Forms;
using FirebirdSql.Data.FirebirdClient;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using Core.es.controls;
using DevExpress.XtraGrid.Views.Base;

namespace ParafiaEwid.pe.gui.grids
{
    [Module("Księga chorych", "pe3.infirms")]
    public class InfirmsGrid : GridTemplate
    {
        /// <summary>
        /// Holds designer-created components so that Dispose can release them together.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private GridColumn colID;
        private GridColumn colNAZWISKO;
        private GridColumn colIMIE;
        private GridColumn colMIEJSCOWOSC;
        private GridColumn colADRES;
        private GridColumn colTELEFON;
        private GridColumn colSTALYOPIEKUN;
        private GridColumn colDATAWIZYTY;
        private QuickFilterInfo quickFilterInfo1;
        /// <summary>
        /// No database field backs this column; its values come only from
        /// mainGridView_CustomUnboundColumnData. Its UnboundType is Integer, which matches the int
        /// age the handler stores.
        /// </summary>
        private GridColumn colWIEKUNBOUND;
        /// <summary>
        /// These nine data columns name the result fields the grid control expects: ID, NAZWISKO,
        /// IMIE, DATAUR, MIEJSCOWOSC, ADRES, TELEFON, STALYOPIEKUN and DATAWIZYTY. They are the
        /// upper-case forms of the SELECT aliases. DATAUR has no view column, but the age handler
        /// reads it by name.
        /// </summary>
        private EsDataColumn esDataColumn1;
        private EsDataColumn esDataColumn2;
        private EsDataColumn esDataColumn3;
        private EsDataColumn esDataColumn4;
        private EsDataColumn esDataColumn5;
        private EsDataColumn esDataColumn6;
        private EsDataColumn esDataColumn7;
        private EsDataColumn esDataColumn8;
        private EsDataColumn esDataColumn9;

        public InfirmsGrid()
        {
            InitializeComponent();
            InitCustomFormatters();
        }

        /// <summary>
        /// Formatters are bound to column objects, so this must run after InitializeComponent has
        /// created colADRES and colDATAWIZYTY.
        /// </summary>
        public void InitCustomFormatters()
        {
            DwellingNumberFormater dwellingFormatter = new DwellingNumberFormater();
            dwellingFormatter.AssignColumn(colADRES);

            DateExFormatter dateExFormatter = new DateExFormatter();
            dateExFormatter.AssignColumn(colDATAWIZYTY);
        }

        /// <summary>
        /// A restored saved layout can replace column settings, so the custom formatters are
        /// reattached here after the layout upgrade.
        /// </summary>
        private void mainGridView_LayoutUpgrade(object sender, DevExpress.Utils.LayoutUpgadeEventArgs e)
        {
            InitCustomFormatters();
        }

        /// <summary>
        /// Fills the unbound age column row by row from the birth date; other columns pass through
        /// untouched.
        /// </summary>
        private void mainGridView_CustomUnboundColumnData(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDataEventArgs e)
        {
            if (e.Column == colWIEKUNBOUND)
            {
                // DATAUR is read by name from the underlying row, so the grid's data columns must
                // keep that field even though no visible grid column shows it.
                string dr = mainGridView.GetListSourceRowCellValue(e.ListSourceRowIndex, "DATAUR").ToString();
                int age = DateEx.ComputeAge(dr, null);
                // A negative result is treated as "age unknown"; e.Value is then left unset and
                // the age cell stays empty instead of showing a bogus number.
                if (age > -1)
                {
                    // Stored only when ComputeAge returns zero or more, so a newborn shows 0
                    // rather than a blank cell.
                    e.Value = age;
                }
            }
        }

        /// <summary>
        /// Releases designer components before the base grid template disposes its own controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The base controls are wrapped in BeginInit/EndInit and SuspendLayout/ResumeLayout, so
        /// their property changes apply together. Columns added to mainGridView must use FieldName
        /// values that match the data column names, or their cells stay empty.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InfirmsGrid));
            FirebirdSql.Data.FirebirdClient.FbParameter fbParameter1 = new FirebirdSql.Data.FirebirdClient.FbParameter();
            this.colID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNAZWISKO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIMIE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMIEJSCOWOSC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colADRES = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTELEFON = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSTALYOPIEKUN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDATAWIZYTY = new DevExpress.XtraGrid.Columns.GridColumn();
            this.quickFilterInfo1 = new Core.es.components.QuickFilterInfo();
            this.colWIEKUNBOUND = new DevExpress.XtraGrid.Columns.GridColumn();
            this.esDataColumn1 = new Core.es.controls.EsDataColumn();
            this.esDataColumn2 = new Core.es.controls.EsDataColumn();
            this.esDataColumn3 = new Core.es.controls.EsDataColumn();
            this.esDataColumn4 = new Core.es.controls.EsDataColumn();
            this.esDataColumn5 = new Core.es.controls.EsDataColumn();
            this.esDataColumn6 = new Core.es.controls.EsDataColumn();
            this.esDataColumn7 = new Core.es.controls.EsDataColumn();
            this.esDataColumn8 = new Core.es.controls.EsDataColumn();
            this.esDataColumn9 = new Core.es.controls.EsDataColumn();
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
            this.colNAZWISKO,
            this.colIMIE,
            this.colWIEKUNBOUND,
            this.colMIEJSCOWOSC,
            this.colADRES,
            this.colTELEFON,
            this.colSTALYOPIEKUN,
            this.colDATAWIZYTY});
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
            this.mainGridView.CustomUnboundColumnData += new DevExpress.XtraGrid.Views.Base.CustomColumnDataEventHandler(this.mainGridView_CustomUnboundColumnData);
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
            this.mainGridControl.Columns.Add(this.esDataColumn9);
            this.mainGridControl.DataBaseAutoConnect = true;
            this.mainGridControl.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.mainGridControl.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.mainGridControl.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.mainGridControl.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.mainGridControl.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("mainGridControl.EmbeddedNavigator.TextLocation")));
            this.mainGridControl.LayoutVersion = 1;
            fbParameter1.FbDbType = FirebirdSql.Data.FirebirdClient.FbDbType.Integer;
            fbParameter1.ParameterName = "@id";
            fbParameter1.Value = 0;
            this.mainGridControl.Parameters.AddRange(new FirebirdSql.Data.FirebirdClient.FbParameter[] {
            fbParameter1});
            this.mainGridControl.QuickFilters.Add(this.quickFilterInfo1);
            this.mainGridControl.SelectQuery = new string[] {
        "SELECT",
        "T.Id, ",
        "T.Nazwisko, ",
        "I.Nazwa as Imie, ",
        "T.DataUr, ",
        "M.Nazwa as Miejscowosc, ",
        "Adres1 as Adres,",
        "T.Telefon,",
        "D.Nazwa as StalyOpiekun, ",
        "T.DataNastepnejWizyty as DataWizyty ",
        "FROM",
        "Chorzy T ",
        "LEFT OUTER JOIN Imiona I ON (T.IndImie=I.Id) ",
        "LEFT OUTER JOIN Miejscowosci M ON (T.IndMiejscowosc=M.Id) ",
        "LEFT OUTER JOIN Duchowni D ON (T.IndStalyOpiekun=D.Id) "};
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
            // firstBarButton
            // 
            this.firstBarButton.Enabled = false;
            // 
            // prevBarButton
            // 
            this.prevBarButton.Enabled = false;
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
            // colMIEJSCOWOSC
            // 
            resources.ApplyResources(this.colMIEJSCOWOSC, "colMIEJSCOWOSC");
            this.colMIEJSCOWOSC.FieldName = "MIEJSCOWOSC";
            this.colMIEJSCOWOSC.Name = "colMIEJSCOWOSC";
            // 
            // colADRES
            // 
            resources.ApplyResources(this.colADRES, "colADRES");
            this.colADRES.FieldName = "ADRES";
            this.colADRES.Name = "colADRES";
            // 
            // colTELEFON
            // 
            resources.ApplyResources(this.colTELEFON, "colTELEFON");
            this.colTELEFON.FieldName = "TELEFON";
            this.colTELEFON.Name = "colTELEFON";
            // 
            // colSTALYOPIEKUN
            // 
            resources.ApplyResources(this.colSTALYOPIEKUN, "colSTALYOPIEKUN");
            this.colSTALYOPIEKUN.FieldName = "STALYOPIEKUN";
            this.colSTALYOPIEKUN.Name = "colSTALYOPIEKUN";
            // 
            // colDATAWIZYTY
            // 
            resources.ApplyResources(this.colDATAWIZYTY, "colDATAWIZYTY");
            this.colDATAWIZYTY.FieldName = "DATAWIZYTY";
            this.colDATAWIZYTY.Name = "colDATAWIZYTY";
            // 
            // quickFilterInfo1
            // 
            resources.ApplyResources(this.quickFilterInfo1, "quickFilterInfo1");
            this.quickFilterInfo1.ColumnName = null;
            this.quickFilterInfo1.Filters.AddRange(new Core.es.components.QuickFilter[] {
            new Core.es.components.QuickFilter("50", "ExtWithoutAccompany", "Chorzy bez metryki (dodani przez Brewiarz)")});
            // 
            // colWIEKUNBOUND
            // 
            resources.ApplyResources(this.colWIEKUNBOUND, "colWIEKUNBOUND");
            this.colWIEKUNBOUND.FieldName = "colWIEKUNBOUND";
            this.colWIEKUNBOUND.Name = "colWIEKUNBOUND";
            this.colWIEKUNBOUND.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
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
            this.esDataColumn5.ColumnName = "MIEJSCOWOSC";
            // 
            // esDataColumn6
            // 
            this.esDataColumn6.ColumnName = "ADRES";
            // 
            // esDataColumn7
            // 
            this.esDataColumn7.ColumnName = "TELEFON";
            // 
            // esDataColumn8
            // 
            this.esDataColumn8.ColumnName = "STALYOPIEKUN";
            // 
            // esDataColumn9
            // 
            this.esDataColumn9.ColumnName = "DATAWIZYTY";
            // 
            // InfirmsGrid
            // 
            resources.ApplyResources(this, "$this");
            this.EditorName = "ParafiaEwid.pe.gui.editors.InfirmEditor";
            this.LookAndFeel.SkinName = "Money Twins";
            this.Name = "InfirmsGrid";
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
    }
}
