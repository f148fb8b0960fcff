namespace ParafiaEwid.pe.gui.grids
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Linq;
    using System.Resources;
    using System.Windows.Forms;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Base;
    using FirebirdSql.Data.FirebirdClient;
    using Core.es.controls;
    using Core.es.common;
    using System.Data.Common;
    using ParafiaEwid.pe.mapping;
    using Core.es.main;
    using Core.es.gui.template;
    using Core.es.components;
    using NHibernate;
    using NHibernate.Criterion;
    using Core.es.api;
    using DevExpress.XtraEditors.ViewInfo;
    using Core.es.db.firebird;
    using Core.es.db.nhibernate;
    using DevExpress.XtraBars;

    [Module("Osoby pochowane", "pe3.buried")]
    public partial class BuriedsGrid : GridTemplate
    {
        private System.ComponentModel.IContainer components = null;
        private GridColumn colID;
        private GridColumn colMETRYKA;
        private GridColumn colNAZWISKO;
        private GridColumn colIMIE;
        private GridColumn colDATAUR;
        private GridColumn colDATASM;
        public BarButtonItem editCemeteryButton;
        public BarButtonItem showPlanButton;
        private GridColumn colLOKALIZACJA;
        private EsDataColumn esDataColumn1;
        private EsDataColumn esDataColumn2;
        private EsDataColumn esDataColumn3;
        private EsDataColumn esDataColumn4;
        private EsDataColumn esDataColumn5;
        private EsDataColumn esDataColumn6;
        private EsDataColumn esDataColumn7;
        private EsDataColumn esDataColumn8;

        private IList<Cmentarze> cemeteries;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Kod generowany przez Projektant składników

        private void InitializeComponent()
        {
            FbParameter fbParameter1 = new FbParameter();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BuriedsGrid));
            this.colID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMETRYKA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNAZWISKO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIMIE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDATAUR = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDATASM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.editCemeteryButton = new DevExpress.XtraBars.BarButtonItem();
            this.showPlanButton = new DevExpress.XtraBars.BarButtonItem();
            this.esDataColumn1 = new Core.es.controls.EsDataColumn();
            this.esDataColumn2 = new Core.es.controls.EsDataColumn();
            this.esDataColumn3 = new Core.es.controls.EsDataColumn();
            this.esDataColumn4 = new Core.es.controls.EsDataColumn();
            this.esDataColumn5 = new Core.es.controls.EsDataColumn();
            this.esDataColumn6 = new Core.es.controls.EsDataColumn();
            this.esDataColumn7 = new Core.es.controls.EsDataColumn();
            this.esDataColumn8 = new Core.es.controls.EsDataColumn();
            this.colLOKALIZACJA = new DevExpress.XtraGrid.Columns.GridColumn();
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
            this.colNAZWISKO,
            this.colIMIE,
            this.colLOKALIZACJA,
            this.colDATAUR,
            this.colDATASM});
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
            this.mainGridControl.SelectQuery = new string[] {
        "SELECT T.Id, ",
        "           T.RokMetryki, ",
        "           T.NrMetryki, ",
        "           T.Nazwisko, ",
        "           I.Nazwa as Imie, ",
        "           trim (trailing \'/\' from (coalesce(G.Lok1 , \'\') || coalesce(\'/\' || G.LOK2, \'" +
            "\') || coalesce(\'/\' || G.LOK3, \'\') || ",
        "              coalesce(\'/\' || G.LOK4, \'\') || coalesce(\'/\' || G.LOK5, \'\') || coalesce(\'" +
            "/\' || G.LOK6, \'\'))) as Lokalizacja, ",
        "           T.DataUr, ",
        "           T.DataSm ",
        "FROM Pochowani T ",
        "LEFT OUTER JOIN Imiona I ON (T.IndImie=I.Id) ",
        "LEFT OUTER JOIN Groby G ON (T.IndGrobu=G.Id) "};
            resources.ApplyResources(this.mainGridControl, "mainGridControl");
            // 
            // splitContainer
            // 
            resources.ApplyResources(this.splitContainer, "splitContainer");
            // 
            // ribbonControl
            // 
            resources.ApplyResources(this.ribbonControl, "ribbonControl");
            this.viewToolBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.editCemeteryButton),
            new DevExpress.XtraBars.LinkPersistInfo(this.showPlanButton)});
            this.yearBarCombo.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
            this.quickFilterBarCombo.EditValueChanged += new System.EventHandler(this.quickFilterBarCombo_EditValueChanged);
            // 
            // barManager
            // 
            this.barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.editCemeteryButton,
            this.showPlanButton});
            this.barManager.MaxItemId = 80;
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
            // editCemeteryButton
            // 
            resources.ApplyResources(this.editCemeteryButton, "editCemeteryButton");
            this.editCemeteryButton.Glyph = global::ParafiaEwid.Properties.Resources.Ikona_Edytuj;
            this.editCemeteryButton.Id = 78;
            this.editCemeteryButton.Name = "editCemeteryButton";
            // 
            // showPlanButton
            // 
            resources.ApplyResources(this.showPlanButton, "showPlanButton");
            this.showPlanButton.Glyph = global::ParafiaEwid.Properties.Resources.PlanView;
            this.showPlanButton.Id = 79;
            this.showPlanButton.Name = "showPlanButton";
            this.showPlanButton.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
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
            this.esDataColumn5.ColumnName = "NAZWISKO";
            // 
            // esDataColumn6
            // 
            this.esDataColumn6.ColumnName = "IMIE";
            // 
            // esDataColumn7
            // 
            this.esDataColumn7.ColumnName = "DATAUR";
            // 
            // esDataColumn8
            // 
            this.esDataColumn8.ColumnName = "DATASM";
            // 
            // colLOKALIZACJA
            // 
            resources.ApplyResources(this.colLOKALIZACJA, "colLOKALIZACJA");
            this.colLOKALIZACJA.FieldName = "LOKALIZACJA";
            this.colLOKALIZACJA.Name = "colLOKALIZACJA";
            // 
            // BuriedsGrid
            // 
            resources.ApplyResources(this, "$this");
            this.EditorName = "ParafiaEwid.pe.gui.editors.BuriedEditor";
            this.LookAndFeel.SkinName = "Money Twins";
            this.Name = "BuriedsGrid";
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

    public partial class BuriedsGrid
    {
        public BuriedsGrid()
        {
            InitializeComponent();

            InitCustomFormatters();

            AddYearComboChangeHandler(colMETRYKA, "[METRYKA] like '{0}%'");

            PutCemeteryListToQuickFilters();
        }

        private void InitCustomFormatters()
        {
            DateExFormatter formatter = new DateExFormatter();

            formatter.AssignColumn(colDATAUR);
            formatter.AssignColumn(colDATASM);
        }

        private Cmentarze SelectedCemetery
        {
            get
            {
                QuickFilterInfo qf = quickFilterBarCombo.EditValue as QuickFilterInfo;
                if (qf != null)
                    return qf.Tag as Cmentarze;
                return null;
            }
        }

        private void PutCemeteryListToQuickFilters()
        {
            using (IStatelessSession session = NHManager.OpenStatelessSession())
            {
                cemeteries = session.CreateCriteria<ParafiaEwid.pe.mapping.Cmentarze>().Add(Restrictions.GtProperty("LiczbaPoziomow", Projections.Constant(0))).List<ParafiaEwid.pe.mapping.Cmentarze>();
            }

            mainGridControl.QuickFilters.Clear();

            QuickFilterInfo qfInfo;
            foreach(ParafiaEwid.pe.mapping.Cmentarze c in cemeteries)
            {
                qfInfo = new QuickFilterInfo();
                qfInfo.DisplayName = c.Nazwa;
                qfInfo.WhereClause = "G.IndCmentarz = " + c.Id;
                qfInfo.Tag = c;
                mainGridControl.QuickFilters.Add(qfInfo);
            }

            FillQuickFilterCombobox();
        }

        public void SynchronizeCemetery(string filterName)
        {
            for (int i = 0; i < quickFilterBarComboRepository.Items.Count; i++)
            {
                QuickFilterInfo qFilter = (QuickFilterInfo)quickFilterBarComboRepository.Items[i];
                if (qFilter.DisplayName == filterName)
                {
                    quickFilterBarCombo.EditValue = qFilter;
                    return;
                }
            }
        }

        #region Events

        private void quickFilterBarCombo_EditValueChanged(object sender, EventArgs e)
        {
            QuickFilterInfo qfInfo = quickFilterBarCombo.EditValue as QuickFilterInfo;
            if (qfInfo != null)
            {
                if (ParentModule != null)
                {
                    GravesGrid parent = ParentModule as GravesGrid;
                    parent.SynchronizeCemetery(qfInfo.DisplayName);
                }
                Cmentarze cemetery = qfInfo.Tag as Cmentarze;
                if (cemetery != null)
                    colLOKALIZACJA.Caption = cemetery.GetLocalizationCaption();
            }
        }

        private void mainGridView_CustomUnboundColumnData(object sender, CustomColumnDataEventArgs e)
        {
            GridTemplate.CustomUnboundColumnData(mainGridView, e);
        }

        private void mainGridView_CustomColumnSort(object sender, CustomColumnSortEventArgs e)
        {
            GridTemplate.CustomColumnSort(e);
        }

        private void mainGridView_LayoutUpgrade(object sender, DevExpress.Utils.LayoutUpgadeEventArgs e)
        {
            InitCustomFormatters();
        }

        #endregion

        protected override void ExecuteAternativeEditor()
        {
            object graveId = FirebirdDBManager.ExecuteScalar("select IndGrobu from Pochowani where Id = @id", new FbParameter[] { new FbParameter("@id", GetSelectedRowId()) });
            if (graveId != null && !(graveId is DBNull))
            {
                ModuleFactory.ExecuteModule("ParafiaEwid.pe.gui.editors.GraveEditor", this, delegate(IModule module, BeforeExecutingModuleEventArgs args)
                {
                    EditorTemplate editor = module as EditorTemplate;
                    editor.ExecuteEdit(graveId, EditorInitialValues);
                });
            }
        }
    }
}
