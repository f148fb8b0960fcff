namespace Core.es.gui.template
{
    partial class EditorTemplate
    {
        private System.ComponentModel.IContainer components = null;
        protected DevExpress.XtraLayout.LayoutControl mainLayoutControl;
        protected DevExpress.XtraLayout.LayoutControlGroup mainLayoutControlGroup;
        protected DevExpress.XtraBars.BarManager barManager;
        protected DevExpress.XtraBars.Bar toolBar;
        protected System.Windows.Forms.BindingSource editorBindingSource;
        protected DevExpress.XtraEditors.CheckEdit archiwalnaCheckEdit;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarButtonItem saveBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem applyBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem cancelBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem resetFilterBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem firstBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem prevBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem nextBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem lastBarButtonItem;
        private System.Windows.Forms.Panel bottomPanel;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.editorBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.mainLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.mainLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.barManager = new DevExpress.XtraBars.BarManager(this.components);
            this.toolBar = new DevExpress.XtraBars.Bar();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.saveBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.applyBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.cancelBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.resetFilterBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.firstBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.prevBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.nextBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.lastBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.archiwalnaCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.bottomPanel = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
            this.SuspendLayout();
            // 
            // mainLayoutControl
            // 
            this.mainLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mainLayoutControl.Name = "mainLayoutControl";
            this.mainLayoutControl.Root = this.mainLayoutControlGroup;
            // 
            // mainLayoutControlGroup
            // 
            this.mainLayoutControlGroup.Name = "Root";
            this.mainLayoutControlGroup.TextVisible = false;
            this.mainLayoutControlGroup.GroupBordersVisible = false;
            // 
            // toolbar items
            // 
            this.saveBarButtonItem.Caption = "Zapisz i zamknij";
            this.saveBarButtonItem.Glyph = Core.Properties.Resources.media_floppy;
            this.saveBarButtonItem.Id = 0;
            this.saveBarButtonItem.Name = "saveBarButtonItem";
            this.saveBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.saveBarButtonItem_ItemClick);
            this.applyBarButtonItem.Caption = "Zapisz";
            this.applyBarButtonItem.Glyph = Core.Properties.Resources.document_save;
            this.applyBarButtonItem.Id = 1;
            this.applyBarButtonItem.Name = "applyBarButtonItem";
            this.applyBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.applyBarButtonItem_ItemClick);
            this.cancelBarButtonItem.Caption = "Zamknij";
            this.cancelBarButtonItem.Glyph = Core.Properties.Resources.dialog_cancel_16x16;
            this.cancelBarButtonItem.Id = 2;
            this.cancelBarButtonItem.Name = "cancelBarButtonItem";
            this.cancelBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.cancelBarButtonItem_ItemClick);
            this.resetFilterBarButtonItem.Caption = "Wyczyść filtr";
            this.resetFilterBarButtonItem.Glyph = Core.Properties.Resources.edit_clear;
            this.resetFilterBarButtonItem.Id = 3;
            this.resetFilterBarButtonItem.Name = "resetFilterBarButtonItem";
            this.resetFilterBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.resetFilterBarButtonItem_ItemClick);
            this.firstBarButtonItem.Caption = "Pierwszy";
            this.firstBarButtonItem.Glyph = Core.Properties.Resources.go_first;
            this.firstBarButtonItem.Id = 4;
            this.firstBarButtonItem.Name = "firstBarButtonItem";
            this.firstBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.firstBarButtonItem_ItemClick);
            this.prevBarButtonItem.Caption = "Poprzedni";
            this.prevBarButtonItem.Glyph = Core.Properties.Resources.go_previous;
            this.prevBarButtonItem.Id = 5;
            this.prevBarButtonItem.Name = "prevBarButtonItem";
            this.prevBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.prevBarButtonItem_ItemClick);
            this.nextBarButtonItem.Caption = "Następny";
            this.nextBarButtonItem.Glyph = Core.Properties.Resources.go_next;
            this.nextBarButtonItem.Id = 6;
            this.nextBarButtonItem.Name = "nextBarButtonItem";
            this.nextBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.nextBarButtonItem_ItemClick);
            this.lastBarButtonItem.Caption = "Ostatni";
            this.lastBarButtonItem.Glyph = Core.Properties.Resources.go_last;
            this.lastBarButtonItem.Id = 7;
            this.lastBarButtonItem.Name = "lastBarButtonItem";
            this.lastBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.lastBarButtonItem_ItemClick);
            // 
            // barManager
            // 
            this.barManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.toolBar});
            this.barManager.DockControls.Add(this.barDockControlTop);
            this.barManager.DockControls.Add(this.barDockControlBottom);
            this.barManager.DockControls.Add(this.barDockControlLeft);
            this.barManager.DockControls.Add(this.barDockControlRight);
            this.barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.saveBarButtonItem,
            this.applyBarButtonItem,
            this.cancelBarButtonItem,
            this.resetFilterBarButtonItem,
            this.firstBarButtonItem,
            this.prevBarButtonItem,
            this.nextBarButtonItem,
            this.lastBarButtonItem});
            this.barManager.MaxItemId = 8;
            // 
            // toolBar
            // 
            this.toolBar.BarName = "Tools";
            this.toolBar.DockCol = 0;
            this.toolBar.DockRow = 0;
            this.toolBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.toolBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.saveBarButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.applyBarButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.cancelBarButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.resetFilterBarButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.firstBarButtonItem, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.prevBarButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.nextBarButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.lastBarButtonItem)});
            this.toolBar.Text = "Narzędzia";
            // 
            // archiwalnaCheckEdit
            // 
            this.archiwalnaCheckEdit.Name = "archiwalnaCheckEdit";
            this.archiwalnaCheckEdit.Properties.Caption = "Karta archiwalna";
            this.archiwalnaCheckEdit.Location = new System.Drawing.Point(6, 4);
            this.archiwalnaCheckEdit.Size = new System.Drawing.Size(200, 19);
            // 
            // bottomPanel
            // 
            this.bottomPanel.Controls.Add(this.archiwalnaCheckEdit);
            this.bottomPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.bottomPanel.Height = 26;
            this.bottomPanel.Name = "bottomPanel";
            this.bottomPanel.Layout += new System.Windows.Forms.LayoutEventHandler(this.bottomPanel_Layout);
            // 
            // EditorTemplate
            // 
            this.ClientSize = new System.Drawing.Size(760, 520);
            this.Controls.Add(this.mainLayoutControl);
            this.Controls.Add(this.bottomPanel);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "EditorTemplate";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
