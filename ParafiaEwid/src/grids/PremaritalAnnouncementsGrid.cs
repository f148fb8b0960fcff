/*
 * Shows a read-only, multi-select grid of rows that one Firebird query reads from
 * ZapowiedziPrzedslubne. Both given names are looked up in Imiona through left joins, so a row
 * with no matching name still appears. InitializeComponent builds the data columns, the grid
 * columns and the query. The constructor then adds the year filter, hides date columns according
 * to the project's AnnouncementDateMode and sets the name colours. METRYKA is not a query field:
 * the base class fills and sorts it through the two view event handlers.
 */
using System;
using System.ComponentModel;
using DevExpress.Data;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using Core.es;
using Core.es.common;
using Core.es.controls;
using Core.es.gui.template;
using Core.es.main;
using ParafiaEwid.pe.core;
using ParafiaEwid.pe.gui.elements;

namespace ParafiaEwid.pe.gui.grids
{
    /// <summary>
    /// Lists banns records by year and opens the editor named in EditorName for a record.
    /// </summary>
    [Module("Księga zapowiedzi przedślubnych", "pe3.premaritalannouncements")]
    public class PremaritalAnnouncementsGrid : GridTemplate
    {
        private IContainer components;

        /// <summary>
        /// Data columns are matched to query results by name; ROKMETRYKI and NRMETRYKI are loaded
        /// but have no grid column of their own.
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
        /// Grid columns bind by FieldName in upper case, which matches how Firebird returns
        /// unquoted names and aliases such as ImieNgo.
        /// </summary>
        private GridColumn colID;
        private GridColumn colMETRYKA;
        private GridColumn colNAZWISKONGO;
        private GridColumn colNAZWISKONEJ;
        private GridColumn colIMIENGO;
        private GridColumn colIMIENEJ;
        private GridColumn colDATAZAPOW1;
        private GridColumn colDATAZAPOW2;
        private GridColumn colDATAZAPOW3;
        private Core.es.components.QuickFilterInfo quickFilterInfo1;
        private GridColumn colWYWIESZKAOD;
        private GridColumn colWYWIESZKADO;

        public PremaritalAnnouncementsGrid()
        {
            // This must run first, because the fields used below stay null until it creates them.
            InitializeComponent();
            // The year combo filters on the start of METRYKA, so picking a year keeps only records
            // whose METRYKA text begins with that year.
            AddYearComboChangeHandler(colMETRYKA, "[METRYKA] like '{0}%'");

            // The cast throws if the project's settings object is of another type.
            var settings = (ProjectSettings) Project.Settings;

            // Each mode hides one set of date columns: PostingPeriodOnly shows only the posting
            // period, AnnouncementDatesOnly only the three announcement dates, and any other mode
            // shows both sets.
            colWYWIESZKAOD.Visible = settings.AnnouncementDateMode != AnnouncementDateMode.AnnouncementDatesOnly;
            colWYWIESZKADO.Visible = settings.AnnouncementDateMode != AnnouncementDateMode.AnnouncementDatesOnly;
            colDATAZAPOW1.Visible = settings.AnnouncementDateMode != AnnouncementDateMode.PostingPeriodOnly;
            colDATAZAPOW2.Visible = settings.AnnouncementDateMode != AnnouncementDateMode.PostingPeriodOnly;
            colDATAZAPOW3.Visible = settings.AnnouncementDateMode != AnnouncementDateMode.PostingPeriodOnly;

            // The colour lists are read by index, so each must hold at least three entries.
            mainGridView.SetCustomColors(new[] {colNAZWISKONEJ, colIMIENEJ}, StyleFormatConditions.GetFemaleColors()[0], StyleFormatConditions.GetFemaleColors()[1], StyleFormatConditions.GetFemaleColors()[2]);
            // The male colour set goes to the NGO name columns, and each colour getter is called
            // once per index.
            mainGridView.SetCustomColors(new[] {colNAZWISKONGO, colIMIENGO}, StyleFormatConditions.GetMaleColors()[0], StyleFormatConditions.GetMaleColors()[1], StyleFormatConditions.GetMaleColors()[2]);

            // Called after both colour sets are assigned.
            mainGridView.ApplyCustomPainting();
        }

        /// <summary>
        /// METRYKA is an unbound string column, so its value comes only from this handler.
        /// </summary>
        private void mainGridView_CustomUnboundColumnData(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDataEventArgs e)
        {
            CustomUnboundColumnData(mainGridView, e);
        }

        /// <summary>
        /// METRYKA uses custom sort mode, so its default ascending sort is ordered only by this
        /// handler.
        /// </summary>
        private void mainGridView_CustomColumnSort(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnSortEventArgs e)
        {
            CustomColumnSort(e);
        }

        /// <summary>
        /// Releases designer components before the base grid is disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Base disposal runs whether or not the designer container exists.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            FirebirdSql.Data.FirebirdClient.FbParameter fbParameter1 = new FirebirdSql.Data.FirebirdClient.FbParameter();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PremaritalAnnouncementsGrid));
            this.colID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMETRYKA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNAZWISKONGO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNAZWISKONEJ = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIMIENGO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIMIENEJ = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDATAZAPOW1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDATAZAPOW2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDATAZAPOW3 = new DevExpress.XtraGrid.Columns.GridColumn();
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
            this.esDataColumn11 = new Core.es.controls.EsDataColumn();
            this.esDataColumn12 = new Core.es.controls.EsDataColumn();
            this.esDataColumn13 = new Core.es.controls.EsDataColumn();
            this.quickFilterInfo1 = new Core.es.components.QuickFilterInfo();
            this.colWYWIESZKADO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWYWIESZKAOD = new DevExpress.XtraGrid.Columns.GridColumn();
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
            this.colNAZWISKONGO,
            this.colNAZWISKONEJ,
            this.colIMIENGO,
            this.colIMIENEJ,
            this.colDATAZAPOW1,
            this.colDATAZAPOW2,
            this.colDATAZAPOW3,
            this.colWYWIESZKAOD,
            this.colWYWIESZKADO});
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
            fbParameter1.FbDbType = FirebirdSql.Data.FirebirdClient.FbDbType.BigInt;
            fbParameter1.ParameterName = "@id";
            fbParameter1.Value = 0;
            this.mainGridControl.Parameters.AddRange(new FirebirdSql.Data.FirebirdClient.FbParameter[] {
            fbParameter1});
            this.mainGridControl.QuickFilters.Add(this.quickFilterInfo1);
            this.mainGridControl.SelectQuery = new string[] {
        "SELECT",
        "T.Id, ",
        "T.RokMetryki, ",
        "T.NrMetryki, ",
        "T.NazwiskoNgo, ",
        "T.NazwiskoNej, ",
        "I1.Nazwa as ImieNgo, ",
        "I2.Nazwa as ImieNej, ",
        "T.DataZapow1, ",
        "T.DataZapow2, ",
        "T.DataZapow3, ",
        "T.WywieszkaOd, ",
        "T.WywieszkaDo ",
        "FROM",
        "ZapowiedziPrzedslubne T ",
        "LEFT OUTER JOIN Imiona I1 ON (T.IndImieNgo=I1.Id) ",
        "LEFT OUTER JOIN Imiona I2 ON (T.IndImieNej=I2.Id)"};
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
            // colDATAZAPOW1
            // 
            this.colDATAZAPOW1.AppearanceCell.Options.UseTextOptions = true;
            this.colDATAZAPOW1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.colDATAZAPOW1, "colDATAZAPOW1");
            this.colDATAZAPOW1.FieldName = "DATAZAPOW1";
            this.colDATAZAPOW1.Name = "colDATAZAPOW1";
            // 
            // colDATAZAPOW2
            // 
            this.colDATAZAPOW2.AppearanceCell.Options.UseTextOptions = true;
            this.colDATAZAPOW2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.colDATAZAPOW2, "colDATAZAPOW2");
            this.colDATAZAPOW2.FieldName = "DATAZAPOW2";
            this.colDATAZAPOW2.Name = "colDATAZAPOW2";
            // 
            // colDATAZAPOW3
            // 
            this.colDATAZAPOW3.AppearanceCell.Options.UseTextOptions = true;
            this.colDATAZAPOW3.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.colDATAZAPOW3, "colDATAZAPOW3");
            this.colDATAZAPOW3.FieldName = "DATAZAPOW3";
            this.colDATAZAPOW3.Name = "colDATAZAPOW3";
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
            this.esDataColumn9.DataType = typeof(System.DateTime);
            // 
            // esDataColumn10
            // 
            this.esDataColumn10.ColumnName = "DATAZAPOW2";
            this.esDataColumn10.DataType = typeof(System.DateTime);
            // 
            // esDataColumn11
            // 
            this.esDataColumn11.ColumnName = "DATAZAPOW3";
            this.esDataColumn11.DataType = typeof(System.DateTime);
            // 
            // esDataColumn12
            // 
            this.esDataColumn12.ColumnName = "WYWIESZKAOD";
            this.esDataColumn12.DataType = typeof(System.DateTime);
            // 
            // esDataColumn13
            // 
            this.esDataColumn13.ColumnName = "WYWIESZKADO";
            this.esDataColumn13.DataType = typeof(System.DateTime);
            // 
            // quickFilterInfo1
            // 
            resources.ApplyResources(this.quickFilterInfo1, "quickFilterInfo1");
            // 
            // colWYWIESZKADO
            // 
            this.colWYWIESZKADO.AppearanceCell.Options.UseTextOptions = true;
            this.colWYWIESZKADO.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.colWYWIESZKADO, "colWYWIESZKADO");
            this.colWYWIESZKADO.FieldName = "WYWIESZKADO";
            this.colWYWIESZKADO.Name = "colWYWIESZKADO";
            // 
            // colWYWIESZKAOD
            // 
            this.colWYWIESZKAOD.AppearanceCell.Options.UseTextOptions = true;
            this.colWYWIESZKAOD.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.colWYWIESZKAOD, "colWYWIESZKAOD");
            this.colWYWIESZKAOD.FieldName = "WYWIESZKAOD";
            this.colWYWIESZKAOD.Name = "colWYWIESZKAOD";
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.EditorName = "ParafiaEwid.pe.gui.editors.PremaritalAnnounceEditor";
            this.LookAndFeel.SkinName = "Money Twins";
            this.Name = "PremaritalAnnouncementsGrid";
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
