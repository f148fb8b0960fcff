/*
 * Lists members of pastoral groups in a read-only, multi-select grid built on GridTemplate. One
 * query over CzlonkowieGrup joins Imiona, Miejscowosci and Grupy to turn index columns into names.
 * Three quick filters narrow the list by the Archiwum flag. The constructor only runs
 * InitializeComponent and adds no year filter, colours or formatters.
 */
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
    [Core.es.main.Module("Członkowie grup duszpasterskich", "pe3.groupmembers")]
    public class PastoralGroupsMembersGrid : GridTemplate
    {
        private System.ComponentModel.IContainer components;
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
        private QuickFilterInfo quickFilterInfo1;
        private DevExpress.XtraGrid.Columns.GridColumn colFUNKCJA;
        private DevExpress.XtraGrid.Columns.GridColumn colNAZWISKO;
        private DevExpress.XtraGrid.Columns.GridColumn colIMIE;
        private DevExpress.XtraGrid.Columns.GridColumn colADRES;
        private DevExpress.XtraGrid.Columns.GridColumn colTELEFON;
        private DevExpress.XtraGrid.Columns.GridColumn colTELKOM;
        private DevExpress.XtraGrid.Columns.GridColumn colEMAIL;
        private DevExpress.XtraGrid.Columns.GridColumn colGRUPA;
        private DevExpress.XtraGrid.Columns.GridColumn colMIEJSCOWOSC;
        private QuickFilterInfo quickFilterInfo2;
        private QuickFilterInfo quickFilterInfo3;
        /// <summary>
        /// Grid column for ADRES, which the query fills from Adres1.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn column;
        private DevExpress.XtraGrid.Columns.GridColumn colID;

        /// <summary>
        /// Disposes the designer container only when called from Dispose rather than a finalizer
        /// and only if it is non-null, then lets GridTemplate release the rest.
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
        /// The LEFT OUTER JOINs keep members whose name, place or group index has no match, leaving
        /// those fields null. quickFilterInfo1 keeps rows with Archiwum 0 and quickFilterInfo3
        /// keeps rows with Archiwum 1, while quickFilterInfo2 gets no WhereClause here.
        /// </summary>
        private void InitializeComponent()
        {
            FirebirdSql.Data.FirebirdClient.FbParameter fbParameter = new FirebirdSql.Data.FirebirdClient.FbParameter();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PastoralGroupsMembersGrid));
            this.colFUNKCJA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNAZWISKO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIMIE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.column = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTELEFON = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTELKOM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEMAIL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGRUPA = new DevExpress.XtraGrid.Columns.GridColumn();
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
            this.colMIEJSCOWOSC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.quickFilterInfo1 = new Core.es.components.QuickFilterInfo();
            this.quickFilterInfo2 = new Core.es.components.QuickFilterInfo();
            this.quickFilterInfo3 = new Core.es.components.QuickFilterInfo();
            this.colID = new DevExpress.XtraGrid.Columns.GridColumn();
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
            this.colFUNKCJA,
            this.colNAZWISKO,
            this.colIMIE,
            this.column,
            this.colTELEFON,
            this.colTELKOM,
            this.colEMAIL,
            this.colGRUPA,
            this.colMIEJSCOWOSC});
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
            fbParameter.FbDbType = FirebirdSql.Data.FirebirdClient.FbDbType.BigInt;
            fbParameter.ParameterName = "@id";
            fbParameter.Value = 0;
            this.mainGridControl.Parameters.AddRange(new FirebirdSql.Data.FirebirdClient.FbParameter[] {
            fbParameter});
            this.mainGridControl.QuickFilters.Add(this.quickFilterInfo1);
            this.mainGridControl.QuickFilters.Add(this.quickFilterInfo2);
            this.mainGridControl.QuickFilters.Add(this.quickFilterInfo3);
            this.mainGridControl.SelectQuery = new string[] {
        "select",
        "T.Id, ",
        "T.Funkcja, ",
        "T.Nazwisko, ",
        "I1.Nazwa as Imie, ",
        "Adres1 as Adres,",
        "T.Telefon, ",
        "T.TelKom, ",
        "T.EMail, ",
        "G.Nazwa as Grupa,",
        "M.Nazwa as Miejscowosc",
        "from",
        "CzlonkowieGrup T  ",
        "LEFT OUTER JOIN Imiona I1 ON (T.IndImie=I1.Id) ",
        "LEFT OUTER JOIN Miejscowosci M ON (T.IndMiejscowosc=M.Id) ",
        "LEFT OUTER JOIN Grupy G ON (T.IndGrupa=G.Id) "};
            resources.ApplyResources(this.mainGridControl, "mainGridControl");
            resources.ApplyResources(this.splitContainer, "splitContainer");
            resources.ApplyResources(this.ribbonControl, "ribbonControl");
            this.firstBarButton.Enabled = false;
            this.prevBarButton.Enabled = false;
            resources.ApplyResources(this.colFUNKCJA, "colFUNKCJA");
            this.colFUNKCJA.FieldName = "FUNKCJA";
            this.colFUNKCJA.Name = "colFUNKCJA";
            resources.ApplyResources(this.colNAZWISKO, "colNAZWISKO");
            this.colNAZWISKO.FieldName = "NAZWISKO";
            this.colNAZWISKO.Name = "colNAZWISKO";
            resources.ApplyResources(this.colIMIE, "colIMIE");
            this.colIMIE.FieldName = "IMIE";
            this.colIMIE.Name = "colIMIE";
            resources.ApplyResources(this.column, "column");
            this.column.FieldName = "ADRES";
            this.column.Name = "column";
            resources.ApplyResources(this.colTELEFON, "colTELEFON");
            this.colTELEFON.FieldName = "TELEFON";
            this.colTELEFON.Name = "colTELEFON";
            resources.ApplyResources(this.colTELKOM, "colTELKOM");
            this.colTELKOM.FieldName = "TELKOM";
            this.colTELKOM.Name = "colTELKOM";
            resources.ApplyResources(this.colEMAIL, "colEMAIL");
            this.colEMAIL.FieldName = "EMAIL";
            this.colEMAIL.Name = "colEMAIL";
            resources.ApplyResources(this.colGRUPA, "colGRUPA");
            this.colGRUPA.FieldName = "GRUPA";
            this.colGRUPA.Name = "colGRUPA";
            this.esDataColumn1.ColumnName = "ID";
            this.esDataColumn1.DataType = typeof(long);
            this.esDataColumn2.ColumnName = "FUNKCJA";
            this.esDataColumn3.ColumnName = "NAZWISKO";
            this.esDataColumn4.ColumnName = "IMIE";
            this.esDataColumn5.ColumnName = "ADRES";
            this.esDataColumn6.ColumnName = "TELEFON";
            this.esDataColumn7.ColumnName = "TELKOM";
            this.esDataColumn8.ColumnName = "EMAIL";
            this.esDataColumn9.ColumnName = "GRUPA";
            this.esDataColumn10.ColumnName = "MIEJSCOWOSC";
            resources.ApplyResources(this.colMIEJSCOWOSC, "colMIEJSCOWOSC");
            this.colMIEJSCOWOSC.FieldName = "MIEJSCOWOSC";
            this.colMIEJSCOWOSC.Name = "colMIEJSCOWOSC";
            resources.ApplyResources(this.quickFilterInfo1, "quickFilterInfo1");
            this.quickFilterInfo1.WhereClause = "T.Archiwum = 0";
            resources.ApplyResources(this.quickFilterInfo2, "quickFilterInfo2");
            resources.ApplyResources(this.quickFilterInfo3, "quickFilterInfo3");
            this.quickFilterInfo3.WhereClause = "T.Archiwum = 1";
            resources.ApplyResources(this.colID, "colID");
            this.colID.FieldName = "ID";
            this.colID.Name = "colID";
            resources.ApplyResources(this, "$this");
            base.EditorName = "ParafiaEwid.pe.gui.editors.PastoralGroupMemberEditor";
            this.LookAndFeel.SkinName = "Money Twins";
            this.Name = "PastoralGroupsMembersGrid";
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

        public PastoralGroupsMembersGrid()
        {
            this.InitializeComponent();
        }
    }
}
