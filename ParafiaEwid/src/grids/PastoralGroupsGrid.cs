/*
 * Shows pastoral groups with their carer in a main grid and, in an additional grid, the
 * non-archived members of one group sorted by function and then surname. InitializeComponent sets
 * up both queries, the columns and the editor types used for each grid. OnLoad then opens the
 * members module and stores it as ParentModule.
 */
using System;
using FirebirdSql.Data.FirebirdClient;
using Core.es.main;
using Core.es.api;
using Core.es.common;

namespace ParafiaEwid.pe.gui.grids
{
    /// <summary>
    /// Grid zarządzający zbiorem grup duszpasterskich
    /// </summary>
    [Module("Grupy duszpasterskie", "pe3.pastoralgroups")]
    public class PastoralGroupsGrid : Core.es.gui.template.DoubleGridTemplate
    {
        private System.ComponentModel.IContainer components;
        private Core.es.controls.EsDataColumn esDataColumn1;
        private Core.es.controls.EsDataColumn esDataColumn2;
        private Core.es.controls.EsDataColumn esDataColumn3;
        private Core.es.controls.EsDataColumn esDataColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn colGRUPA;
        private DevExpress.XtraGrid.Columns.GridColumn colOPIEKUN;
        private DevExpress.XtraGrid.Columns.GridColumn colNAZWISKO;
        private DevExpress.XtraGrid.Columns.GridColumn colFUNKCJA;
        private DevExpress.XtraGrid.Columns.GridColumn colIMIE;
        private DevExpress.XtraGrid.Columns.GridColumn colTELEFON;
        private DevExpress.XtraGrid.Columns.GridColumn colTELKOM;
        private DevExpress.XtraGrid.Columns.GridColumn colEMAIL;
        private DevExpress.XtraGrid.Columns.GridColumn colADRES;
        private Core.es.components.QuickFilterInfo quickFilterInfo2;
        private DevExpress.XtraGrid.Columns.GridColumn colIDMem;
        private DevExpress.XtraGrid.Columns.GridColumn column;
        private DevExpress.XtraGrid.Columns.GridColumn colID;

        public PastoralGroupsGrid()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PastoralGroupsGrid));
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
            FirebirdSql.Data.FirebirdClient.FbParameter fbParameter1 = new FirebirdSql.Data.FirebirdClient.FbParameter();
            this.colIDMem = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGRUPA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOPIEKUN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.esDataColumn1 = new Core.es.controls.EsDataColumn();
            this.esDataColumn2 = new Core.es.controls.EsDataColumn();
            this.esDataColumn3 = new Core.es.controls.EsDataColumn();
            this.esDataColumn4 = new Core.es.controls.EsDataColumn();
            this.colNAZWISKO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFUNKCJA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIMIE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTELEFON = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTELKOM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEMAIL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.column = new DevExpress.XtraGrid.Columns.GridColumn();
            this.quickFilterInfo2 = new Core.es.components.QuickFilterInfo();
            this.colID = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.additionalGridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.additionalGridView)).BeginInit();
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
            // additionalGridControl
            // 
            this.additionalGridControl.ColumnNames = new string[0];
            this.additionalGridControl.SelectQuery = new string[] {
        "SELECT",
        " T.Id,",
        " I.Nazwa as Imie,",
        " T.IndKarty,",
        " T.Nazwisko,",
        " T.Funkcja,",
        " Adres1 as Adres,",
        " T.Telefon,",
        " T.TelKom,",
        " T.EMail",
        "FROM",
        " CzlonkowieGrup T",
        " LEFT OUTER JOIN Imiona I ON (T.IndImie=I.Id) ",
        "WHERE",
        " T.IndGrupa = @id AND",
        " T.Archiwum=0",
        "ORDER BY",
        " T.Funkcja, T.Nazwisko"};
            resources.ApplyResources(this.additionalGridControl, "additionalGridControl");
            // 
            // additionalGridView
            // 
            this.additionalGridView.Appearance.ViewCaption.Options.UseTextOptions = true;
            this.additionalGridView.Appearance.ViewCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.additionalGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNAZWISKO,
            this.colFUNKCJA,
            this.colIMIE,
            this.colTELEFON,
            this.colTELKOM,
            this.colEMAIL,
            this.column,
            this.colIDMem});
            styleFormatCondition1.Appearance.BackColor = System.Drawing.Color.FromArgb(255, 242, 191);
            styleFormatCondition1.Appearance.BackColor2 = System.Drawing.Color.FromArgb(255, 230, 179);
            styleFormatCondition1.Appearance.Options.UseBackColor = true;
            styleFormatCondition1.ApplyToRow = true;
            styleFormatCondition1.Column = this.colIDMem;
            styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition1.Tag = "INDOSOBAKONTAKTOWA";
            styleFormatCondition1.Value1 = 3L;
            this.additionalGridView.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition1});
            this.additionalGridView.OptionsBehavior.Editable = false;
            this.additionalGridView.OptionsBehavior.ReadOnly = true;
            this.additionalGridView.OptionsCustomization.AllowGroup = false;
            this.additionalGridView.OptionsMenu.EnableGroupPanelMenu = false;
            this.additionalGridView.OptionsMenu.ShowGroupSortSummaryItems = false;
            this.additionalGridView.OptionsSelection.InvertSelection = true;
            this.additionalGridView.OptionsSelection.MultiSelect = true;
            this.additionalGridView.OptionsView.ColumnAutoWidth = false;
            this.additionalGridView.OptionsView.ShowAutoFilterRow = true;
            this.additionalGridView.OptionsView.ShowGroupPanel = false;
            this.additionalGridView.OptionsView.ShowViewCaption = true;
            resources.ApplyResources(this.additionalGridView, "additionalGridView");
            // 
            // mainGridView
            // 
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colGRUPA,
            this.colOPIEKUN,
            this.colID});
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
            // 
            // mainGridControl
            // 
            this.mainGridControl.ColumnNames = new string[0];
            this.mainGridControl.Columns.Add(this.esDataColumn1);
            this.mainGridControl.Columns.Add(this.esDataColumn2);
            this.mainGridControl.Columns.Add(this.esDataColumn3);
            this.mainGridControl.Columns.Add(this.esDataColumn4);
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
            this.mainGridControl.QuickFilters.Add(this.quickFilterInfo2);
            this.mainGridControl.SelectQuery = new string[] {
        "select",
        "    T.Id, ",
        "    T.Nazwa as Grupa, ",
        "    D.Nazwa as Opiekun, ",
        "    T.IndOsobaKontaktowa ",
        "from Grupy T        ",
        "LEFT OUTER JOIN Duchowni D ON (T.IndOpiekun=D.Id)"};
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
            // colIDMem
            // 
            resources.ApplyResources(this.colIDMem, "colIDMem");
            this.colIDMem.FieldName = "ID";
            this.colIDMem.Name = "colIDMem";
            this.colIDMem.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colGRUPA
            // 
            resources.ApplyResources(this.colGRUPA, "colGRUPA");
            this.colGRUPA.FieldName = "GRUPA";
            this.colGRUPA.Name = "colGRUPA";
            // 
            // colOPIEKUN
            // 
            resources.ApplyResources(this.colOPIEKUN, "colOPIEKUN");
            this.colOPIEKUN.FieldName = "OPIEKUN";
            this.colOPIEKUN.Name = "colOPIEKUN";
            // 
            // esDataColumn1
            // 
            this.esDataColumn1.ColumnName = "ID";
            this.esDataColumn1.DataType = typeof(long);
            // 
            // esDataColumn2
            // 
            this.esDataColumn2.ColumnName = "GRUPA";
            // 
            // esDataColumn3
            // 
            this.esDataColumn3.ColumnName = "OPIEKUN";
            // 
            // esDataColumn4
            // 
            this.esDataColumn4.ColumnName = "INDOSOBAKONTAKTOWA";
            this.esDataColumn4.DataType = typeof(long);
            // 
            // colNAZWISKO
            // 
            resources.ApplyResources(this.colNAZWISKO, "colNAZWISKO");
            this.colNAZWISKO.FieldName = "NAZWISKO";
            this.colNAZWISKO.Name = "colNAZWISKO";
            // 
            // colFUNKCJA
            // 
            resources.ApplyResources(this.colFUNKCJA, "colFUNKCJA");
            this.colFUNKCJA.FieldName = "FUNKCJA";
            this.colFUNKCJA.Name = "colFUNKCJA";
            // 
            // colIMIE
            // 
            resources.ApplyResources(this.colIMIE, "colIMIE");
            this.colIMIE.FieldName = "IMIE";
            this.colIMIE.Name = "colIMIE";
            // 
            // colTELEFON
            // 
            resources.ApplyResources(this.colTELEFON, "colTELEFON");
            this.colTELEFON.FieldName = "TELEFON";
            this.colTELEFON.Name = "colTELEFON";
            // 
            // colTELKOM
            // 
            resources.ApplyResources(this.colTELKOM, "colTELKOM");
            this.colTELKOM.FieldName = "TELKOM";
            this.colTELKOM.Name = "colTELKOM";
            // 
            // colEMAIL
            // 
            resources.ApplyResources(this.colEMAIL, "colEMAIL");
            this.colEMAIL.FieldName = "EMAIL";
            this.colEMAIL.Name = "colEMAIL";
            // 
            // column
            // 
            resources.ApplyResources(this.column, "column");
            this.column.FieldName = "ADRES";
            this.column.Name = "column";
            // 
            // quickFilterInfo2
            // 
            resources.ApplyResources(this.quickFilterInfo2, "quickFilterInfo2");
            // 
            // colID
            // 
            resources.ApplyResources(this.colID, "colID");
            this.colID.FieldName = "ID";
            this.colID.Name = "colID";
            // 
            // PastoralGroupsGrid
            // 
            this.AdditionalGridEditorName = "ParafiaEwid.pe.gui.editors.PastoralGroupMemberEditor";
            resources.ApplyResources(this, "$this");
            this.EditorName = "ParafiaEwid.pe.gui.editors.PastoralGroupsEditor";
            this.LookAndFeel.SkinName = "Money Twins";
            this.Name = "PastoralGroupsGrid";
            ((System.ComponentModel.ISupportInitialize)(this.additionalGridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.additionalGridView)).EndInit();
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

        protected override void OnLoad(EventArgs e)
        {
            // Base loading runs first, and only then is the members module created with this grid
            // passed in.
            base.OnLoad(e);

            // The as cast gives null if the factory returns anything other than a
            // PastoralGroupsMembersGrid, so ParentModule can then end up null.
            var child = ModuleFactory.ExecuteModule(
                typeof(PastoralGroupsMembersGrid).FullName, this) as PastoralGroupsMembersGrid;

            ParentModule = child;
        }
    }
}
