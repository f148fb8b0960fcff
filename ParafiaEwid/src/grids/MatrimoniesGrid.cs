/*
 * Shows the marriage register as a read-only, multi-select grid built on GridTemplate. One query
 * reads Sluby and joins Imiona twice to turn the groom's and bride's name indexes into names. The
 * constructor first runs InitializeComponent, which builds the columns and the query. Only then
 * does it wire the year combo filter, the male and female column colours and the date formatter,
 * since all of them need the column objects to exist. Grid events for the unbound METRYKA column
 * and its custom sort are passed on to static GridTemplate helpers.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using DevExpress.XtraWizard;
using FirebirdSql.Data.FirebirdClient;
using Core.es.common;
using Core.es.components;
using Core.es.controls;
using Core.es.gui.template;
using ParafiaEwid.pe.gui.elements;

namespace ParafiaEwid.pe.gui.grids
{
    [Core.es.main.Module("Księga zaślubionych", "pe3.matrimonies")]
    public class MatrimoniesGrid : GridTemplate
    {
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Columns of the data set behind mainGridControl. ROKMETRYKI and NRMETRYKI come from the
        /// query but have no grid column here, while METRYKA has no query field and is shown
        /// through the unbound string column colMETRYKA.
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
        private DevExpress.XtraGrid.Columns.GridColumn colID;
        private DevExpress.XtraGrid.Columns.GridColumn colMETRYKA;
        private DevExpress.XtraGrid.Columns.GridColumn colNAZWISKONGO;
        private DevExpress.XtraGrid.Columns.GridColumn colNAZWISKONEJ;
        private DevExpress.XtraGrid.Columns.GridColumn colIMIENGO;
        private DevExpress.XtraGrid.Columns.GridColumn colIMIENEJ;
        private DevExpress.XtraGrid.Columns.GridColumn colDATA;
        private QuickFilterInfo quickFilterInfo1;

        public MatrimoniesGrid()
        {
            this.InitializeComponent();
            this.InitCustomFormatters();

            // The year combo filters METRYKA by prefix: the pattern matches values that begin with
            // the text put in place of {0}.
            base.AddYearComboChangeHandler(this.colMETRYKA, "[METRYKA] like '{0}%'");

            this.mainGridView.SetCustomColors(new DevExpress.XtraGrid.Columns.GridColumn[] { this.colNAZWISKONEJ, this.colIMIENEJ },
                StyleFormatConditions.GetFemaleColors()[0],
                StyleFormatConditions.GetFemaleColors()[1],
                StyleFormatConditions.GetFemaleColors()[2]);
            this.mainGridView.SetCustomColors(new DevExpress.XtraGrid.Columns.GridColumn[] { this.colNAZWISKONGO, this.colIMIENGO },
                StyleFormatConditions.GetMaleColors()[0],
                StyleFormatConditions.GetMaleColors()[1],
                StyleFormatConditions.GetMaleColors()[2]);
            // Runs after both SetCustomColors calls so the female and male colour sets are
            // registered before painting is applied.
            this.mainGridView.ApplyCustomPainting();
        }

        private void InitCustomFormatters()
        {
            DateExFormatter colDATAformatter = new DateExFormatter();
            colDATAformatter.AssignColumn(this.colDATA);
        }

        private void mainGridView_CustomUnboundColumnData(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDataEventArgs e)
        {
            GridTemplate.CustomUnboundColumnData(this.mainGridView, e);
        }

        private void mainGridView_CustomColumnSort(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnSortEventArgs e)
        {
            GridTemplate.CustomColumnSort(e);
        }

        /// <summary>
        /// Attaches the date formatter again when a stored layout with another version is restored,
        /// so colDATA keeps its date format.
        /// </summary>
        private void mainGridView_LayoutUpgrade(object sender, DevExpress.Utils.LayoutUpgadeEventArgs e)
        {
            this.InitCustomFormatters();
        }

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
            FirebirdSql.Data.FirebirdClient.FbParameter fbParameter = new FirebirdSql.Data.FirebirdClient.FbParameter();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MatrimoniesGrid));
            this.colID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMETRYKA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNAZWISKONGO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNAZWISKONEJ = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIMIENGO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIMIENEJ = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDATA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.esDataColumn1 = new Core.es.controls.EsDataColumn();
            this.esDataColumn2 = new Core.es.controls.EsDataColumn();
            this.esDataColumn3 = new Core.es.controls.EsDataColumn();
            this.esDataColumn4 = new Core.es.controls.EsDataColumn();
            this.esDataColumn5 = new Core.es.controls.EsDataColumn();
            this.esDataColumn6 = new Core.es.controls.EsDataColumn();
            this.esDataColumn7 = new Core.es.controls.EsDataColumn();
            this.esDataColumn8 = new Core.es.controls.EsDataColumn();
            this.esDataColumn9 = new Core.es.controls.EsDataColumn();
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
            this.colNAZWISKONGO,
            this.colNAZWISKONEJ,
            this.colIMIENGO,
            this.colIMIENEJ,
            this.colDATA});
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
            fbParameter.FbDbType = FirebirdSql.Data.FirebirdClient.FbDbType.BigInt;
            fbParameter.ParameterName = "@id";
            fbParameter.Value = 0;
            this.mainGridControl.Parameters.AddRange(new FirebirdSql.Data.FirebirdClient.FbParameter[] {
            fbParameter});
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
        "T.DataSlubu as Data ",
        "FROM",
        "Sluby T ",
        "LEFT OUTER JOIN Imiona I1 ON (T.IndImieNgo=I1.Id) ",
        "LEFT OUTER JOIN Imiona I2 ON (T.IndImieNej=I2.Id) "};
            resources.ApplyResources(this.mainGridControl, "mainGridControl");
            resources.ApplyResources(this.splitContainer, "splitContainer");
            resources.ApplyResources(this.ribbonControl, "ribbonControl");
            this.yearBarCombo.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
            this.firstBarButton.Enabled = false;
            this.prevBarButton.Enabled = false;
            resources.ApplyResources(this.colID, "colID");
            this.colID.FieldName = "ID";
            this.colID.Name = "colID";
            resources.ApplyResources(this.colMETRYKA, "colMETRYKA");
            this.colMETRYKA.FieldName = "METRYKA";
            this.colMETRYKA.Name = "colMETRYKA";
            this.colMETRYKA.SortMode = DevExpress.XtraGrid.ColumnSortMode.Custom;
            this.colMETRYKA.UnboundType = DevExpress.Data.UnboundColumnType.String;
            resources.ApplyResources(this.colNAZWISKONGO, "colNAZWISKONGO");
            this.colNAZWISKONGO.FieldName = "NAZWISKONGO";
            this.colNAZWISKONGO.Name = "colNAZWISKONGO";
            resources.ApplyResources(this.colNAZWISKONEJ, "colNAZWISKONEJ");
            this.colNAZWISKONEJ.FieldName = "NAZWISKONEJ";
            this.colNAZWISKONEJ.Name = "colNAZWISKONEJ";
            resources.ApplyResources(this.colIMIENGO, "colIMIENGO");
            this.colIMIENGO.FieldName = "IMIENGO";
            this.colIMIENGO.Name = "colIMIENGO";
            resources.ApplyResources(this.colIMIENEJ, "colIMIENEJ");
            this.colIMIENEJ.FieldName = "IMIENEJ";
            this.colIMIENEJ.Name = "colIMIENEJ";
            resources.ApplyResources(this.colDATA, "colDATA");
            this.colDATA.FieldName = "DATA";
            this.colDATA.Name = "colDATA";
            this.esDataColumn1.ColumnName = "ID";
            this.esDataColumn1.DataType = typeof(long);
            this.esDataColumn2.ColumnName = "METRYKA";
            this.esDataColumn3.ColumnName = "ROKMETRYKI";
            this.esDataColumn3.DataType = typeof(int);
            this.esDataColumn4.ColumnName = "NRMETRYKI";
            this.esDataColumn4.DataType = typeof(int);
            this.esDataColumn5.ColumnName = "NAZWISKONGO";
            this.esDataColumn6.ColumnName = "NAZWISKONEJ";
            this.esDataColumn7.ColumnName = "IMIENGO";
            this.esDataColumn8.ColumnName = "IMIENEJ";
            this.esDataColumn9.ColumnName = "DATA";
            resources.ApplyResources(this.quickFilterInfo1, "quickFilterInfo1");
            resources.ApplyResources(this, "$this");
            base.EditorName = "ParafiaEwid.pe.gui.editors.MatrimonyEditor";
            this.LookAndFeel.SkinName = "Money Twins";
            this.Name = "MatrimoniesGrid";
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
