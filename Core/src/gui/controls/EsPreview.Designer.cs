namespace Core.es.gui.controls
{
    partial class EsPreview
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
            this.components = new System.ComponentModel.Container();
            this.esPicture1 = new Core.es.controls.EsPicture();
            this.barManager = new DevExpress.XtraBars.BarManager(this.components);
            this.toolsBar = new DevExpress.XtraBars.Bar();
            this.plusButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.minusButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.placementBar = new DevExpress.XtraBars.Bar();
            this.placeStaticItem = new DevExpress.XtraBars.BarStaticItem();
            this.viewLeftButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.viewRightButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.viewTopButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.viewBottomButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            ((System.ComponentModel.ISupportInitialize)(this.esPicture1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
            this.SuspendLayout();
            // 
            // esPicture1
            // 
            this.esPicture1.AutoScroll = true;
            this.esPicture1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.esPicture1.Location = new System.Drawing.Point(0, 22);
            this.esPicture1.Name = "esPicture1";
            this.esPicture1.ReadOnly = false;
            this.esPicture1.Size = new System.Drawing.Size(405, 399);
            this.esPicture1.TabIndex = 0;
            this.esPicture1.TabStop = false;
            // 
            // barManager
            // 
            this.barManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.toolsBar,
            this.placementBar});
            this.barManager.DockControls.Add(this.barDockControlTop);
            this.barManager.DockControls.Add(this.barDockControlBottom);
            this.barManager.DockControls.Add(this.barDockControlLeft);
            this.barManager.DockControls.Add(this.barDockControlRight);
            this.barManager.Form = this;
            this.barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.viewLeftButtonItem,
            this.viewRightButtonItem,
            this.viewTopButtonItem,
            this.viewBottomButtonItem,
            this.placeStaticItem,
            this.plusButtonItem,
            this.minusButtonItem});
            this.barManager.MaxItemId = 8;
            this.barManager.StatusBar = this.placementBar;
            // 
            // toolsBar
            // 
            this.toolsBar.BarName = "Narzędzia";
            this.toolsBar.DockCol = 0;
            this.toolsBar.DockRow = 0;
            this.toolsBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.toolsBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.plusButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.minusButtonItem)});
            this.toolsBar.OptionsBar.AllowQuickCustomization = false;
            this.toolsBar.OptionsBar.DrawDragBorder = false;
            this.toolsBar.OptionsBar.UseWholeRow = true;
            this.toolsBar.Text = "Narzędzia";
            // 
            // plusButtonItem
            // 
            this.plusButtonItem.Caption = "Powiększ";
            this.plusButtonItem.Id = 6;
            this.plusButtonItem.Name = "plusButtonItem";
            // 
            // minusButtonItem
            // 
            this.minusButtonItem.Caption = "Pomniejsz";
            this.minusButtonItem.Id = 7;
            this.minusButtonItem.Name = "minusButtonItem";
            // 
            // placementBar
            // 
            this.placementBar.BarName = "Położenie";
            this.placementBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
            this.placementBar.DockCol = 0;
            this.placementBar.DockRow = 0;
            this.placementBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            this.placementBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.placeStaticItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.viewLeftButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.viewRightButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.viewTopButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.viewBottomButtonItem)});
            this.placementBar.OptionsBar.AllowQuickCustomization = false;
            this.placementBar.OptionsBar.DrawDragBorder = false;
            this.placementBar.OptionsBar.UseWholeRow = true;
            this.placementBar.Text = "Położenie";
            // 
            // placeStaticItem
            // 
            this.placeStaticItem.Border = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.placeStaticItem.Caption = "Położenie: ";
            this.placeStaticItem.Id = 5;
            this.placeStaticItem.Name = "placeStaticItem";
            this.placeStaticItem.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // viewLeftButtonItem
            // 
            this.viewLeftButtonItem.Caption = "Lewa";
            this.viewLeftButtonItem.Id = 0;
            this.viewLeftButtonItem.Name = "viewLeftButtonItem";
            // 
            // viewRightButtonItem
            // 
            this.viewRightButtonItem.Caption = "Prawa";
            this.viewRightButtonItem.Id = 2;
            this.viewRightButtonItem.Name = "viewRightButtonItem";
            // 
            // viewTopButtonItem
            // 
            this.viewTopButtonItem.Caption = "Góra";
            this.viewTopButtonItem.Id = 3;
            this.viewTopButtonItem.Name = "viewTopButtonItem";
            // 
            // viewBottomButtonItem
            // 
            this.viewBottomButtonItem.Caption = "Dół";
            this.viewBottomButtonItem.Id = 4;
            this.viewBottomButtonItem.Name = "viewBottomButtonItem";
            // 
            // EsPreview
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.Controls.Add(this.esPicture1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "EsPreview";
            this.Size = new System.Drawing.Size(405, 443);
            ((System.ComponentModel.ISupportInitialize)(this.esPicture1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private Core.es.controls.EsPicture esPicture1;
        private DevExpress.XtraBars.BarManager barManager;
        private DevExpress.XtraBars.Bar toolsBar;
        private DevExpress.XtraBars.Bar placementBar;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarButtonItem viewLeftButtonItem;
        private DevExpress.XtraBars.BarButtonItem viewRightButtonItem;
        private DevExpress.XtraBars.BarButtonItem viewTopButtonItem;
        private DevExpress.XtraBars.BarStaticItem placeStaticItem;
        private DevExpress.XtraBars.BarButtonItem viewBottomButtonItem;
        private DevExpress.XtraBars.BarButtonItem plusButtonItem;
        private DevExpress.XtraBars.BarButtonItem minusButtonItem;
    }
}
