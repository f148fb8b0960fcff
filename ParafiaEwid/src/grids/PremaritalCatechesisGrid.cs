/*
 * Shows a read-only, multi-select grid of premarital catechesis records that a Firebird query
 * loads from the Katechezy table, with first names and the leading clergyman joined in from lookup
 * tables. The constructor first builds the designer layout. It then adds a year filter on METRYKA
 * and colours the bride's and groom's name columns. METRYKA is unbound, so its values and its
 * ordering come from the GridTemplate helpers called in the two event handlers.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using ParafiaEwid.pe.mapping;
using ParafiaEwid.pe.gui.elements;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Core.es.gui.template;
using Core.es.controls;
using Core.es.main;
using FirebirdSql.Data.FirebirdClient;
using DevExpress.XtraGrid.Views.Base;
using Core.es.components;

namespace ParafiaEwid.pe.gui.grids
{
    [Module("Księga katechez przedmałżeńskich", "pe3.premaritalcatechesis")]
    public class PremaritalCatechesisGrid : GridTemplate
    {
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Schema of the loaded data table. Each entry names a result column and, where set, its
        /// type; the visible GridColumns bind to these entries by FieldName.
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
        private EsDataColumn esDataColumn10;
        private EsDataColumn esDataColumn11;
        private EsDataColumn esDataColumn12;
        private EsDataColumn esDataColumn13;
        /// <summary>
        /// Columns shown in the view, in the order they are added to mainGridView.Columns, which
        /// puts the bride's name columns before the groom's.
        /// </summary>
        private GridColumn colID;
        private GridColumn colMETRYKA;
        private GridColumn colNAZWISKONGO;
        private GridColumn colNAZWISKONEJ;
        private GridColumn colIMIENGO;
        private GridColumn colIMIENEJ;
        private GridColumn colDATAROZPOCZECIA;
        private GridColumn colDATAZAKONCZENIA;
        private GridColumn colPROWADZACY;
        /// <summary>
        /// Added to mainGridControl.QuickFilters; its settings come only from the resource file.
        /// </summary>
        private QuickFilterInfo quickFilterInfo1;

        public PremaritalCatechesisGrid()
        {
            // Must run first: the calls below use colMETRYKA and the name columns that it creates.
            InitializeComponent();
            // Filters METRYKA by the year picked in the combo, e.g. year 2010 gives "[METRYKA]
            // like '2010%'", so METRYKA values must begin with the year.
            AddYearComboChangeHandler(colMETRYKA, "[METRYKA] like '{0}%'");
            // Bride's surname and first name get the female colour set (three values passed in
            // order); the groom's columns below get the male set.
            mainGridView.SetCustomColors(new[] { colNAZWISKONEJ, colIMIENEJ }, StyleFormatConditions.GetFemaleColors()[0], StyleFormatConditions.GetFemaleColors()[1], StyleFormatConditions.GetFemaleColors()[2]);
            mainGridView.SetCustomColors(new[] { colNAZWISKONGO, colIMIENGO }, StyleFormatConditions.GetMaleColors()[0], StyleFormatConditions.GetMaleColors()[1], StyleFormatConditions.GetMaleColors()[2]);
            // Runs after both colour sets are registered so that painting picks them all up.
            mainGridView.ApplyCustomPainting();
        }

        #region Definicje kolumn siatki (customowe)
        /// <summary>
        /// METRYKA is an unbound string column, so its value comes from this handler rather than
        /// from the query.
        /// </summary>
        private void mainGridView_CustomUnboundColumnData(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDataEventArgs e) { CustomUnboundColumnData(mainGridView, e); }
        /// <summary>
        /// colMETRYKA uses SortMode.Custom; without this handler its ascending default sort has no
        /// comparison.
        /// </summary>
        private void mainGridView_CustomColumnSort(object sender, CustomColumnSortEventArgs e) { GridTemplate.CustomColumnSort(e); }
        #endregion

        /// <summary>
        /// Disposes components only on an explicit dispose, not from the finalizer, then always
        /// passes the call to the base class.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            FbParameter fbParameter1 = new FbParameter();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PremaritalCatechesisGrid));
            this.colID = new GridColumn();
            this.colMETRYKA = new GridColumn();
            this.colNAZWISKONGO = new GridColumn();
            this.colNAZWISKONEJ = new GridColumn();
            this.colIMIENGO = new GridColumn();
            this.colIMIENEJ = new GridColumn();
            this.esDataColumn1 = new EsDataColumn();
            this.esDataColumn2 = new EsDataColumn();
            this.esDataColumn3 = new EsDataColumn();
            this.esDataColumn4 = new EsDataColumn();
            this.esDataColumn5 = new EsDataColumn();
            this.esDataColumn6 = new EsDataColumn();
            this.esDataColumn7 = new EsDataColumn();
            this.esDataColumn8 = new EsDataColumn();
            this.esDataColumn9 = new EsDataColumn();
            this.esDataColumn10 = new EsDataColumn();
            this.esDataColumn11 = new EsDataColumn();
            this.esDataColumn12 = new EsDataColumn();
            this.esDataColumn13 = new EsDataColumn();
            this.colDATAROZPOCZECIA = new GridColumn();
            this.colDATAZAKONCZENIA = new GridColumn();
            this.colPROWADZACY = new GridColumn();
            this.quickFilterInfo1 = new QuickFilterInfo();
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
            this.mainGridView.Columns.AddRange(new GridColumn[] {
            this.colID,
            this.colMETRYKA,
            this.colNAZWISKONEJ,
            this.colIMIENEJ,
            this.colNAZWISKONGO,
            this.colIMIENGO,
            this.colDATAROZPOCZECIA,
            this.colDATAZAKONCZENIA,
            this.colPROWADZACY});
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
            this.mainGridView.SortInfo.AddRange(new GridColumnSortInfo[] {
            new GridColumnSortInfo(this.colMETRYKA, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.mainGridView.CustomUnboundColumnData += new DevExpress.XtraGrid.Views.Base.CustomColumnDataEventHandler(this.mainGridView_CustomUnboundColumnData);
            this.mainGridView.CustomColumnSort += new CustomColumnSortEventHandler(this.mainGridView_CustomColumnSort);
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
            this.mainGridControl.Columns.Add(this.esDataColumn10);
            this.mainGridControl.Columns.Add(this.esDataColumn11);
            this.mainGridControl.Columns.Add(this.esDataColumn12);
            this.mainGridControl.Columns.Add(this.esDataColumn13);
            this.mainGridControl.DataBaseAutoConnect = true;
            this.mainGridControl.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.mainGridControl.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.mainGridControl.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.mainGridControl.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.mainGridControl.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("mainGridControl.EmbeddedNavigator.TextLocation")));
            this.mainGridControl.LayoutVersion = 1;
            fbParameter1.FbDbType = FbDbType.BigInt;
            fbParameter1.ParameterName = "@id";
            fbParameter1.Value = 0;
            this.mainGridControl.Parameters.AddRange(new FbParameter[] {
            fbParameter1});
            this.mainGridControl.QuickFilters.Add(this.quickFilterInfo1);
            this.mainGridControl.SelectQuery = new string[] {
            "SELECT ",
            "T.Id, ",
            "T.RokMetryki, ",
            "T.NrMetryki, ",
            "T.NazwiskoNgo, ",
            "T.NazwiskoNej, ",
            "I1.Nazwa as ImieNgo, ",
            "I2.Nazwa as ImieNej, ",
            "T.DataRozpoczecia, ",
            "T.DataZakonczenia, ",
            "D.Nazwa as Prowadzacy ",
            "FROM Katechezy T ",
            "LEFT OUTER JOIN Imiona I1 ON (T.IndImieNgo=I1.Id) ",
            "LEFT OUTER JOIN Imiona I2 ON (T.IndImieNej=I2.Id) ",
            "LEFT OUTER JOIN Duchowni D ON (T.IndProwadzacy=D.Id)"};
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
            this.yearBarCombo.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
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
            // colMETRYKA
            // 
            resources.ApplyResources(this.colMETRYKA, "colMETRYKA");
            this.colMETRYKA.FieldName = "METRYKA";
            this.colMETRYKA.Name = "colMETRYKA";
            this.colMETRYKA.SortMode = DevExpress.XtraGrid.ColumnSortMode.Custom;
            this.colMETRYKA.UnboundType = DevExpress.Data.UnboundColumnType.String;
            // 
            // colNAZWISKONGO
            // 
            resources.ApplyResources(this.colNAZWISKONGO, "colNAZWISKONGO");
            this.colNAZWISKONGO.FieldName = "NAZWISKONGO";
            this.colNAZWISKONGO.Name = "colNAZWISKONGO";
            // 
            // colNAZWISKONEJ
            // 
            resources.ApplyResources(this.colNAZWISKONEJ, "colNAZWISKONEJ");
            this.colNAZWISKONEJ.FieldName = "NAZWISKONEJ";
            this.colNAZWISKONEJ.Name = "colNAZWISKONEJ";
            // 
            // colIMIENGO
            // 
            resources.ApplyResources(this.colIMIENGO, "colIMIENGO");
            this.colIMIENGO.FieldName = "IMIENGO";
            this.colIMIENGO.Name = "colIMIENGO";
            // 
            // colIMIENEJ
            // 
            resources.ApplyResources(this.colIMIENEJ, "colIMIENEJ");
            this.colIMIENEJ.FieldName = "IMIENEJ";
            this.colIMIENEJ.Name = "colIMIENEJ";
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
            this.esDataColumn5.ColumnName = "NAZWISKONGO";
            // 
            // esDataColumn6
            // 
            this.esDataColumn6.ColumnName = "NAZWISKONEJ";
            // 
            // esDataColumn7
            // 
            this.esDataColumn7.ColumnName = "IMIENGO";
            // 
            // esDataColumn8
            // 
            this.esDataColumn8.ColumnName = "IMIENEJ";
            // 
            // esDataColumn9
            // 
            this.esDataColumn9.ColumnName = "DATAZAPOW1";
            this.esDataColumn9.DataType = typeof(DateTime);
            // 
            // esDataColumn10
            // 
            this.esDataColumn10.ColumnName = "DATAZAPOW2";
            this.esDataColumn10.DataType = typeof(DateTime);
            // 
            // esDataColumn11
            // 
            this.esDataColumn11.ColumnName = "DATAZAPOW3";
            this.esDataColumn11.DataType = typeof(DateTime);
            // 
            // esDataColumn12
            // 
            this.esDataColumn12.ColumnName = "WYWIESZKAOD";
            this.esDataColumn12.DataType = typeof(DateTime);
            // 
            // esDataColumn13
            // 
            this.esDataColumn13.ColumnName = "WYWIESZKADO";
            this.esDataColumn13.DataType = typeof(DateTime);
            // 
            // colDATAROZPOCZECIA
            // 
            resources.ApplyResources(this.colDATAROZPOCZECIA, "colDATAROZPOCZECIA");
            this.colDATAROZPOCZECIA.FieldName = "DATAROZPOCZECIA";
            this.colDATAROZPOCZECIA.Name = "colDATAROZPOCZECIA";
            // 
            // colDATAZAKONCZENIA
            // 
            resources.ApplyResources(this.colDATAZAKONCZENIA, "colDATAZAKONCZENIA");
            this.colDATAZAKONCZENIA.FieldName = "DATAZAKONCZENIA";
            this.colDATAZAKONCZENIA.Name = "colDATAZAKONCZENIA";
            // 
            // colPROWADZACY
            // 
            resources.ApplyResources(this.colPROWADZACY, "colPROWADZACY");
            this.colPROWADZACY.FieldName = "PROWADZACY";
            this.colPROWADZACY.Name = "colPROWADZACY";
            // 
            // quickFilterInfo1
            // 
            resources.ApplyResources(this.quickFilterInfo1, "quickFilterInfo1");
            // 
            // PremaritalCatechesisGrid
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.EditorName = "ParafiaEwid.pe.gui.editors.PremaritalCatechesisEditor";
            this.LookAndFeel.SkinName = "Money Twins";
            this.Name = "PremaritalCatechesisGrid";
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
