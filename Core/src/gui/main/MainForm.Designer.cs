namespace Core.es.gui.main
{
    partial class MainForm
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip3 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem3 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem3 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip4 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem4 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem4 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip5 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem5 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem5 = new DevExpress.Utils.ToolTipItem();
            this.applicationMenu = new DevExpress.XtraBars.Ribbon.ApplicationMenu(this.components);
            this.startPageButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.administrationSubItem = new DevExpress.XtraBars.BarSubItem();
            this.usersButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.rolesButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.consoleButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.errorReportButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.backupButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.addonsSubItem = new DevExpress.XtraBars.BarSubItem();
            this.dictionariesButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.parishButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.statisticsButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.summaryButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.reportsButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.configurationButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.updateButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.closeButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonControl = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.settingsButton = new DevExpress.XtraBars.BarButtonItem();
            this.loginStaticItem = new DevExpress.XtraBars.BarStaticItem();
            this.archiwizacjaShortcut = new DevExpress.XtraBars.BarButtonItem();
            this.pomocShortcut = new DevExpress.XtraBars.BarButtonItem();
            this.samouczekShortcut = new DevExpress.XtraBars.BarButtonItem();
            this.winternecieShoortcut = new DevExpress.XtraBars.BarButtonItem();
            this.wersjaShortcut = new DevExpress.XtraBars.BarButtonItem();
            this.versionStaticItem = new DevExpress.XtraBars.BarStaticItem();
            this.updateBarEditItem = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemProgressBar1 = new DevExpress.XtraEditors.Repository.RepositoryItemProgressBar();
            this.rowCounterStaticItem = new DevExpress.XtraBars.BarStaticItem();
            this.demoStaticItem = new DevExpress.XtraBars.BarStaticItem();
            this.SynchronizeEditItem = new DevExpress.XtraBars.BarEditItem();
            this.SynchronizacjaProgressBar2 = new DevExpress.XtraEditors.Repository.RepositoryItemProgressBar();
            this.ribbonStatusBar = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            this.xtraTabbedMdiManager = new DevExpress.XtraTabbedMdi.XtraTabbedMdiManager(this.components);
            this.dockManager = new DevExpress.XtraBars.Docking.DockManager(this.components);
            this.previewDockPanel = new DevExpress.XtraBars.Docking.DockPanel();
            this.previewDockPanel_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            this.previewContent = new Core.es.gui.controls.EsPreview();
            this.checkUpdateWorker = new System.ComponentModel.BackgroundWorker();
            ((System.ComponentModel.ISupportInitialize)(this.applicationMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemProgressBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SynchronizacjaProgressBar2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabbedMdiManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dockManager)).BeginInit();
            this.previewDockPanel.SuspendLayout();
            this.previewDockPanel_Container.SuspendLayout();
            this.SuspendLayout();
            // 
            // applicationMenu
            // 
            this.applicationMenu.BottomPaneControlContainer = null;
            this.applicationMenu.ItemLinks.Add(this.startPageButtonItem);
            this.applicationMenu.ItemLinks.Add(this.administrationSubItem, true);
            this.applicationMenu.ItemLinks.Add(this.addonsSubItem);
            this.applicationMenu.ItemLinks.Add(this.reportsButtonItem);
            this.applicationMenu.ItemLinks.Add(this.configurationButtonItem, true);
            this.applicationMenu.ItemLinks.Add(this.updateButtonItem);
            this.applicationMenu.ItemLinks.Add(this.closeButtonItem, true);
            this.applicationMenu.MenuDrawMode = DevExpress.XtraBars.MenuDrawMode.SmallImagesText;
            this.applicationMenu.Name = "applicationMenu";
            this.applicationMenu.Ribbon = this.ribbonControl;
            this.applicationMenu.RightPaneControlContainer = null;
            // 
            // startPageButtonItem
            // 
            resources.ApplyResources(this.startPageButtonItem, "startPageButtonItem");
            this.startPageButtonItem.Glyph = global::Core.Properties.Resources.Strona_startowa;
            this.startPageButtonItem.Id = 34;
            this.startPageButtonItem.Name = "startPageButtonItem";
            this.startPageButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.startPageButtonItem_ItemClick);
            // 
            // administrationSubItem
            // 
            resources.ApplyResources(this.administrationSubItem, "administrationSubItem");
            this.administrationSubItem.CategoryGuid = new System.Guid("bcf9f6d3-af44-45ae-9608-af7bd21ffeb2");
            this.administrationSubItem.Glyph = global::Core.Properties.Resources.Ikona_Administracja;
            this.administrationSubItem.Id = 16;
            this.administrationSubItem.LargeGlyph = global::Core.Properties.Resources.Ikona_Administracja;
            this.administrationSubItem.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.usersButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.rolesButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.consoleButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.errorReportButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.backupButtonItem)});
            this.administrationSubItem.Name = "administrationSubItem";
            // 
            // usersButtonItem
            // 
            resources.ApplyResources(this.usersButtonItem, "usersButtonItem");
            this.usersButtonItem.CategoryGuid = new System.Guid("bcf9f6d3-af44-45ae-9608-af7bd21ffeb2");
            this.usersButtonItem.Glyph = global::Core.Properties.Resources.Administracja_Użytkownicy;
            this.usersButtonItem.Id = 17;
            this.usersButtonItem.Name = "usersButtonItem";
            // 
            // rolesButtonItem
            // 
            resources.ApplyResources(this.rolesButtonItem, "rolesButtonItem");
            this.rolesButtonItem.CategoryGuid = new System.Guid("bcf9f6d3-af44-45ae-9608-af7bd21ffeb2");
            this.rolesButtonItem.Glyph = global::Core.Properties.Resources.dialog_error_32x32;
            this.rolesButtonItem.Id = 18;
            this.rolesButtonItem.Name = "rolesButtonItem";
            // 
            // consoleButtonItem
            // 
            resources.ApplyResources(this.consoleButtonItem, "consoleButtonItem");
            this.consoleButtonItem.CategoryGuid = new System.Guid("bcf9f6d3-af44-45ae-9608-af7bd21ffeb2");
            this.consoleButtonItem.Glyph = global::Core.Properties.Resources.Ikona_Wykonaj;
            this.consoleButtonItem.Id = 19;
            this.consoleButtonItem.Name = "consoleButtonItem";
            // 
            // errorReportButtonItem
            // 
            resources.ApplyResources(this.errorReportButtonItem, "errorReportButtonItem");
            this.errorReportButtonItem.CategoryGuid = new System.Guid("bcf9f6d3-af44-45ae-9608-af7bd21ffeb2");
            this.errorReportButtonItem.Glyph = global::Core.Properties.Resources.Ikona_ZgloszenieBledu;
            this.errorReportButtonItem.Id = 20;
            this.errorReportButtonItem.Name = "errorReportButtonItem";
            this.errorReportButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.errorReportButtonItem_ItemClick);
            // 
            // backupButtonItem
            // 
            resources.ApplyResources(this.backupButtonItem, "backupButtonItem");
            this.backupButtonItem.CategoryGuid = new System.Guid("bcf9f6d3-af44-45ae-9608-af7bd21ffeb2");
            this.backupButtonItem.Glyph = global::Core.Properties.Resources.Administracja_Archiwizacja;
            this.backupButtonItem.Id = 21;
            this.backupButtonItem.Name = "backupButtonItem";
            // 
            // addonsSubItem
            // 
            resources.ApplyResources(this.addonsSubItem, "addonsSubItem");
            this.addonsSubItem.Glyph = global::Core.Properties.Resources.dodatki_32x32;
            this.addonsSubItem.Id = 40;
            this.addonsSubItem.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.dictionariesButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.parishButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.statisticsButtonItem, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.summaryButtonItem)});
            this.addonsSubItem.Name = "addonsSubItem";
            // 
            // dictionariesButtonItem
            // 
            resources.ApplyResources(this.dictionariesButtonItem, "dictionariesButtonItem");
            this.dictionariesButtonItem.Glyph = global::Core.Properties.Resources.Słowniki;
            this.dictionariesButtonItem.Id = 15;
            this.dictionariesButtonItem.LargeImageIndex = 27;
            this.dictionariesButtonItem.Name = "dictionariesButtonItem";
            // 
            // parishButtonItem
            // 
            resources.ApplyResources(this.parishButtonItem, "parishButtonItem");
            this.parishButtonItem.Glyph = global::Core.Properties.Resources.Dane_Adresowe_Parafii;
            this.parishButtonItem.Id = 42;
            this.parishButtonItem.Name = "parishButtonItem";
            // 
            // statisticsButtonItem
            // 
            resources.ApplyResources(this.statisticsButtonItem, "statisticsButtonItem");
            this.statisticsButtonItem.Glyph = global::Core.Properties.Resources.Ikona_Wykresy;
            this.statisticsButtonItem.Id = 39;
            this.statisticsButtonItem.Name = "statisticsButtonItem";
            // 
            // summaryButtonItem
            // 
            resources.ApplyResources(this.summaryButtonItem, "summaryButtonItem");
            this.summaryButtonItem.Glyph = global::Core.Properties.Resources.PrintForms;
            this.summaryButtonItem.Id = 41;
            this.summaryButtonItem.Name = "summaryButtonItem";
            // 
            // reportsButtonItem
            // 
            resources.ApplyResources(this.reportsButtonItem, "reportsButtonItem");
            this.reportsButtonItem.Glyph = global::Core.Properties.Resources.formularze_wydrukow_32x32;
            this.reportsButtonItem.Id = 22;
            this.reportsButtonItem.Name = "reportsButtonItem";
            // 
            // configurationButtonItem
            // 
            resources.ApplyResources(this.configurationButtonItem, "configurationButtonItem");
            this.configurationButtonItem.Id = 35;
            this.configurationButtonItem.LargeGlyph = global::Core.Properties.Resources.preferences_system_32x32;
            this.configurationButtonItem.Name = "configurationButtonItem";
            this.configurationButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.configurationButtonItem_ItemClick);
            // 
            // updateButtonItem
            // 
            resources.ApplyResources(this.updateButtonItem, "updateButtonItem");
            this.updateButtonItem.Glyph = global::Core.Properties.Resources.system_software_update_32x32;
            this.updateButtonItem.Id = 43;
            this.updateButtonItem.Name = "updateButtonItem";
            this.updateButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.updateButtonItem_ItemClick);
            // 
            // closeButtonItem
            // 
            resources.ApplyResources(this.closeButtonItem, "closeButtonItem");
            this.closeButtonItem.Glyph = global::Core.Properties.Resources.TurnOff;
            this.closeButtonItem.Id = 37;
            this.closeButtonItem.Name = "closeButtonItem";
            this.closeButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.closeButtonItem_ItemClick);
            // 
            // ribbonControl
            // 
            this.ribbonControl.ApplicationButtonDropDownControl = this.applicationMenu;
            this.ribbonControl.ApplicationButtonText = null;
            this.ribbonControl.BackColor = System.Drawing.SystemColors.Control;
            this.ribbonControl.Categories.AddRange(new DevExpress.XtraBars.BarManagerCategory[] {
            ((DevExpress.XtraBars.BarManagerCategory)(resources.GetObject("ribbonControl.Categories")))});
            this.ribbonControl.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.settingsButton,
            this.dictionariesButtonItem,
            this.administrationSubItem,
            this.usersButtonItem,
            this.rolesButtonItem,
            this.consoleButtonItem,
            this.errorReportButtonItem,
            this.backupButtonItem,
            this.reportsButtonItem,
            this.loginStaticItem,
            this.archiwizacjaShortcut,
            this.pomocShortcut,
            this.samouczekShortcut,
            this.winternecieShoortcut,
            this.wersjaShortcut,
            this.startPageButtonItem,
            this.configurationButtonItem,
            this.closeButtonItem,
            this.versionStaticItem,
            this.statisticsButtonItem,
            this.addonsSubItem,
            this.summaryButtonItem,
            this.parishButtonItem,
            this.updateButtonItem,
            this.updateBarEditItem,
            this.rowCounterStaticItem,
            this.demoStaticItem,
            this.SynchronizeEditItem});
            resources.ApplyResources(this.ribbonControl, "ribbonControl");
            this.ribbonControl.MaxItemId = 49;
            this.ribbonControl.MdiMergeStyle = DevExpress.XtraBars.Ribbon.RibbonMdiMergeStyle.Always;
            this.ribbonControl.Name = "ribbonControl";
            this.ribbonControl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemProgressBar1,
            this.SynchronizacjaProgressBar2});
            this.ribbonControl.ShowExpandCollapseButton = DevExpress.Utils.DefaultBoolean.True;
            this.ribbonControl.StatusBar = this.ribbonStatusBar;
            this.ribbonControl.Toolbar.ItemLinks.Add(this.archiwizacjaShortcut);
            this.ribbonControl.Toolbar.ItemLinks.Add(this.pomocShortcut, true);
            this.ribbonControl.Toolbar.ItemLinks.Add(this.samouczekShortcut);
            this.ribbonControl.Toolbar.ItemLinks.Add(this.wersjaShortcut);
            this.ribbonControl.Toolbar.ItemLinks.Add(this.winternecieShoortcut, true);
            // 
            // settingsButton
            // 
            resources.ApplyResources(this.settingsButton, "settingsButton");
            this.settingsButton.Glyph = global::Core.Properties.Resources.UstawieniaKonfiguracja;
            this.settingsButton.Id = 4;
            this.settingsButton.Name = "settingsButton";
            this.settingsButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.settingsButton_ItemClick);
            // 
            // loginStaticItem
            // 
            resources.ApplyResources(this.loginStaticItem, "loginStaticItem");
            this.loginStaticItem.Id = 24;
            this.loginStaticItem.LeftIndent = 5;
            this.loginStaticItem.Name = "loginStaticItem";
            this.loginStaticItem.RightIndent = 5;
            this.loginStaticItem.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // archiwizacjaShortcut
            // 
            resources.ApplyResources(this.archiwizacjaShortcut, "archiwizacjaShortcut");
            this.archiwizacjaShortcut.Glyph = global::Core.Properties.Resources.Archiwizuj_szybko;
            this.archiwizacjaShortcut.Id = 29;
            this.archiwizacjaShortcut.Name = "archiwizacjaShortcut";
            resources.ApplyResources(toolTipTitleItem1, "toolTipTitleItem1");
            toolTipItem1.LeftIndent = 6;
            resources.ApplyResources(toolTipItem1, "toolTipItem1");
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            this.archiwizacjaShortcut.SuperTip = superToolTip1;
            this.archiwizacjaShortcut.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.archiwizacjaShortcut_ItemClick);
            // 
            // pomocShortcut
            // 
            resources.ApplyResources(this.pomocShortcut, "pomocShortcut");
            this.pomocShortcut.Enabled = false;
            this.pomocShortcut.Glyph = global::Core.Properties.Resources.Ikona_Pomoc;
            this.pomocShortcut.Id = 30;
            this.pomocShortcut.Name = "pomocShortcut";
            resources.ApplyResources(toolTipTitleItem2, "toolTipTitleItem2");
            toolTipItem2.LeftIndent = 6;
            resources.ApplyResources(toolTipItem2, "toolTipItem2");
            superToolTip2.Items.Add(toolTipTitleItem2);
            superToolTip2.Items.Add(toolTipItem2);
            this.pomocShortcut.SuperTip = superToolTip2;
            // 
            // samouczekShortcut
            // 
            resources.ApplyResources(this.samouczekShortcut, "samouczekShortcut");
            this.samouczekShortcut.Enabled = false;
            this.samouczekShortcut.Glyph = global::Core.Properties.Resources.Samouczek;
            this.samouczekShortcut.Id = 31;
            this.samouczekShortcut.Name = "samouczekShortcut";
            resources.ApplyResources(toolTipTitleItem3, "toolTipTitleItem3");
            toolTipItem3.LeftIndent = 6;
            resources.ApplyResources(toolTipItem3, "toolTipItem3");
            superToolTip3.Items.Add(toolTipTitleItem3);
            superToolTip3.Items.Add(toolTipItem3);
            this.samouczekShortcut.SuperTip = superToolTip3;
            // 
            // winternecieShoortcut
            // 
            resources.ApplyResources(this.winternecieShoortcut, "winternecieShoortcut");
            this.winternecieShoortcut.Glyph = global::Core.Properties.Resources.Ikona_Publikuj;
            this.winternecieShoortcut.Id = 32;
            this.winternecieShoortcut.Name = "winternecieShoortcut";
            resources.ApplyResources(toolTipTitleItem4, "toolTipTitleItem4");
            toolTipItem4.LeftIndent = 6;
            resources.ApplyResources(toolTipItem4, "toolTipItem4");
            superToolTip4.Items.Add(toolTipTitleItem4);
            superToolTip4.Items.Add(toolTipItem4);
            this.winternecieShoortcut.SuperTip = superToolTip4;
            this.winternecieShoortcut.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.winternecieShoortcut_ItemClick);
            // 
            // wersjaShortcut
            // 
            resources.ApplyResources(this.wersjaShortcut, "wersjaShortcut");
            this.wersjaShortcut.Glyph = global::Core.Properties.Resources.IkonaInfo;
            this.wersjaShortcut.Id = 33;
            this.wersjaShortcut.Name = "wersjaShortcut";
            resources.ApplyResources(toolTipTitleItem5, "toolTipTitleItem5");
            toolTipItem5.LeftIndent = 6;
            resources.ApplyResources(toolTipItem5, "toolTipItem5");
            superToolTip5.Items.Add(toolTipTitleItem5);
            superToolTip5.Items.Add(toolTipItem5);
            this.wersjaShortcut.SuperTip = superToolTip5;
            this.wersjaShortcut.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.wersjaShortcut_ItemClick);
            // 
            // versionStaticItem
            // 
            this.versionStaticItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            resources.ApplyResources(this.versionStaticItem, "versionStaticItem");
            this.versionStaticItem.Id = 38;
            this.versionStaticItem.Name = "versionStaticItem";
            this.versionStaticItem.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // updateBarEditItem
            // 
            this.updateBarEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Left;
            resources.ApplyResources(this.updateBarEditItem, "updateBarEditItem");
            this.updateBarEditItem.Edit = this.repositoryItemProgressBar1;
            this.updateBarEditItem.Glyph = global::Core.Properties.Resources.system_software_update;
            this.updateBarEditItem.Id = 44;
            this.updateBarEditItem.Name = "updateBarEditItem";
            this.updateBarEditItem.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // repositoryItemProgressBar1
            // 
            this.repositoryItemProgressBar1.Name = "repositoryItemProgressBar1";
            this.repositoryItemProgressBar1.ShowTitle = true;
            // 
            // rowCounterStaticItem
            // 
            resources.ApplyResources(this.rowCounterStaticItem, "rowCounterStaticItem");
            this.rowCounterStaticItem.Id = 45;
            this.rowCounterStaticItem.LeftIndent = 5;
            this.rowCounterStaticItem.Name = "rowCounterStaticItem";
            this.rowCounterStaticItem.RightIndent = 5;
            this.rowCounterStaticItem.TextAlignment = System.Drawing.StringAlignment.Center;
            this.rowCounterStaticItem.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // demoStaticItem
            // 
            resources.ApplyResources(this.demoStaticItem, "demoStaticItem");
            this.demoStaticItem.Glyph = global::Core.Properties.Resources.emblem_important;
            this.demoStaticItem.Id = 47;
            this.demoStaticItem.LeftIndent = 5;
            this.demoStaticItem.Name = "demoStaticItem";
            this.demoStaticItem.RightIndent = 5;
            this.demoStaticItem.TextAlignment = System.Drawing.StringAlignment.Near;
            this.demoStaticItem.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // SynchronizeEditItem
            // 
            resources.ApplyResources(this.SynchronizeEditItem, "SynchronizeEditItem");
            this.SynchronizeEditItem.Edit = this.SynchronizacjaProgressBar2;
            this.SynchronizeEditItem.Glyph = global::Core.Properties.Resources.view_refresh;
            this.SynchronizeEditItem.Id = 48;
            this.SynchronizeEditItem.Name = "SynchronizeEditItem";
            // 
            // SynchronizacjaProgressBar2
            // 
            this.SynchronizacjaProgressBar2.Name = "SynchronizacjaProgressBar2";
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.ItemLinks.Add(this.loginStaticItem);
            this.ribbonStatusBar.ItemLinks.Add(this.rowCounterStaticItem, true);
            this.ribbonStatusBar.ItemLinks.Add(this.demoStaticItem, true);
            this.ribbonStatusBar.ItemLinks.Add(this.updateBarEditItem, true);
            this.ribbonStatusBar.ItemLinks.Add(this.SynchronizeEditItem);
            this.ribbonStatusBar.ItemLinks.Add(this.versionStaticItem);
            resources.ApplyResources(this.ribbonStatusBar, "ribbonStatusBar");
            this.ribbonStatusBar.Name = "ribbonStatusBar";
            this.ribbonStatusBar.Ribbon = this.ribbonControl;
            // 
            // xtraTabbedMdiManager
            // 
            this.xtraTabbedMdiManager.ClosePageButtonShowMode = DevExpress.XtraTab.ClosePageButtonShowMode.InAllTabPageHeaders;
            this.xtraTabbedMdiManager.MdiParent = this;
            this.xtraTabbedMdiManager.PageImagePosition = DevExpress.XtraTab.TabPageImagePosition.Center;
            // 
            // dockManager
            // 
            this.dockManager.Form = this;
            this.dockManager.HiddenPanels.AddRange(new DevExpress.XtraBars.Docking.DockPanel[] {
            this.previewDockPanel});
            this.dockManager.TopZIndexControls.AddRange(new string[] {
            "DevExpress.XtraBars.BarDockControl",
            "DevExpress.XtraBars.StandaloneBarDockControl",
            "System.Windows.Forms.StatusBar",
            "DevExpress.XtraBars.Ribbon.RibbonStatusBar",
            "DevExpress.XtraBars.Ribbon.RibbonControl"});
            // 
            // previewDockPanel
            // 
            this.previewDockPanel.Controls.Add(this.previewDockPanel_Container);
            this.previewDockPanel.Dock = DevExpress.XtraBars.Docking.DockingStyle.Right;
            this.previewDockPanel.ID = new System.Guid("57cca812-cf38-42e2-b000-e1adb59272fa");
            resources.ApplyResources(this.previewDockPanel, "previewDockPanel");
            this.previewDockPanel.Name = "previewDockPanel";
            this.previewDockPanel.OriginalSize = new System.Drawing.Size(311, 200);
            this.previewDockPanel.SavedDock = DevExpress.XtraBars.Docking.DockingStyle.Right;
            this.previewDockPanel.SavedIndex = 0;
            this.previewDockPanel.Visibility = DevExpress.XtraBars.Docking.DockVisibility.Hidden;
            // 
            // previewDockPanel_Container
            // 
            this.previewDockPanel_Container.Controls.Add(this.previewContent);
            resources.ApplyResources(this.previewDockPanel_Container, "previewDockPanel_Container");
            this.previewDockPanel_Container.Name = "previewDockPanel_Container";
            // 
            // previewContent
            // 
            resources.ApplyResources(this.previewContent, "previewContent");
            this.previewContent.Name = "previewContent";
            // 
            // checkUpdateWorker
            // 
            this.checkUpdateWorker.DoWork += new System.ComponentModel.DoWorkEventHandler(this.checkForUpdateWorker_DoWork);
            this.checkUpdateWorker.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.checkUpdateWorker_RunWorkerCompleted);
            // 
            // MainForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ribbonStatusBar);
            this.Controls.Add(this.ribbonControl);
            this.IsMdiContainer = true;
            this.Name = "MainForm";
            this.Ribbon = this.ribbonControl;
            this.StatusBar = this.ribbonStatusBar;
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainForm_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.applicationMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemProgressBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SynchronizacjaProgressBar2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabbedMdiManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dockManager)).EndInit();
            this.previewDockPanel.ResumeLayout(false);
            this.previewDockPanel_Container.ResumeLayout(false);
            this.previewDockPanel_Container.PerformLayout();
            this.ResumeLayout(false);
        }

        protected DevExpress.XtraBars.Ribbon.ApplicationMenu applicationMenu;
        protected DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl;
        protected DevExpress.XtraBars.Ribbon.RibbonStatusBar ribbonStatusBar;
        protected DevExpress.XtraBars.BarButtonItem settingsButton;
        protected DevExpress.XtraBars.BarButtonItem dictionariesButtonItem;
        private DevExpress.XtraBars.BarSubItem administrationSubItem;
        private DevExpress.XtraBars.BarButtonItem usersButtonItem;
        private DevExpress.XtraBars.BarButtonItem rolesButtonItem;
        private DevExpress.XtraBars.BarButtonItem consoleButtonItem;
        private DevExpress.XtraBars.BarButtonItem errorReportButtonItem;
        private DevExpress.XtraBars.BarButtonItem backupButtonItem;
        private DevExpress.XtraBars.BarButtonItem reportsButtonItem;
        private DevExpress.XtraBars.BarStaticItem loginStaticItem;
        private DevExpress.XtraBars.Docking.DockManager dockManager;
        private DevExpress.XtraBars.Docking.DockPanel previewDockPanel;
        private DevExpress.XtraBars.Docking.ControlContainer previewDockPanel_Container;
        private Core.es.gui.controls.EsPreview previewContent;
        public DevExpress.XtraTabbedMdi.XtraTabbedMdiManager xtraTabbedMdiManager;
        private DevExpress.XtraBars.BarButtonItem archiwizacjaShortcut;
        private DevExpress.XtraBars.BarButtonItem pomocShortcut;
        private DevExpress.XtraBars.BarButtonItem samouczekShortcut;
        private DevExpress.XtraBars.BarButtonItem winternecieShoortcut;
        private DevExpress.XtraBars.BarButtonItem wersjaShortcut;
        private DevExpress.XtraBars.BarButtonItem startPageButtonItem;
        private DevExpress.XtraBars.BarButtonItem configurationButtonItem;
        private DevExpress.XtraBars.BarButtonItem closeButtonItem;
        private DevExpress.XtraBars.BarStaticItem versionStaticItem;
        private DevExpress.XtraBars.BarButtonItem statisticsButtonItem;
        private DevExpress.XtraBars.BarButtonItem summaryButtonItem;
        public DevExpress.XtraBars.BarSubItem addonsSubItem;
        private DevExpress.XtraBars.BarButtonItem parishButtonItem;
        private System.ComponentModel.BackgroundWorker checkUpdateWorker;
        private DevExpress.XtraBars.BarButtonItem updateButtonItem;
        private DevExpress.XtraBars.BarEditItem updateBarEditItem;
        private DevExpress.XtraEditors.Repository.RepositoryItemProgressBar repositoryItemProgressBar1;
        private DevExpress.XtraBars.BarStaticItem rowCounterStaticItem;
        private DevExpress.XtraBars.BarStaticItem demoStaticItem;
        private DevExpress.XtraBars.BarEditItem SynchronizeEditItem;
        private DevExpress.XtraEditors.Repository.RepositoryItemProgressBar SynchronizacjaProgressBar2;
    }
}
