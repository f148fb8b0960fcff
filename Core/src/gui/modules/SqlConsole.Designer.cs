namespace Core.es.gui.modules
{
  partial class SqlConsole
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
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SqlConsole));
      this.sqlOpenFileDialog = new System.Windows.Forms.OpenFileDialog();
      this.splitContainer1 = new System.Windows.Forms.SplitContainer();
      this.queryEdit = new DevExpress.XtraEditors.MemoEdit();
      this.sqlConsoleTabControl = new DevExpress.XtraTab.XtraTabControl();
      this.sqlLogPage = new DevExpress.XtraTab.XtraTabPage();
      this.sqlLogMemo = new DevExpress.XtraEditors.MemoEdit();
      this.sqlMessagesMemo = new DevExpress.XtraEditors.MemoEdit();
      this.sqlResultsPage = new DevExpress.XtraTab.XtraTabPage();
      this.sqlConsoleGridControl = new DevExpress.XtraGrid.GridControl();
      this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
      this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
      this.bar1 = new DevExpress.XtraBars.Bar();
      this.openFileButton = new DevExpress.XtraBars.BarButtonItem();
      this.saveToFileButton = new DevExpress.XtraBars.BarButtonItem();
      this.executeButton = new DevExpress.XtraBars.BarButtonItem();
      this.clearMemoButton = new DevExpress.XtraBars.BarButtonItem();
      this.exportButton = new DevExpress.XtraBars.BarButtonItem();
      this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
      this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
      this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
      this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
      this.sourceDataSet = new System.Data.DataSet();
      this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
      this.splitContainer1.Panel1.SuspendLayout();
      this.splitContainer1.Panel2.SuspendLayout();
      this.splitContainer1.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.queryEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.sqlConsoleTabControl)).BeginInit();
      this.sqlConsoleTabControl.SuspendLayout();
      this.sqlLogPage.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.sqlLogMemo.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.sqlMessagesMemo.Properties)).BeginInit();
      this.sqlResultsPage.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.sqlConsoleGridControl)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.sourceDataSet)).BeginInit();
      this.SuspendLayout();
      // 
      // sqlOpenFileDialog
      // 
      this.sqlOpenFileDialog.DefaultExt = "sql";
      this.sqlOpenFileDialog.FileName = "openFileDialog1";
      resources.ApplyResources(this.sqlOpenFileDialog, "sqlOpenFileDialog");
      // 
      // splitContainer1
      // 
      resources.ApplyResources(this.splitContainer1, "splitContainer1");
      this.splitContainer1.Name = "splitContainer1";
      this.splitContainer1.Panel1.Controls.Add(this.queryEdit);
      this.splitContainer1.Panel2.Controls.Add(this.sqlConsoleTabControl);
      // 
      // queryEdit
      // 
      resources.ApplyResources(this.queryEdit, "queryEdit");
      this.queryEdit.Name = "queryEdit";
      this.queryEdit.Properties.AcceptsTab = true;
      this.queryEdit.Properties.Appearance.Font = new System.Drawing.Font("Courier New", 8.25F);
      this.queryEdit.Properties.Appearance.Options.UseFont = true;
      // 
      // sqlConsoleTabControl
      // 
      resources.ApplyResources(this.sqlConsoleTabControl, "sqlConsoleTabControl");
      this.sqlConsoleTabControl.Name = "sqlConsoleTabControl";
      this.sqlConsoleTabControl.SelectedTabPage = this.sqlLogPage;
      this.sqlConsoleTabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.sqlLogPage,
            this.sqlResultsPage});
      // 
      // sqlLogPage
      // 
      this.sqlLogPage.Controls.Add(this.sqlLogMemo);
      this.sqlLogPage.Controls.Add(this.sqlMessagesMemo);
      this.sqlLogPage.Name = "sqlLogPage";
      resources.ApplyResources(this.sqlLogPage, "sqlLogPage");
      // 
      // sqlLogMemo
      // 
      resources.ApplyResources(this.sqlLogMemo, "sqlLogMemo");
      this.sqlLogMemo.Name = "sqlLogMemo";
      this.sqlLogMemo.Properties.AcceptsTab = true;
      this.sqlLogMemo.Properties.NullText = resources.GetString("sqlLogMemo.Properties.NullText");
      this.sqlLogMemo.Properties.ReadOnly = true;
      // 
      // sqlMessagesMemo
      // 
      resources.ApplyResources(this.sqlMessagesMemo, "sqlMessagesMemo");
      this.sqlMessagesMemo.Name = "sqlMessagesMemo";
      this.sqlMessagesMemo.Properties.ReadOnly = true;
      this.sqlMessagesMemo.Properties.ScrollBars = System.Windows.Forms.ScrollBars.Both;
      // 
      // sqlResultsPage
      // 
      this.sqlResultsPage.Controls.Add(this.sqlConsoleGridControl);
      this.sqlResultsPage.Name = "sqlResultsPage";
      resources.ApplyResources(this.sqlResultsPage, "sqlResultsPage");
      // 
      // sqlConsoleGridControl
      // 
      resources.ApplyResources(this.sqlConsoleGridControl, "sqlConsoleGridControl");
      this.sqlConsoleGridControl.MainView = this.gridView1;
      this.sqlConsoleGridControl.Name = "sqlConsoleGridControl";
      this.sqlConsoleGridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
      // 
      // gridView1
      // 
      this.gridView1.BestFitMaxRowCount = 0;
      this.gridView1.GridControl = this.sqlConsoleGridControl;
      this.gridView1.Name = "gridView1";
      this.gridView1.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
      this.gridView1.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
      this.gridView1.OptionsBehavior.AllowIncrementalSearch = true;
      this.gridView1.OptionsBehavior.Editable = false;
      this.gridView1.OptionsView.ColumnAutoWidth = false;
      // 
      // barManager1
      // 
      this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar1});
      this.barManager1.DockControls.Add(this.barDockControlTop);
      this.barManager1.DockControls.Add(this.barDockControlBottom);
      this.barManager1.DockControls.Add(this.barDockControlLeft);
      this.barManager1.DockControls.Add(this.barDockControlRight);
      this.barManager1.Form = this;
      this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.openFileButton,
            this.saveToFileButton,
            this.executeButton,
            this.clearMemoButton,
            this.exportButton});
      this.barManager1.MaxItemId = 5;
      // 
      // bar1
      // 
      this.bar1.BarName = "Tools";
      this.bar1.DockCol = 0;
      this.bar1.DockRow = 0;
      this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
      this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.openFileButton),
            new DevExpress.XtraBars.LinkPersistInfo(this.saveToFileButton),
            new DevExpress.XtraBars.LinkPersistInfo(this.executeButton),
            new DevExpress.XtraBars.LinkPersistInfo(this.clearMemoButton),
            new DevExpress.XtraBars.LinkPersistInfo(this.exportButton)});
      resources.ApplyResources(this.bar1, "bar1");
      // 
      // openFileButton
      // 
      resources.ApplyResources(this.openFileButton, "openFileButton");
      this.openFileButton.Glyph = global::Core.Properties.Resources.folder_open;
      this.openFileButton.Id = 0;
      this.openFileButton.Name = "openFileButton";
      this.openFileButton.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
      this.openFileButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.openFileButton_ItemClick);
      // 
      // saveToFileButton
      // 
      resources.ApplyResources(this.saveToFileButton, "saveToFileButton");
      this.saveToFileButton.Glyph = global::Core.Properties.Resources.document_save;
      this.saveToFileButton.Id = 1;
      this.saveToFileButton.Name = "saveToFileButton";
      this.saveToFileButton.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
      this.saveToFileButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.saveToFileButton_ItemClick);
      // 
      // executeButton
      // 
      resources.ApplyResources(this.executeButton, "executeButton");
      this.executeButton.Glyph = global::Core.Properties.Resources.Ikona_Wykonaj;
      this.executeButton.Id = 2;
      this.executeButton.Name = "executeButton";
      this.executeButton.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
      this.executeButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.executeButton_ItemClick);
      // 
      // clearMemoButton
      // 
      resources.ApplyResources(this.clearMemoButton, "clearMemoButton");
      this.clearMemoButton.Glyph = global::Core.Properties.Resources.document_new;
      this.clearMemoButton.Id = 3;
      this.clearMemoButton.Name = "clearMemoButton";
      this.clearMemoButton.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
      this.clearMemoButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.clearMemoButton_ItemClick);
      // 
      // exportButton
      // 
      resources.ApplyResources(this.exportButton, "exportButton");
      this.exportButton.Glyph = global::Core.Properties.Resources.Ikona_Eksportuj;
      this.exportButton.Id = 4;
      this.exportButton.Name = "exportButton";
      this.exportButton.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
      this.exportButton.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
      this.exportButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.exportButton_ItemClick);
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
      // sourceDataSet
      // 
      this.sourceDataSet.DataSetName = "NewDataSet";
      // 
      // saveFileDialog1
      // 
      this.saveFileDialog1.DefaultExt = "sql";
      resources.ApplyResources(this.saveFileDialog1, "saveFileDialog1");
      // 
      // SqlConsole
      // 
      resources.ApplyResources(this, "$this");
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.Controls.Add(this.splitContainer1);
      this.Controls.Add(this.barDockControlLeft);
      this.Controls.Add(this.barDockControlRight);
      this.Controls.Add(this.barDockControlBottom);
      this.Controls.Add(this.barDockControlTop);
      this.Name = "SqlConsole";
      this.ShowIcon = false;
      this.ShowInTaskbar = false;
      this.Load += new System.EventHandler(this.Administracja_Load);
      this.splitContainer1.Panel1.ResumeLayout(false);
      this.splitContainer1.Panel2.ResumeLayout(false);
      this.splitContainer1.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.queryEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.sqlConsoleTabControl)).EndInit();
      this.sqlConsoleTabControl.ResumeLayout(false);
      this.sqlLogPage.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.sqlLogMemo.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.sqlMessagesMemo.Properties)).EndInit();
      this.sqlResultsPage.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.sqlConsoleGridControl)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.sourceDataSet)).EndInit();
      this.ResumeLayout(false);
    }

    #endregion

    private System.Windows.Forms.OpenFileDialog sqlOpenFileDialog;
    private System.Windows.Forms.SplitContainer splitContainer1;
    private DevExpress.XtraEditors.MemoEdit queryEdit;
    private DevExpress.XtraTab.XtraTabControl sqlConsoleTabControl;
    private DevExpress.XtraTab.XtraTabPage sqlLogPage;
    private DevExpress.XtraEditors.MemoEdit sqlLogMemo;
    private DevExpress.XtraEditors.MemoEdit sqlMessagesMemo;
    private DevExpress.XtraTab.XtraTabPage sqlResultsPage;
    private DevExpress.XtraGrid.GridControl sqlConsoleGridControl;
    private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
    private DevExpress.XtraBars.BarManager barManager1;
    private DevExpress.XtraBars.Bar bar1;
    private DevExpress.XtraBars.BarButtonItem openFileButton;
    private DevExpress.XtraBars.BarButtonItem saveToFileButton;
    private DevExpress.XtraBars.BarDockControl barDockControlTop;
    private DevExpress.XtraBars.BarDockControl barDockControlBottom;
    private DevExpress.XtraBars.BarDockControl barDockControlLeft;
    private DevExpress.XtraBars.BarDockControl barDockControlRight;
    private DevExpress.XtraBars.BarButtonItem executeButton;
    private DevExpress.XtraBars.BarButtonItem clearMemoButton;
    private DevExpress.XtraBars.BarButtonItem exportButton;
    private System.Data.DataSet sourceDataSet;
    private System.Windows.Forms.SaveFileDialog saveFileDialog1;
  }
}
