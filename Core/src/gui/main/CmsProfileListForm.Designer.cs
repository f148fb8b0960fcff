namespace Core.es.gui.main
{
    partial class CmsProfileListForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CmsProfileListForm));
            this.gridControl = new DevExpress.XtraGrid.GridControl();
            this.gridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSystem = new DevExpress.XtraGrid.Columns.GridColumn();
            this.barManager = new DevExpress.XtraBars.BarManager(this.components);
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.insertButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.deleteButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.editButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.sendButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.gotoButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
            this.SuspendLayout();
            // 
            // gridControl
            // 
            resources.ApplyResources(this.gridControl, "gridControl");
            this.gridControl.MainView = this.gridView;
            this.gridControl.Name = "gridControl";
            this.gridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView});
            // 
            // gridView
            // 
            this.gridView.Appearance.FocusedCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(49)))), ((int)(((byte)(105)))), ((int)(((byte)(206)))));
            this.gridView.Appearance.FocusedCell.ForeColor = System.Drawing.Color.White;
            this.gridView.Appearance.FocusedCell.Options.UseBackColor = true;
            this.gridView.Appearance.FocusedCell.Options.UseForeColor = true;
            this.gridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colName,
            this.colSystem});
            this.gridView.GridControl = this.gridControl;
            this.gridView.Name = "gridView";
            this.gridView.OptionsBehavior.Editable = false;
            this.gridView.OptionsView.ShowGroupPanel = false;
            this.gridView.CustomUnboundColumnData += new DevExpress.XtraGrid.Views.Base.CustomColumnDataEventHandler(this.gridView_CustomUnboundColumnData);
            this.gridView.RowClick += new DevExpress.XtraGrid.Views.Grid.RowClickEventHandler(this.gridView_RowClick);
            // 
            // colName
            // 
            resources.ApplyResources(this.colName, "colName");
            this.colName.FieldName = "nameColumn";
            this.colName.Name = "colName";
            this.colName.UnboundType = DevExpress.Data.UnboundColumnType.String;
            // 
            // colSystem
            // 
            resources.ApplyResources(this.colSystem, "colSystem");
            this.colSystem.FieldName = "systemColumn";
            this.colSystem.Name = "colSystem";
            this.colSystem.UnboundType = DevExpress.Data.UnboundColumnType.String;
            // 
            // barManager
            // 
            this.barManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar1});
            this.barManager.DockControls.Add(this.barDockControlTop);
            this.barManager.DockControls.Add(this.barDockControlBottom);
            this.barManager.DockControls.Add(this.barDockControlLeft);
            this.barManager.DockControls.Add(this.barDockControlRight);
            this.barManager.Form = this;
            this.barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.insertButtonItem,
            this.deleteButtonItem,
            this.editButtonItem,
            this.sendButtonItem,
            this.gotoButtonItem});
            this.barManager.MaxItemId = 5;
            // 
            // bar1
            // 
            this.bar1.BarName = "Tools";
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 0;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.insertButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.deleteButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.editButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.sendButtonItem, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.gotoButtonItem)});
            this.bar1.OptionsBar.UseWholeRow = true;
            resources.ApplyResources(this.bar1, "bar1");
            // 
            // insertButtonItem
            // 
            resources.ApplyResources(this.insertButtonItem, "insertButtonItem");
            this.insertButtonItem.Glyph = global::Core.Properties.Resources.list_add;
            this.insertButtonItem.Id = 0;
            this.insertButtonItem.Name = "insertButtonItem";
            this.insertButtonItem.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.insertButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.insertButtonItem_ItemClick);
            // 
            // deleteButtonItem
            // 
            resources.ApplyResources(this.deleteButtonItem, "deleteButtonItem");
            this.deleteButtonItem.Glyph = global::Core.Properties.Resources.list_remove;
            this.deleteButtonItem.Id = 1;
            this.deleteButtonItem.Name = "deleteButtonItem";
            this.deleteButtonItem.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.deleteButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.deleteButtonItem_ItemClick);
            // 
            // editButtonItem
            // 
            resources.ApplyResources(this.editButtonItem, "editButtonItem");
            this.editButtonItem.Glyph = global::Core.Properties.Resources.list_edit;
            this.editButtonItem.Id = 2;
            this.editButtonItem.Name = "editButtonItem";
            this.editButtonItem.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.editButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.editButtonItem_ItemClick);
            // 
            // sendButtonItem
            // 
            resources.ApplyResources(this.sendButtonItem, "sendButtonItem");
            this.sendButtonItem.Glyph = global::Core.Properties.Resources.applications_internet;
            this.sendButtonItem.Id = 3;
            this.sendButtonItem.Name = "sendButtonItem";
            this.sendButtonItem.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.sendButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.sendButtonItem_ItemClick);
            // 
            // gotoButtonItem
            // 
            resources.ApplyResources(this.gotoButtonItem, "gotoButtonItem");
            this.gotoButtonItem.Id = 4;
            this.gotoButtonItem.Name = "gotoButtonItem";
            this.gotoButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.gotoButtonItem_ItemClick);
            // 
            // barDockControlTop
            // 
            resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
            // 
            // barDockControlBottom
            // 
            resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
            // 
            // barDockControlLeft
            // 
            resources.ApplyResources(this.barDockControlLeft, "barDockControlLeft");
            // 
            // barDockControlRight
            // 
            resources.ApplyResources(this.barDockControlRight, "barDockControlRight");
            // 
            // CmsProfileListForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gridControl);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "CmsProfileListForm";
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraGrid.GridControl gridControl;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView;
        private DevExpress.XtraBars.BarManager barManager;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.BarButtonItem insertButtonItem;
        private DevExpress.XtraBars.BarButtonItem deleteButtonItem;
        private DevExpress.XtraBars.BarButtonItem editButtonItem;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarButtonItem sendButtonItem;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colSystem;
        private DevExpress.XtraBars.BarButtonItem gotoButtonItem;
    }
}
