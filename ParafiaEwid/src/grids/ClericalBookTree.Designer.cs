#region Using directives

using System;
using System.Windows.Forms;
using System.Collections.Generic;
using System.ComponentModel;

using DevExpress.XtraBars;
using DevExpress.LookAndFeel;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;
using DevExpress.XtraLayout;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraToolbox;
using DevExpress.XtraGrid.Columns;

using Core.es.main;
using Core.es.gui.main;
using Core.es.gui.template;
using Core.es.controls;

#endregion

namespace ParafiaEwid.pe.gui.grids
{
    [Module("Książka kancelaryjna", "pe3.clericalbook")]
    public partial class ClericalBookTree : GridTemplate
    {
        private System.ComponentModel.IContainer components;
        DevExpress.XtraGrid.Columns.GridColumn colROKMETRYKI11;
        DevExpress.XtraGrid.Columns.GridColumn colDATA11;
        private DevExpress.XtraGrid.Columns.GridColumn colDO_KOGO7;
        private DevExpress.XtraGrid.Columns.GridColumn colID;
        private DevExpress.XtraGrid.Columns.GridColumn colDATA;
        private DevExpress.XtraGrid.Columns.GridColumn colTEMATSPRAWY;
        private DevExpress.XtraGrid.Columns.GridColumn colNAZWASKROCONA;
        private DevExpress.XtraGrid.Columns.GridColumn colSTATUSROZWIAZANIA;
        private DevExpress.XtraGrid.Columns.GridColumn colTYPKORESPONDENCJI;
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
        private Core.es.controls.EsDataColumn esDataColumn11;
        private Core.es.controls.EsDataColumn esDataColumn12;
        private Core.es.controls.EsDataColumn esDataColumn13;
        private Core.es.controls.EsDataColumn esDataColumn14;
        private Core.es.controls.EsDataColumn esDataColumn15;
        private Core.es.controls.EsDataColumn esDataColumn16;
        private Core.es.controls.EsDataColumn esDataColumn17;
        private Core.es.controls.EsDataColumn esDataColumn18;
        private Core.es.controls.EsDataColumn esDataColumn19;
        private Core.es.controls.EsDataColumn esDataColumn20;
        private Core.es.controls.EsDataColumn esDataColumn21;
        private Core.es.controls.EsDataColumn esDataColumn22;
        private Core.es.controls.EsDataColumn esDataColumn23;
        private Core.es.controls.EsDataColumn esDataColumn24;
        private Core.es.controls.EsDataColumn esDataColumn25;
        private Core.es.controls.EsDataColumn esDataColumn26;
        private Core.es.components.QuickFilterInfo quickFilterInfo1;
        private Core.es.components.QuickFilterInfo quickFilterInfo2;
        private Core.es.components.QuickFilterInfo quickFilterInfo3;
        private DevExpress.XtraGrid.Columns.GridColumn colMETRYKA;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.BarButtonItem ReplayBarButton;

        public ClericalBookTree()
        {
            InitializeComponent();

            AddYearComboChangeHandler(colMETRYKA, "[METRYKA] like '{0}%'");
        }
        private void mainGridView_CustomUnboundColumnData(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDataEventArgs e)
        {
            CustomUnboundColumnData(mainGridView, e);
        }
        private void mainGridView_CustomColumnSort(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnSortEventArgs e)
        {
            CustomColumnSort(e);
        }

        /// <summary>
        /// Opens the editor on a new letter answering the selected one: it follows that letter
        /// (IndPoprzedniej) in the same case (IndInit, TematSprawy) and goes back to its sender.
        /// </summary>
        private void ReplayBarButton_ItemClick(object sender, ItemClickEventArgs e)
        {
            System.Data.DataRow letter = mainGridView.GetFocusedDataRow();
            if (letter == null)
                return;
            // A letter that starts its case has no IndInit: the case starts with the letter itself.
            object init = Core.es.db.firebird.FirebirdDBManager.ExecuteScalar("select IndInit from KsiazkaKancelaryjna where Id = @id",
                new FirebirdSql.Data.FirebirdClient.FbParameter("@id", letter["ID"]));
            string[] properties = { "IndPoprzedniej", "IndInit", "IndOdKogo", "TematSprawy" };
            object[] values = { letter["ID"], init == null || init is DBNull ? letter["ID"] : init, letter["INDODKOGO"], letter["TEMATSPRAWY"] };
            for (int i = 0; i < properties.Length; i++)
                if (!(values[i] is DBNull))
                    SetInitialValue(properties[i], values[i]);
            InsertRow();
            foreach (string property in properties)
                ClearInitialValue(property);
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
            FirebirdSql.Data.FirebirdClient.FbParameter fbParameter1 = new FirebirdSql.Data.FirebirdClient.FbParameter();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ClericalBookTree));
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.ReplayBarButton = new DevExpress.XtraBars.BarButtonItem();
            this.colROKMETRYKI11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDATA11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDO_KOGO7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDATA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTEMATSPRAWY = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNAZWASKROCONA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSTATUSROZWIAZANIA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTYPKORESPONDENCJI = new DevExpress.XtraGrid.Columns.GridColumn();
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
            this.esDataColumn14 = new Core.es.controls.EsDataColumn();
            this.esDataColumn15 = new Core.es.controls.EsDataColumn();
            this.esDataColumn16 = new Core.es.controls.EsDataColumn();
            this.esDataColumn17 = new Core.es.controls.EsDataColumn();
            this.esDataColumn18 = new Core.es.controls.EsDataColumn();
            this.esDataColumn19 = new Core.es.controls.EsDataColumn();
            this.esDataColumn20 = new Core.es.controls.EsDataColumn();
            this.esDataColumn21 = new Core.es.controls.EsDataColumn();
            this.esDataColumn22 = new Core.es.controls.EsDataColumn();
            this.esDataColumn23 = new Core.es.controls.EsDataColumn();
            this.esDataColumn24 = new Core.es.controls.EsDataColumn();
            this.esDataColumn25 = new Core.es.controls.EsDataColumn();
            this.esDataColumn26 = new Core.es.controls.EsDataColumn();
            this.quickFilterInfo1 = new Core.es.components.QuickFilterInfo();
            this.quickFilterInfo2 = new Core.es.components.QuickFilterInfo();
            this.quickFilterInfo3 = new Core.es.components.QuickFilterInfo();
            this.colMETRYKA = new DevExpress.XtraGrid.Columns.GridColumn();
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
            this.colDATA,
            this.colTEMATSPRAWY,
            this.colNAZWASKROCONA,
            this.colSTATUSROZWIAZANIA,
            this.colTYPKORESPONDENCJI});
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
            this.mainGridControl.Columns.Add(this.esDataColumn14);
            this.mainGridControl.Columns.Add(this.esDataColumn15);
            this.mainGridControl.Columns.Add(this.esDataColumn16);
            this.mainGridControl.Columns.Add(this.esDataColumn17);
            this.mainGridControl.Columns.Add(this.esDataColumn18);
            this.mainGridControl.Columns.Add(this.esDataColumn19);
            this.mainGridControl.Columns.Add(this.esDataColumn20);
            this.mainGridControl.Columns.Add(this.esDataColumn21);
            this.mainGridControl.Columns.Add(this.esDataColumn22);
            this.mainGridControl.Columns.Add(this.esDataColumn23);
            this.mainGridControl.Columns.Add(this.esDataColumn24);
            this.mainGridControl.Columns.Add(this.esDataColumn25);
            this.mainGridControl.Columns.Add(this.esDataColumn26);
            this.mainGridControl.DataBaseAutoConnect = true;
            ((Core.es.controls.EsBaseGridControl)(this.mainGridControl)).LayoutVersion = 1;
            fbParameter1.FbDbType = FirebirdSql.Data.FirebirdClient.FbDbType.BigInt;
            fbParameter1.ParameterName = "@id";
            fbParameter1.Value = 0;
            this.mainGridControl.Parameters.AddRange(new FirebirdSql.Data.FirebirdClient.FbParameter[] {
            fbParameter1});
            this.mainGridControl.SelectQuery = new string[] {
        "SELECT        T.ID, T.ROKMETRYKI,T.NRMETRYKI, T.TOMMETRYKI, ",
        "                         T.STRONAMETRYKI, T.NR,T.INDODKOGO, T.TRESC, ",
        "                        T.ZALACZNIKI, T.ZNAKREFERENTA, T.INDDOKOGO,T.NRAKTU, ",
        "                        T.INDPOPRZEDNIEJ, T.ADNOTACJE, T.INDKTOUTWORZYL, ",
        "                        T.INDKTOZMODYFIKOWAL, T.DATAUTWORZENIA, T.DATAMODYFIKACJI, ",
        "                        T.DATA, T.INDSTATUSROZWIAZANIA, T.INDTYPKORESPONDENCJI, ",
        "                        T.TEMATSPRAWY,T.MC, INSTYTUCJE.NAZWASKROCONA, ",
        "                         V_KSZKKNCLRJN_STATUSROZWIAZANIA.TEKST AS STATUSROZWIAZANIA, ",
        "                        V_KSZKKNCLRJN_TYPKORESPONDENCJI.TEKST AS TYPKORESPONDENCJI",
        "FROM            KSIAZKAKANCELARYJNA  T ",
        "LEFT OUTER JOIN  V_KSZKKNCLRJN_STATUSROZWIAZANIA ON T.INDSTATUSROZWIAZANIA = V_KSZKKNCLRJN_STATUSROZWIAZANIA.ID ",
        "LEFT JOIN  V_KSZKKNCLRJN_TYPKORESPONDENCJI ON T.INDTYPKORESPONDENCJI = V_KSZKKNCLRJN_TYPKORESPONDENCJI.ID ",
        "LEFT JOIN  INSTYTUCJE ON T.INDODKOGO = INSTYTUCJE.ID"};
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
            // barManager
            // 
            this.barManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar1});
            this.barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ReplayBarButton});
            // 
            // firstBarButton
            // 
            this.firstBarButton.Enabled = false;
            // 
            // prevBarButton
            // 
            this.prevBarButton.Enabled = false;
            // 
            // bar1
            // 
            this.bar1.BarItemHorzIndent = 4;
            this.bar1.BarName = "Odpowiedź";
            this.bar1.DockCol = 3;
            this.bar1.DockRow = 0;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.ReplayBarButton)});
            this.bar1.Offset = 803;
            this.bar1.OptionsBar.AllowRename = true;
            resources.ApplyResources(this.bar1, "bar1");
            // 
            // ReplayBarButton
            // 
            resources.ApplyResources(this.ReplayBarButton, "ReplayBarButton");
            this.ReplayBarButton.Glyph = global::ParafiaEwid.Properties.Resources.mail_reply_sender;
            this.ReplayBarButton.Id = 83;
            this.ReplayBarButton.Name = "ReplayBarButton";
            this.ReplayBarButton.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.ReplayBarButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ReplayBarButton_ItemClick);
            // 
            // colROKMETRYKI11
            // 
            this.colROKMETRYKI11.FieldName = "ROKMETRYKI";
            this.colROKMETRYKI11.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colROKMETRYKI11.Name = "colROKMETRYKI11";
            this.colROKMETRYKI11.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            this.colROKMETRYKI11.SummaryItem.FieldName = "ROKMETRYKI";
            this.colROKMETRYKI11.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Custom;
            // 
            // colDATA11
            // 
            this.colDATA11.FieldName = "DATA";
            this.colDATA11.Name = "colDATA11";
            resources.ApplyResources(this.colDATA11, "colDATA11");
            // 
            // colDO_KOGO7
            // 
            this.colDO_KOGO7.FieldName = "DO_KOGO";
            this.colDO_KOGO7.Name = "colDO_KOGO7";
            resources.ApplyResources(this.colDO_KOGO7, "colDO_KOGO7");
            // 
            // colID
            // 
            resources.ApplyResources(this.colID, "colID");
            this.colID.FieldName = "ID";
            this.colID.Name = "colID";
            // 
            // colDATA
            // 
            resources.ApplyResources(this.colDATA, "colDATA");
            this.colDATA.FieldName = "DATA";
            this.colDATA.Name = "colDATA";
            // 
            // colTEMATSPRAWY
            // 
            resources.ApplyResources(this.colTEMATSPRAWY, "colTEMATSPRAWY");
            this.colTEMATSPRAWY.FieldName = "TEMATSPRAWY";
            this.colTEMATSPRAWY.Name = "colTEMATSPRAWY";
            // 
            // colNAZWASKROCONA
            // 
            resources.ApplyResources(this.colNAZWASKROCONA, "colNAZWASKROCONA");
            this.colNAZWASKROCONA.FieldName = "NAZWASKROCONA";
            this.colNAZWASKROCONA.Name = "colNAZWASKROCONA";
            // 
            // colSTATUSROZWIAZANIA
            // 
            resources.ApplyResources(this.colSTATUSROZWIAZANIA, "colSTATUSROZWIAZANIA");
            this.colSTATUSROZWIAZANIA.FieldName = "STATUSROZWIAZANIA";
            this.colSTATUSROZWIAZANIA.Name = "colSTATUSROZWIAZANIA";
            // 
            // colTYPKORESPONDENCJI
            // 
            resources.ApplyResources(this.colTYPKORESPONDENCJI, "colTYPKORESPONDENCJI");
            this.colTYPKORESPONDENCJI.FieldName = "TYPKORESPONDENCJI";
            this.colTYPKORESPONDENCJI.Name = "colTYPKORESPONDENCJI";
            // 
            // esDataColumn1
            // 
            this.esDataColumn1.ColumnName = "ID";
            this.esDataColumn1.DataType = typeof(long);
            // 
            // esDataColumn2
            // 
            this.esDataColumn2.ColumnName = "ROKMETRYKI";
            this.esDataColumn2.DataType = typeof(int);
            // 
            // esDataColumn3
            // 
            this.esDataColumn3.ColumnName = "NRMETRYKI";
            this.esDataColumn3.DataType = typeof(int);
            // 
            // esDataColumn4
            // 
            this.esDataColumn4.ColumnName = "TOMMETRYKI";
            // 
            // esDataColumn5
            // 
            this.esDataColumn5.ColumnName = "STRONAMETRYKI";
            this.esDataColumn5.DataType = typeof(int);
            // 
            // esDataColumn6
            // 
            this.esDataColumn6.ColumnName = "NR";
            // 
            // esDataColumn7
            // 
            this.esDataColumn7.ColumnName = "INDODKOGO";
            this.esDataColumn7.DataType = typeof(long);
            // 
            // esDataColumn8
            // 
            this.esDataColumn8.ColumnName = "TRESC";
            // 
            // esDataColumn9
            // 
            this.esDataColumn9.ColumnName = "ZALACZNIKI";
            // 
            // esDataColumn10
            // 
            this.esDataColumn10.ColumnName = "ZNAKREFERENTA";
            // 
            // esDataColumn11
            // 
            this.esDataColumn11.ColumnName = "INDDOKOGO";
            this.esDataColumn11.DataType = typeof(long);
            // 
            // esDataColumn12
            // 
            this.esDataColumn12.ColumnName = "NRAKTU";
            // 
            // esDataColumn13
            // 
            this.esDataColumn13.ColumnName = "INDPOPRZEDNIEJ";
            this.esDataColumn13.DataType = typeof(long);
            // 
            // esDataColumn14
            // 
            this.esDataColumn14.ColumnName = "ADNOTACJE";
            // 
            // esDataColumn15
            // 
            this.esDataColumn15.ColumnName = "INDKTOUTWORZYL";
            this.esDataColumn15.DataType = typeof(long);
            // 
            // esDataColumn16
            // 
            this.esDataColumn16.ColumnName = "INDKTOZMODYFIKOWAL";
            this.esDataColumn16.DataType = typeof(long);
            // 
            // esDataColumn17
            // 
            this.esDataColumn17.ColumnName = "DATAUTWORZENIA";
            this.esDataColumn17.DataType = typeof(System.DateTime);
            // 
            // esDataColumn18
            // 
            this.esDataColumn18.ColumnName = "DATAMODYFIKACJI";
            this.esDataColumn18.DataType = typeof(System.DateTime);
            // 
            // esDataColumn19
            // 
            this.esDataColumn19.ColumnName = "DATA";
            this.esDataColumn19.DataType = typeof(System.DateTime);
            // 
            // esDataColumn20
            // 
            this.esDataColumn20.ColumnName = "INDSTATUSROZWIAZANIA";
            this.esDataColumn20.DataType = typeof(long);
            // 
            // esDataColumn21
            // 
            this.esDataColumn21.ColumnName = "INDTYPKORESPONDENCJI";
            this.esDataColumn21.DataType = typeof(long);
            // 
            // esDataColumn22
            // 
            this.esDataColumn22.ColumnName = "TEMATSPRAWY";
            // 
            // esDataColumn23
            // 
            this.esDataColumn23.ColumnName = "MC";
            this.esDataColumn23.DataType = typeof(int);
            // 
            // esDataColumn24
            // 
            this.esDataColumn24.ColumnName = "NAZWASKROCONA";
            // 
            // esDataColumn25
            // 
            this.esDataColumn25.ColumnName = "STATUSROZWIAZANIA";
            // 
            // esDataColumn26
            // 
            this.esDataColumn26.ColumnName = "TYPKORESPONDENCJI";
            // 
            // quickFilterInfo1
            // 
            resources.ApplyResources(this.quickFilterInfo1, "quickFilterInfo1");
            this.quickFilterInfo1.WhereClause = "T.INDTYPKORESPONDENCJI  = 1";
            // 
            // quickFilterInfo2
            // 
            resources.ApplyResources(this.quickFilterInfo2, "quickFilterInfo2");
            this.quickFilterInfo2.WhereClause = "T.INDTYPKORESPONDENCJI  = 2";
            // 
            // quickFilterInfo3
            // 
            resources.ApplyResources(this.quickFilterInfo3, "quickFilterInfo3");
            // 
            // colMETRYKA
            // 
            resources.ApplyResources(this.colMETRYKA, "colMETRYKA");
            this.colMETRYKA.FieldName = "METRYKA";
            this.colMETRYKA.Name = "colMETRYKA";
            this.colMETRYKA.SortMode = DevExpress.XtraGrid.ColumnSortMode.Custom;
            this.colMETRYKA.UnboundType = DevExpress.Data.UnboundColumnType.String;
            // 
            // ClericalBookTree
            // 
            resources.ApplyResources(this, "$this");
            this.EditorName = "ParafiaEwid.pe.gui.editors.ClericalBookEditor";
            this.LookAndFeel.SkinName = "Money Twins";
            this.Name = "ClericalBookTree";
            this.QuickFilters.Add(this.quickFilterInfo3);
            this.QuickFilters.Add(this.quickFilterInfo1);
            this.QuickFilters.Add(this.quickFilterInfo2);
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
