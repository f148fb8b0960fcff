using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System.Text;
using System.Data;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Menu;
using FirebirdSql.Data.FirebirdClient;
using System.Data.Common;

namespace ParafiaEwid.pe.gui.grids
{
    [Core.es.main.Module("Księga ofiarodawców", "pe3.donors")]
	public class DonationsGrid : Core.es.gui.template.GridTemplate
	{
        #region *** Konstruktor ***
        public DonationsGrid()
		{
			InitializeComponent();
		}
		#endregion

        #region *** Konsrukcja komponentów ***
        private IContainer components = null;

        private DevExpress.XtraGrid.Columns.GridColumn colID;
        private DevExpress.XtraGrid.Columns.GridColumn colMETRYKA;
        private DevExpress.XtraGrid.Columns.GridColumn colOFIARODAWCA;
        private DevExpress.XtraGrid.Columns.GridColumn colDATA;
        private DevExpress.XtraGrid.Columns.GridColumn colKWOTA;

		private Core.es.controls.EsDataColumn esDataColumn1;
		private Core.es.controls.EsDataColumn esDataColumn2;
		private Core.es.controls.EsDataColumn esDataColumn3;
		private Core.es.controls.EsDataColumn esDataColumn4;
		private Core.es.controls.EsDataColumn esDataColumn5;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.BarButtonItem synchroButtonItem;
        private GridColumn colINDRODZINY;
        private GridColumn colROK;

        private void synchroButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            forms.SynchronizationMainForm f = new forms.SynchronizationMainForm("Ofiarodawcy");
            f.ShowDialog(this);
        }

        private void yearBarCombo_EditValueChanged(object sender, EventArgs e)
        {
            if (String.IsNullOrEmpty((string)yearBarCombo.EditValue))
                this.colDATA.ClearFilter();
            else
                this.colDATA.FilterInfo = new DevExpress.XtraGrid.Columns.ColumnFilterInfo("[Rok] = " + yearBarCombo.EditValue);
        }
        #endregion

        #region *** Sortowanie numerów ***
        private void mainGridView_CustomUnboundColumnData(object sender, CustomColumnDataEventArgs e)
        {
            CustomUnboundColumnData(mainGridView, e);
        }
        private void mainGridView_CustomColumnSort(object sender, CustomColumnSortEventArgs e)
        {
            CustomColumnSort(e);
        }
        #endregion

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Component Designer generated code

		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
            FirebirdSql.Data.FirebirdClient.FbParameter fbParameter1 = new FirebirdSql.Data.FirebirdClient.FbParameter();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DonationsGrid));
            this.colID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMETRYKA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOFIARODAWCA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDATA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKWOTA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.esDataColumn1 = new Core.es.controls.EsDataColumn();
            this.esDataColumn2 = new Core.es.controls.EsDataColumn();
            this.esDataColumn3 = new Core.es.controls.EsDataColumn();
            this.esDataColumn4 = new Core.es.controls.EsDataColumn();
            this.esDataColumn5 = new Core.es.controls.EsDataColumn();
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.synchroButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.colINDRODZINY = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colROK = new DevExpress.XtraGrid.Columns.GridColumn();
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
            this.mainGridView.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.mainGridView.Appearance.FooterPanel.Options.UseFont = true;
            this.mainGridView.Appearance.FooterPanel.Options.UseTextOptions = true;
            this.mainGridView.Appearance.FooterPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.mainGridView.Appearance.GroupRow.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.mainGridView.Appearance.GroupRow.Options.UseFont = true;
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colID,
            this.colMETRYKA,
            this.colOFIARODAWCA,
            this.colDATA,
            this.colKWOTA,
            this.colINDRODZINY,
            this.colROK});
            styleFormatCondition1.Appearance.ForeColor = System.Drawing.Color.Green;
            styleFormatCondition1.Appearance.Options.UseForeColor = true;
            styleFormatCondition1.ApplyToRow = true;
            styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Expression;
            styleFormatCondition1.Expression = "!IsNull([INDRODZINY])";
            this.mainGridView.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition1});
            this.mainGridView.GroupCount = 1;
            resources.ApplyResources(this.mainGridView, "mainGridView");
            this.mainGridView.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridGroupSummaryItem(((DevExpress.Data.SummaryItemType)(resources.GetObject("mainGridView.GroupSummary"))), resources.GetString("mainGridView.GroupSummary1"), null, resources.GetString("mainGridView.GroupSummary2"))});
            // 
            // mainGridView.OptionsBehavior
            // 
            this.mainGridView.OptionsBehavior.AutoExpandAllGroups = true;
            this.mainGridView.OptionsBehavior.Editable = false;
            this.mainGridView.OptionsBehavior.ReadOnly = true;
            // 
            // mainGridView.OptionsCustomization
            // 
            this.mainGridView.OptionsCustomization.AllowGroup = false;
            // 
            // mainGridView.OptionsFilter
            // 
            this.mainGridView.OptionsFilter.AllowColumnMRUFilterList = false;
            this.mainGridView.OptionsFilter.AllowMRUFilterList = false;
            this.mainGridView.OptionsMenu.EnableGroupPanelMenu = false;
            this.mainGridView.OptionsMenu.ShowGroupSortSummaryItems = false;
            this.mainGridView.OptionsSelection.InvertSelection = true;
            this.mainGridView.OptionsSelection.MultiSelect = true;
            this.mainGridView.OptionsView.ColumnAutoWidth = false;
            this.mainGridView.OptionsView.ShowAutoFilterRow = true;
            this.mainGridView.OptionsView.ShowFooter = true;
            this.mainGridView.OptionsView.ShowGroupPanel = false;
            this.mainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colROK, DevExpress.Data.ColumnSortOrder.Ascending),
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
            this.mainGridControl.DataBaseAutoConnect = true;
            this.mainGridControl.LayoutVersion = 1;
            fbParameter1.FbDbType = FirebirdSql.Data.FirebirdClient.FbDbType.BigInt;
            fbParameter1.ParameterName = "@id";
            fbParameter1.Value = 0;
            this.mainGridControl.Parameters.AddRange(new FirebirdSql.Data.FirebirdClient.FbParameter[] {
            fbParameter1});
            this.mainGridControl.SelectQuery = new string[] {
        "select T.Id as Id, ",
        "T.RokMetryki, ",
        "T.NrMetryki, ",
        "T.Ofiarodawca, ",
        "T.Data, ",
        "T.Kwota, ",
        "T.IndRodziny ",
        "from Ofiarodawcy T "};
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
            this.yearBarCombo.EditValueChanged += new System.EventHandler(this.yearBarCombo_EditValueChanged);
            this.barManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar1});
            this.barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.synchroButtonItem});
            this.barManager.MaxItemId = 79;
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
            // colOFIARODAWCA
            // 
            resources.ApplyResources(this.colOFIARODAWCA, "colOFIARODAWCA");
            this.colOFIARODAWCA.FieldName = "OFIARODAWCA";
            this.colOFIARODAWCA.Name = "colOFIARODAWCA";
            // 
            // colDATA
            // 
            resources.ApplyResources(this.colDATA, "colDATA");
            this.colDATA.DisplayFormat.FormatString = "dd-MM-yyyy";
            this.colDATA.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colDATA.FieldName = "DATA";
            this.colDATA.Name = "colDATA";
            // 
            // colKWOTA
            // 
            resources.ApplyResources(this.colKWOTA, "colKWOTA");
            this.colKWOTA.DisplayFormat.FormatString = "c2";
            this.colKWOTA.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colKWOTA.FieldName = "KWOTA";
            this.colKWOTA.Name = "colKWOTA";
            this.colKWOTA.SummaryItem.DisplayFormat = resources.GetString("colKWOTA.SummaryItem.DisplayFormat");
            this.colKWOTA.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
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
            this.esDataColumn3.ColumnName = "OFIARODAWCA";
            // 
            // esDataColumn4
            // 
            this.esDataColumn4.ColumnName = "DATA";
            this.esDataColumn4.DataType = typeof(System.DateTime);
            // 
            // esDataColumn5
            // 
            this.esDataColumn5.ColumnName = "KWOTA";
            this.esDataColumn5.DataType = typeof(decimal);
            // 
            // bar1
            // 
            this.bar1.BarName = "Custom 5";
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 1;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.synchroButtonItem)});
            resources.ApplyResources(this.bar1, "bar1");
            // 
            // synchroButtonItem
            // 
            resources.ApplyResources(this.synchroButtonItem, "synchroButtonItem");
            this.synchroButtonItem.Glyph = global::ParafiaEwid.Properties.Resources.view_refresh;
            this.synchroButtonItem.Id = 78;
            this.synchroButtonItem.Name = "synchroButtonItem";
            this.synchroButtonItem.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.synchroButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.synchroButtonItem_ItemClick);
            // 
            // colINDRODZINY
            // 
            resources.ApplyResources(this.colINDRODZINY, "colINDRODZINY");
            this.colINDRODZINY.FieldName = "INDRODZINY";
            this.colINDRODZINY.Name = "colINDRODZINY";
            this.colINDRODZINY.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colROK
            // 
            resources.ApplyResources(this.colROK, "colROK");
            this.colROK.FieldName = "Rok";
            this.colROK.Name = "colROK";
            this.colROK.UnboundExpression = "GetYear([DATA])";
            this.colROK.UnboundType = DevExpress.Data.UnboundColumnType.String;
            // 
            // DonationsGrid
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.EditorName = "ParafiaEwid.pe.gui.editors.DonationEditor";
            this.LookAndFeel.SkinName = "Money Twins";
            this.Name = "DonationsGrid";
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
