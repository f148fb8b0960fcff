using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DevExpress.Skins;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Core.es.common;
using Core.es.components;
using Core.es.controls;
using Core.es.db.firebird;
using Core.es.designers;
using Core.es.gui.main;
using Core.es.gui.wizards;
using Core.es.main;

namespace Core.es.gui.template {

    public class BaseTemplate : CustomModule {
        private BarDockControl barDockControlTop;
        private BarDockControl barDockControlBottom;
        private BarDockControl barDockControlLeft;
        private BarDockControl barDockControlRight;
        private Bar bar1;
        private Bar bar4;
        private Bar bar6;
        private BarButtonItem addBarButton;
        private BarButtonItem printMenuItem;
        private BarButtonItem editBarButton;
        private BarButtonItem removeBarButton;
        private RepositoryItemPopupContainerEdit repositoryItemPopupContainerEdit1;
        private RepositoryItemPopupContainerEdit repositoryItemPopupContainerEdit3;
        private BarButtonItem publishMenuItem;
        private BarButtonItem filterMenuItem;
        private BarButtonItem sortMenuItem;
        private BarButtonItem defaultValuesMenuItem;
        private BarButtonItem defaultColumnsMenuItem;
        private BarButtonItem selectAllMenuItem;
        private BarButtonItem clearSelectionMenuItem;
        private BarSubItem filterRibbonButton;
        private BarButtonItem newFilterRibbonButton;
        private BarButtonItem continueFilteringRibbonButton;
        private BarButtonItem advancedFilterRibbonButton;
        private BarButtonItem sortRibbonButton;
        private BarButtonItem publishRibbonButton;
        private BarButtonItem listsRibbonButton;
        private BarButtonItem chartsRibbonButton;
        private BarButtonItem printRibbonButton;
        private PopupMenu printPopup;
        protected RibbonPage contextRibbonPage;
        protected RibbonPageGroup viewPageGroup;
        protected RibbonPageGroup printPublicationPageGroup;
        protected RibbonPageGroup summaryPageGroup;
        private BarButtonItem saveColumnState;
        public SplitContainerControl splitContainer;
        private RibbonPageCategory ribbonPageCategory1;
        private BarButtonItem clearFileringButtonItem;
        private RepositoryItemComboBox repositoryItemComboBox4;
        private RepositoryItemImageComboBox quickFilterRepositoryItem;
        protected RepositoryItemComboBox yearRepositoryItem;
        public RepositoryItemComboBox additionalFilterItemComboBox2;
        protected DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl;
        protected Bar mainToolBar;
        protected Bar viewToolBar;
        private BarButtonItem previewBarButton;
        private Bar toolsToolBar;
        private BarButtonItem mailBarButton;
        private BarButtonItem addressBarButton;
        private BarButtonItem publishBarButton;
        private BarButtonItem columnsRibbonButton;
        private BarButtonItem previewRibbonButton;
        private BarButtonItem filterBarButton;
        private BarButtonItem sortBarButton;
        private RepositoryItemComboBox yearBarComboRepository;
        protected BarEditItem yearBarCombo;
        protected BarEditItem quickFilterBarCombo;
        public BarManager barManager;
        protected BarButtonItem printBarButton;
        protected BarButtonItem firstBarButton;
        protected BarButtonItem prevBarButton;
        protected BarButtonItem nextBarButton;
        protected BarButtonItem lastBarButton;
        public BarButtonItem addressRibbonButton;
        protected RepositoryItemComboBox quickFilterBarComboRepository;
        public BarButtonItem cmsRibbonButton;
        protected PopupMenu gridPopupMenu;
        private RepositoryItemButtonEdit repositoryItemButtonEdit1;
        private RepositoryItemButtonEdit repositoryItemButtonEdit2;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        //Core filtering object
        protected object filterObject = null;

        /// <summary>
        /// Core.es RowDeletingEventHandler.
        /// </summary>
        /// <param name="rowId"></param>
        public delegate void RowDeletingEventHandler(object rowId);

        /// <summary>
        /// Collection of quick filters.
        /// </summary>
        private System.Collections.ObjectModel.Collection<QuickFilterInfo> _QuickFilters;

        /// <summary>
        /// Handle event to execute action before
        /// delete row.
        /// </summary>
        public event RowDeletingEventHandler ActionBeforeDelete;

        /// <summary>
        /// Handle event to execute action after
        /// delete row.
        /// </summary>
        public event RowDeletingEventHandler ActionAfterDelete;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">
        /// true if managed resources should be disposed; otherwise, false.
        /// </param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new ComponentResourceManager(typeof(BaseTemplate));
            this.splitContainer = new DevExpress.XtraEditors.SplitContainerControl();
            this.firstBarButton = new DevExpress.XtraBars.BarButtonItem();
            this.lastBarButton = new DevExpress.XtraBars.BarButtonItem();
            this.nextBarButton = new DevExpress.XtraBars.BarButtonItem();
            this.prevBarButton = new DevExpress.XtraBars.BarButtonItem();
            this.barManager = new DevExpress.XtraBars.BarManager(this.components);
            this.mainToolBar = new DevExpress.XtraBars.Bar();
            this.addBarButton = new DevExpress.XtraBars.BarButtonItem();
            this.removeBarButton = new DevExpress.XtraBars.BarButtonItem();
            this.editBarButton = new DevExpress.XtraBars.BarButtonItem();
            this.viewToolBar = new DevExpress.XtraBars.Bar();
            this.quickFilterBarCombo = new DevExpress.XtraBars.BarEditItem();
            this.quickFilterBarComboRepository = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.yearBarCombo = new DevExpress.XtraBars.BarEditItem();
            this.yearBarComboRepository = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.filterBarButton = new DevExpress.XtraBars.BarButtonItem();
            this.sortBarButton = new DevExpress.XtraBars.BarButtonItem();
            this.toolsToolBar = new DevExpress.XtraBars.Bar();
            this.printBarButton = new DevExpress.XtraBars.BarButtonItem();
            this.addressBarButton = new DevExpress.XtraBars.BarButtonItem();
            this.publishBarButton = new DevExpress.XtraBars.BarButtonItem();
            this.mailBarButton = new DevExpress.XtraBars.BarButtonItem();
            this.previewBarButton = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.printMenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.publishMenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.filterMenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.sortMenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.defaultValuesMenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.defaultColumnsMenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.selectAllMenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.clearSelectionMenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.saveColumnState = new DevExpress.XtraBars.BarButtonItem();
            this.repositoryItemPopupContainerEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit();
            this.repositoryItemButtonEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.repositoryItemButtonEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.repositoryItemPopupContainerEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit();
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.bar4 = new DevExpress.XtraBars.Bar();
            this.bar6 = new DevExpress.XtraBars.Bar();
            this.gridPopupMenu = new DevExpress.XtraBars.PopupMenu(this.components);
            this.ribbonControl = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.filterRibbonButton = new DevExpress.XtraBars.BarSubItem();
            this.newFilterRibbonButton = new DevExpress.XtraBars.BarButtonItem();
            this.continueFilteringRibbonButton = new DevExpress.XtraBars.BarButtonItem();
            this.advancedFilterRibbonButton = new DevExpress.XtraBars.BarButtonItem();
            this.sortRibbonButton = new DevExpress.XtraBars.BarButtonItem();
            this.publishRibbonButton = new DevExpress.XtraBars.BarButtonItem();
            this.addressRibbonButton = new DevExpress.XtraBars.BarButtonItem();
            this.listsRibbonButton = new DevExpress.XtraBars.BarButtonItem();
            this.chartsRibbonButton = new DevExpress.XtraBars.BarButtonItem();
            this.printRibbonButton = new DevExpress.XtraBars.BarButtonItem();
            this.printPopup = new DevExpress.XtraBars.PopupMenu(this.components);
            this.clearFileringButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.columnsRibbonButton = new DevExpress.XtraBars.BarButtonItem();
            this.previewRibbonButton = new DevExpress.XtraBars.BarButtonItem();
            this.cmsRibbonButton = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonPageCategory1 = new DevExpress.XtraBars.Ribbon.RibbonPageCategory();
            this.contextRibbonPage = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.viewPageGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.printPublicationPageGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.summaryPageGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.repositoryItemComboBox4 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.quickFilterRepositoryItem = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.yearRepositoryItem = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.additionalFilterItemComboBox2 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).BeginInit();
            this.splitContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.quickFilterBarComboRepository)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.yearBarComboRepository)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPopupContainerEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPopupContainerEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridPopupMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.printPopup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.quickFilterRepositoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.yearRepositoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.additionalFilterItemComboBox2)).BeginInit();
            this.SuspendLayout();
            // 
            // splitContainer
            // 
            resources.ApplyResources(this.splitContainer, "splitContainer");
            this.splitContainer.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.Panel2;
            this.splitContainer.Horizontal = false;
            this.splitContainer.Name = "splitContainer";
            resources.ApplyResources(this.splitContainer.Panel1, "splitContainer.Panel1");
            resources.ApplyResources(this.splitContainer.Panel2, "splitContainer.Panel2");
            this.splitContainer.PanelVisibility = DevExpress.XtraEditors.SplitPanelVisibility.Panel1;
            this.splitContainer.SplitterPosition = 201;
            // 
            // firstBarButton
            // 
            resources.ApplyResources(this.firstBarButton, "firstBarButton");
            this.firstBarButton.Glyph = global::Core.Properties.Resources.go_first;
            this.firstBarButton.Id = 21;
            this.firstBarButton.Name = "firstBarButton";
            this.firstBarButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.firstBarButton_ItemClick);
            // 
            // lastBarButton
            // 
            resources.ApplyResources(this.lastBarButton, "lastBarButton");
            this.lastBarButton.Glyph = global::Core.Properties.Resources.go_last;
            this.lastBarButton.Id = 26;
            this.lastBarButton.Name = "lastBarButton";
            this.lastBarButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.lastBarButton_ItemClick);
            // 
            // nextBarButton
            // 
            resources.ApplyResources(this.nextBarButton, "nextBarButton");
            this.nextBarButton.Glyph = global::Core.Properties.Resources.go_next;
            this.nextBarButton.Id = 25;
            this.nextBarButton.Name = "nextBarButton";
            this.nextBarButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.nextBarButton_ItemClick);
            // 
            // prevBarButton
            // 
            resources.ApplyResources(this.prevBarButton, "prevBarButton");
            this.prevBarButton.Glyph = global::Core.Properties.Resources.go_previous;
            this.prevBarButton.Id = 22;
            this.prevBarButton.Name = "prevBarButton";
            this.prevBarButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.prevBarButton_ItemClick);
            // 
            // barManager
            // 
            this.barManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.mainToolBar,
            this.viewToolBar,
            this.toolsToolBar});
            this.barManager.DockControls.Add(this.barDockControlTop);
            this.barManager.DockControls.Add(this.barDockControlBottom);
            this.barManager.DockControls.Add(this.barDockControlLeft);
            this.barManager.DockControls.Add(this.barDockControlRight);
            this.barManager.Form = this;
            this.barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.firstBarButton,
            this.prevBarButton,
            this.nextBarButton,
            this.lastBarButton,
            this.addBarButton,
            this.editBarButton,
            this.removeBarButton,
            this.printMenuItem,
            this.publishMenuItem,
            this.filterMenuItem,
            this.sortMenuItem,
            this.defaultValuesMenuItem,
            this.defaultColumnsMenuItem,
            this.selectAllMenuItem,
            this.clearSelectionMenuItem,
            this.saveColumnState,
            this.quickFilterBarCombo,
            this.previewBarButton,
            this.mailBarButton,
            this.printBarButton,
            this.publishBarButton,
            this.addressBarButton,
            this.filterBarButton,
            this.sortBarButton,
            this.yearBarCombo});
            this.barManager.MaxItemId = 84;
            this.barManager.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemPopupContainerEdit1,
            this.quickFilterBarComboRepository,
            this.yearBarComboRepository,
            this.repositoryItemButtonEdit1,
            this.repositoryItemButtonEdit2});
            // 
            // mainToolBar
            // 
            this.mainToolBar.BarItemHorzIndent = 4;
            this.mainToolBar.BarName = "Pasek główny";
            this.mainToolBar.DockCol = 1;
            this.mainToolBar.DockRow = 0;
            this.mainToolBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.mainToolBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.firstBarButton, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.prevBarButton),
            new DevExpress.XtraBars.LinkPersistInfo(this.nextBarButton),
            new DevExpress.XtraBars.LinkPersistInfo(this.lastBarButton),
            new DevExpress.XtraBars.LinkPersistInfo(this.addBarButton, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.removeBarButton),
            new DevExpress.XtraBars.LinkPersistInfo(this.editBarButton)});
            this.mainToolBar.Offset = 240;
            resources.ApplyResources(this.mainToolBar, "mainToolBar");
            // 
            // addBarButton
            // 
            resources.ApplyResources(this.addBarButton, "addBarButton");
            this.addBarButton.Glyph = global::Core.Properties.Resources.list_add;
            this.addBarButton.Id = 27;
            this.addBarButton.ItemShortcut = new DevExpress.XtraBars.BarShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Insert))));
            this.addBarButton.Name = "addBarButton";
            this.addBarButton.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.addBarButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.InsertRowItemClick);
            // 
            // removeBarButton
            // 
            resources.ApplyResources(this.removeBarButton, "removeBarButton");
            this.removeBarButton.Glyph = global::Core.Properties.Resources.list_remove;
            this.removeBarButton.Id = 29;
            this.removeBarButton.ItemShortcut = new DevExpress.XtraBars.BarShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Delete))));
            this.removeBarButton.Name = "removeBarButton";
            this.removeBarButton.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.removeBarButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.DeleteRowHandler);
            // 
            // editBarButton
            // 
            resources.ApplyResources(this.editBarButton, "editBarButton");
            this.editBarButton.Glyph = global::Core.Properties.Resources.edit_16x16;
            this.editBarButton.Id = 28;
            this.editBarButton.Name = "editBarButton";
            this.editBarButton.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.editBarButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.UpdateRowItemClick);
            // 
            // viewToolBar
            // 
            this.viewToolBar.BarItemHorzIndent = 4;
            this.viewToolBar.BarName = "Widok";
            this.viewToolBar.DockCol = 0;
            this.viewToolBar.DockRow = 0;
            this.viewToolBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.viewToolBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.Width, this.quickFilterBarCombo, "", false, true, true, 197),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.Width, this.yearBarCombo, "", false, true, true, 59),
            new DevExpress.XtraBars.LinkPersistInfo(this.filterBarButton),
            new DevExpress.XtraBars.LinkPersistInfo(this.sortBarButton)});
            resources.ApplyResources(this.viewToolBar, "viewToolBar");
            // 
            // quickFilterBarCombo
            // 
            resources.ApplyResources(this.quickFilterBarCombo, "quickFilterBarCombo");
            this.quickFilterBarCombo.Edit = this.quickFilterBarComboRepository;
            this.quickFilterBarCombo.Id = 65;
            this.quickFilterBarCombo.Name = "quickFilterBarCombo";
            this.quickFilterBarCombo.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.Caption;
            this.quickFilterBarCombo.EditValueChanged += new System.EventHandler(this.quickBarFilterCombo_EditValueChanged);
            // 
            // quickFilterBarComboRepository
            // 
            resources.ApplyResources(this.quickFilterBarComboRepository, "quickFilterBarComboRepository");
            this.quickFilterBarComboRepository.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("quickFilterBarComboRepository.Buttons"))))});
            this.quickFilterBarComboRepository.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.quickFilterBarComboRepository.Name = "quickFilterBarComboRepository";
            this.quickFilterBarComboRepository.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            // 
            // yearBarCombo
            // 
            resources.ApplyResources(this.yearBarCombo, "yearBarCombo");
            this.yearBarCombo.Edit = this.yearBarComboRepository;
            this.yearBarCombo.Id = 77;
            this.yearBarCombo.Name = "yearBarCombo";
            this.yearBarCombo.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // yearBarComboRepository
            // 
            resources.ApplyResources(this.yearBarComboRepository, "yearBarComboRepository");
            this.yearBarComboRepository.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("yearBarComboRepository.Buttons"))))});
            this.yearBarComboRepository.DropDownRows = 20;
            this.yearBarComboRepository.Name = "yearBarComboRepository";
            // 
            // filterBarButton
            // 
            resources.ApplyResources(this.filterBarButton, "filterBarButton");
            this.filterBarButton.Glyph = global::Core.Properties.Resources.Ikona_Filtruj;
            this.filterBarButton.Id = 75;
            this.filterBarButton.Name = "filterBarButton";
            this.filterBarButton.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.filterBarButton.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInCustomizing;
            // 
            // sortBarButton
            // 
            resources.ApplyResources(this.sortBarButton, "sortBarButton");
            this.sortBarButton.Glyph = global::Core.Properties.Resources.Ikona_Sortuj_malejąco;
            this.sortBarButton.Id = 76;
            this.sortBarButton.Name = "sortBarButton";
            this.sortBarButton.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.sortBarButton.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInCustomizing;
            // 
            // toolsToolBar
            // 
            this.toolsToolBar.BarItemHorzIndent = 4;
            this.toolsToolBar.BarName = "Narzędzia";
            this.toolsToolBar.DockCol = 2;
            this.toolsToolBar.DockRow = 0;
            this.toolsToolBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.toolsToolBar.FloatLocation = new System.Drawing.Point(977, 179);
            this.toolsToolBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.printBarButton),
            new DevExpress.XtraBars.LinkPersistInfo(this.addressBarButton),
            new DevExpress.XtraBars.LinkPersistInfo(this.publishBarButton),
            new DevExpress.XtraBars.LinkPersistInfo(this.mailBarButton),
            new DevExpress.XtraBars.LinkPersistInfo(this.previewBarButton, true)});
            this.toolsToolBar.Offset = 533;
            resources.ApplyResources(this.toolsToolBar, "toolsToolBar");
            // 
            // printBarButton
            // 
            resources.ApplyResources(this.printBarButton, "printBarButton");
            this.printBarButton.Glyph = global::Core.Properties.Resources.printer;
            this.printBarButton.Id = 71;
            this.printBarButton.Name = "printBarButton";
            this.printBarButton.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.printBarButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.printButtonItem_ItemClick);
            // 
            // addressBarButton
            // 
            resources.ApplyResources(this.addressBarButton, "addressBarButton");
            this.addressBarButton.Glyph = global::Core.Properties.Resources.Adresowanie;
            this.addressBarButton.Id = 73;
            this.addressBarButton.Name = "addressBarButton";
            this.addressBarButton.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.addressBarButton.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInCustomizing;
            // 
            // publishBarButton
            // 
            resources.ApplyResources(this.publishBarButton, "publishBarButton");
            this.publishBarButton.Glyph = global::Core.Properties.Resources.Publikuj;
            this.publishBarButton.Id = 72;
            this.publishBarButton.Name = "publishBarButton";
            this.publishBarButton.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.publishBarButton.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInCustomizing;
            // 
            // mailBarButton
            // 
            resources.ApplyResources(this.mailBarButton, "mailBarButton");
            this.mailBarButton.Glyph = global::Core.Properties.Resources.Ikona_Napisz_Wiadomość;
            this.mailBarButton.Id = 70;
            this.mailBarButton.Name = "mailBarButton";
            this.mailBarButton.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.mailBarButton.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInCustomizing;
            // 
            // previewBarButton
            // 
            resources.ApplyResources(this.previewBarButton, "previewBarButton");
            this.previewBarButton.Glyph = global::Core.Properties.Resources.Podgląd_księgi;
            this.previewBarButton.Id = 69;
            this.previewBarButton.Name = "previewBarButton";
            this.previewBarButton.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.previewBarButton.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInCustomizing;
            this.previewBarButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ShowPreviewHandler);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.barDockControlTop.Appearance.Options.UseBackColor = true;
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
            // printMenuItem
            // 
            resources.ApplyResources(this.printMenuItem, "printMenuItem");
            this.printMenuItem.Glyph = global::Core.Properties.Resources.printer;
            this.printMenuItem.Id = 47;
            this.printMenuItem.ItemShortcut = new DevExpress.XtraBars.BarShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.P | System.Windows.Forms.Keys.Control))));
            this.printMenuItem.Name = "printMenuItem";
            this.printMenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.printButtonItem_ItemClick);
            // 
            // publishMenuItem
            // 
            resources.ApplyResources(this.publishMenuItem, "publishMenuItem");
            this.publishMenuItem.Glyph = global::Core.Properties.Resources.internet_web_browser;
            this.publishMenuItem.Id = 48;
            this.publishMenuItem.ItemShortcut = new DevExpress.XtraBars.BarShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.B | System.Windows.Forms.Keys.Control))));
            this.publishMenuItem.Name = "publishMenuItem";
            this.publishMenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.publishRibbonButton_ItemClick);
            // 
            // filterMenuItem
            // 
            resources.ApplyResources(this.filterMenuItem, "filterMenuItem");
            this.filterMenuItem.Glyph = global::Core.Properties.Resources.Ikona_Filtruj;
            this.filterMenuItem.Id = 52;
            this.filterMenuItem.ItemShortcut = new DevExpress.XtraBars.BarShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F | System.Windows.Forms.Keys.Control))));
            this.filterMenuItem.Name = "filterMenuItem";
            this.filterMenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BasicFilteringHandler);
            // 
            // sortMenuItem
            // 
            resources.ApplyResources(this.sortMenuItem, "sortMenuItem");
            this.sortMenuItem.Glyph = global::Core.Properties.Resources.Ikona_Sortuj_rosnąco;
            this.sortMenuItem.Id = 53;
            this.sortMenuItem.ItemShortcut = new DevExpress.XtraBars.BarShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.S | System.Windows.Forms.Keys.Control))));
            this.sortMenuItem.Name = "sortMenuItem";
            this.sortMenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.SortColumnsHandler);
            // 
            // defaultValuesMenuItem
            // 
            resources.ApplyResources(this.defaultValuesMenuItem, "defaultValuesMenuItem");
            this.defaultValuesMenuItem.Id = 54;
            this.defaultValuesMenuItem.ItemShortcut = new DevExpress.XtraBars.BarShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.M | System.Windows.Forms.Keys.Control))));
            this.defaultValuesMenuItem.Name = "defaultValuesMenuItem";
            this.defaultValuesMenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.defaultValuesMenuItem_ItemClick);
            // 
            // defaultColumnsMenuItem
            // 
            resources.ApplyResources(this.defaultColumnsMenuItem, "defaultColumnsMenuItem");
            this.defaultColumnsMenuItem.Id = 55;
            this.defaultColumnsMenuItem.Name = "defaultColumnsMenuItem";
            this.defaultColumnsMenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.defaultColumnsMenuItem_ItemClick);
            // 
            // selectAllMenuItem
            // 
            resources.ApplyResources(this.selectAllMenuItem, "selectAllMenuItem");
            this.selectAllMenuItem.Id = 56;
            this.selectAllMenuItem.ItemShortcut = new DevExpress.XtraBars.BarShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.A | System.Windows.Forms.Keys.Control))));
            this.selectAllMenuItem.Name = "selectAllMenuItem";
            this.selectAllMenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.selectAllMenuItem_ItemClick);
            // 
            // clearSelectionMenuItem
            // 
            resources.ApplyResources(this.clearSelectionMenuItem, "clearSelectionMenuItem");
            this.clearSelectionMenuItem.Id = 57;
            this.clearSelectionMenuItem.ItemShortcut = new DevExpress.XtraBars.BarShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.U | System.Windows.Forms.Keys.Control))));
            this.clearSelectionMenuItem.Name = "clearSelectionMenuItem";
            this.clearSelectionMenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.clearSelectionMenuItem_ItemClick);
            // 
            // saveColumnState
            // 
            resources.ApplyResources(this.saveColumnState, "saveColumnState");
            this.saveColumnState.Id = 64;
            this.saveColumnState.Name = "saveColumnState";
            this.saveColumnState.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // repositoryItemPopupContainerEdit1
            // 
            resources.ApplyResources(this.repositoryItemPopupContainerEdit1, "repositoryItemPopupContainerEdit1");
            this.repositoryItemPopupContainerEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemPopupContainerEdit1.Buttons"))))});
            this.repositoryItemPopupContainerEdit1.Name = "repositoryItemPopupContainerEdit1";
            // 
            // repositoryItemButtonEdit1
            // 
            resources.ApplyResources(this.repositoryItemButtonEdit1, "repositoryItemButtonEdit1");
            this.repositoryItemButtonEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemButtonEdit1.Name = "repositoryItemButtonEdit1";
            // 
            // repositoryItemButtonEdit2
            // 
            resources.ApplyResources(this.repositoryItemButtonEdit2, "repositoryItemButtonEdit2");
            this.repositoryItemButtonEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemButtonEdit2.Name = "repositoryItemButtonEdit2";
            // 
            // repositoryItemPopupContainerEdit3
            // 
            resources.ApplyResources(this.repositoryItemPopupContainerEdit3, "repositoryItemPopupContainerEdit3");
            this.repositoryItemPopupContainerEdit3.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemPopupContainerEdit3.Buttons"))))});
            this.repositoryItemPopupContainerEdit3.Name = "repositoryItemPopupContainerEdit3";
            // 
            // bar1
            // 
            this.bar1.Appearance.BackColor = System.Drawing.Color.White;
            this.bar1.Appearance.Options.UseBackColor = true;
            this.bar1.BarName = "Main menu";
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 0;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar1.OptionsBar.AllowQuickCustomization = false;
            this.bar1.OptionsBar.MultiLine = true;
            this.bar1.OptionsBar.UseWholeRow = true;
            resources.ApplyResources(this.bar1, "bar1");
            // 
            // bar4
            // 
            this.bar4.BarName = "Main menu";
            this.bar4.DockCol = 0;
            this.bar4.DockRow = 0;
            this.bar4.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar4.FloatLocation = new System.Drawing.Point(216, 162);
            this.bar4.OptionsBar.MultiLine = true;
            this.bar4.OptionsBar.UseWholeRow = true;
            resources.ApplyResources(this.bar4, "bar4");
            // 
            // bar6
            // 
            this.bar6.BarName = "Status bar";
            this.bar6.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
            this.bar6.DockCol = 0;
            this.bar6.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            this.bar6.OptionsBar.AllowQuickCustomization = false;
            this.bar6.OptionsBar.DrawDragBorder = false;
            this.bar6.OptionsBar.UseWholeRow = true;
            resources.ApplyResources(this.bar6, "bar6");
            // 
            // gridPopupMenu
            // 
            this.gridPopupMenu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.printMenuItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.publishMenuItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.addBarButton, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.removeBarButton),
            new DevExpress.XtraBars.LinkPersistInfo(this.editBarButton),
            new DevExpress.XtraBars.LinkPersistInfo(this.filterMenuItem, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.sortMenuItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.defaultValuesMenuItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.defaultColumnsMenuItem, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.selectAllMenuItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.clearSelectionMenuItem)});
            this.gridPopupMenu.Manager = this.barManager;
            this.gridPopupMenu.Name = "gridPopupMenu";
            // 
            // ribbonControl
            // 
            this.ribbonControl.ApplicationButtonText = null;
            this.ribbonControl.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.filterRibbonButton,
            this.newFilterRibbonButton,
            this.continueFilteringRibbonButton,
            this.advancedFilterRibbonButton,
            this.sortRibbonButton,
            this.publishRibbonButton,
            this.addressRibbonButton,
            this.listsRibbonButton,
            this.chartsRibbonButton,
            this.printRibbonButton,
            this.clearFileringButtonItem,
            this.columnsRibbonButton,
            this.previewRibbonButton,
            this.cmsRibbonButton});
            resources.ApplyResources(this.ribbonControl, "ribbonControl");
            this.ribbonControl.MaxItemId = 35;
            this.ribbonControl.MdiMergeStyle = DevExpress.XtraBars.Ribbon.RibbonMdiMergeStyle.Always;
            this.ribbonControl.Name = "ribbonControl";
            this.ribbonControl.PageCategories.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageCategory[] {
            this.ribbonPageCategory1});
            this.ribbonControl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemComboBox4,
            this.quickFilterRepositoryItem,
            this.yearRepositoryItem,
            this.additionalFilterItemComboBox2});
            this.ribbonControl.SelectedPage = this.contextRibbonPage;
            this.ribbonControl.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Above;
            //
            // filterRibbonButton
            //
            resources.ApplyResources(this.filterRibbonButton, "filterRibbonButton");
            this.filterRibbonButton.Glyph = global::Core.Properties.Resources.Filtruj2;
            this.filterRibbonButton.Id = 2;
            this.filterRibbonButton.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.newFilterRibbonButton),
            new DevExpress.XtraBars.LinkPersistInfo(this.continueFilteringRibbonButton),
            new DevExpress.XtraBars.LinkPersistInfo(this.advancedFilterRibbonButton)});
            this.filterRibbonButton.Name = "filterRibbonButton";
            this.filterRibbonButton.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
            //
            // newFilterRibbonButton
            //
            resources.ApplyResources(this.newFilterRibbonButton, "newFilterRibbonButton");
            this.newFilterRibbonButton.Id = 3;
            this.newFilterRibbonButton.Name = "newFilterRibbonButton";
            this.newFilterRibbonButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BasicFilteringHandler);
            //
            // continueFilteringRibbonButton
            //
            resources.ApplyResources(this.continueFilteringRibbonButton, "continueFilteringRibbonButton");
            this.continueFilteringRibbonButton.Id = 4;
            this.continueFilteringRibbonButton.Name = "continueFilteringRibbonButton";
            this.continueFilteringRibbonButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ContinueBasicFilteringHandler);
            //
            // advancedFilterRibbonButton
            //
            resources.ApplyResources(this.advancedFilterRibbonButton, "advancedFilterRibbonButton");
            this.advancedFilterRibbonButton.Id = 5;
            this.advancedFilterRibbonButton.Name = "advancedFilterRibbonButton";
            this.advancedFilterRibbonButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.AdvancedFilteringHandler);
            // 
            // sortRibbonButton
            // 
            resources.ApplyResources(this.sortRibbonButton, "sortRibbonButton");
            this.sortRibbonButton.Glyph = global::Core.Properties.Resources.Sortuj;
            this.sortRibbonButton.Id = 7;
            this.sortRibbonButton.Name = "sortRibbonButton";
            this.sortRibbonButton.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
            this.sortRibbonButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.SortColumnsHandler);
            // 
            // publishRibbonButton
            //
            resources.ApplyResources(this.publishRibbonButton, "publishRibbonButton");
            this.publishRibbonButton.Id = 15;
            this.publishRibbonButton.LargeGlyph = global::Core.Properties.Resources.publish32x32;
            this.publishRibbonButton.Name = "publishRibbonButton";
            this.publishRibbonButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.publishRibbonButton_ItemClick);
            //
            // addressRibbonButton
            //
            resources.ApplyResources(this.addressRibbonButton, "addressRibbonButton");
            this.addressRibbonButton.Id = 16;
            this.addressRibbonButton.LargeGlyph = global::Core.Properties.Resources.internet_mail_32x32;
            this.addressRibbonButton.Name = "addressRibbonButton";
            this.addressRibbonButton.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.addressRibbonButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.addressRibbonButton_ItemClick);
            //
            // listsRibbonButton
            //
            resources.ApplyResources(this.listsRibbonButton, "listsRibbonButton");
            this.listsRibbonButton.Glyph = global::Core.Properties.Resources.Ikona_Wykazy;
            this.listsRibbonButton.Id = 18;
            this.listsRibbonButton.Name = "listsRibbonButton";
            this.listsRibbonButton.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
            this.listsRibbonButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.listsRibbonButton_ItemClick);
            //
            // chartsRibbonButton
            //
            resources.ApplyResources(this.chartsRibbonButton, "chartsRibbonButton");
            this.chartsRibbonButton.Glyph = global::Core.Properties.Resources.Ikona_Wykresy;
            this.chartsRibbonButton.Id = 19;
            this.chartsRibbonButton.Name = "chartsRibbonButton";
            this.chartsRibbonButton.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
            this.chartsRibbonButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.chartsRibbonButton_ItemClick);
            // 
            // printRibbonButton
            // 
            resources.ApplyResources(this.printRibbonButton, "printRibbonButton");
            this.printRibbonButton.DropDownControl = this.printPopup;
            this.printRibbonButton.Glyph = global::Core.Properties.Resources.printer;
            this.printRibbonButton.Id = 21;
            this.printRibbonButton.LargeGlyph = global::Core.Properties.Resources.printer_32x32;
            this.printRibbonButton.Name = "printRibbonButton";
            this.printRibbonButton.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
            this.printRibbonButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.printButtonItem_ItemClick);
            // 
            // printPopup
            // 
            this.printPopup.Name = "printPopup";
            this.printPopup.Ribbon = this.ribbonControl;
            // 
            // clearFileringButtonItem
            // 
            resources.ApplyResources(this.clearFileringButtonItem, "clearFileringButtonItem");
            this.clearFileringButtonItem.Id = 25;
            this.clearFileringButtonItem.Name = "clearFileringButtonItem";
            // 
            // columnsRibbonButton
            // 
            resources.ApplyResources(this.columnsRibbonButton, "columnsRibbonButton");
            this.columnsRibbonButton.Id = 32;
            this.columnsRibbonButton.LargeGlyph = global::Core.Properties.Resources.Ikona_Kolumny;
            this.columnsRibbonButton.Name = "columnsRibbonButton";
            this.columnsRibbonButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.columnsRibbonButton_ItemClick);
            // 
            // previewRibbonButton
            // 
            resources.ApplyResources(this.previewRibbonButton, "previewRibbonButton");
            this.previewRibbonButton.Id = 33;
            this.previewRibbonButton.LargeGlyph = global::Core.Properties.Resources.edit_find_32x32;
            this.previewRibbonButton.Name = "previewRibbonButton";
            this.previewRibbonButton.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.previewRibbonButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ShowPreviewHandler);
            // 
            // cmsRibbonButton
            // 
            resources.ApplyResources(this.cmsRibbonButton, "cmsRibbonButton");
            this.cmsRibbonButton.Id = 34;
            this.cmsRibbonButton.LargeGlyph = global::Core.Properties.Resources.applications_internet_32x32;
            this.cmsRibbonButton.Name = "cmsRibbonButton";
            this.cmsRibbonButton.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.cmsRibbonButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.cmsRibbonButton_ItemClick);
            // 
            // ribbonPageCategory1
            // 
            resources.ApplyResources(this.ribbonPageCategory1, "ribbonPageCategory1");
            this.ribbonPageCategory1.Name = "ribbonPageCategory1";
            this.ribbonPageCategory1.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.contextRibbonPage});
            // 
            // contextRibbonPage
            // 
            this.contextRibbonPage.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.viewPageGroup,
            this.printPublicationPageGroup,
            this.summaryPageGroup});
            this.contextRibbonPage.Name = "contextRibbonPage";
            resources.ApplyResources(this.contextRibbonPage, "contextRibbonPage");
            //
            // viewPageGroup
            //
            this.viewPageGroup.ItemLinks.Add(this.filterRibbonButton, true);
            this.viewPageGroup.ItemLinks.Add(this.sortRibbonButton);
            this.viewPageGroup.ItemLinks.Add(this.columnsRibbonButton);
            this.viewPageGroup.ItemLinks.Add(this.previewRibbonButton);
            this.viewPageGroup.Name = "viewPageGroup";
            resources.ApplyResources(this.viewPageGroup, "viewPageGroup");
            // 
            // printPublicationPageGroup
            // 
            this.printPublicationPageGroup.ItemLinks.Add(this.printRibbonButton);
            this.printPublicationPageGroup.ItemLinks.Add(this.publishRibbonButton);
            this.printPublicationPageGroup.ItemLinks.Add(this.previewRibbonButton);
            this.printPublicationPageGroup.ItemLinks.Add(this.addressRibbonButton);
            this.printPublicationPageGroup.ItemLinks.Add(this.cmsRibbonButton);
            this.printPublicationPageGroup.Name = "printPublicationPageGroup";
            resources.ApplyResources(this.printPublicationPageGroup, "printPublicationPageGroup");
            this.printPublicationPageGroup.CaptionButtonClick += new DevExpress.XtraBars.Ribbon.RibbonPageGroupEventHandler(this.ribbonPageGroup2_CaptionButtonClick);
            // 
            // summaryPageGroup
            // 
            this.summaryPageGroup.ItemLinks.Add(this.chartsRibbonButton);
            this.summaryPageGroup.ItemLinks.Add(this.listsRibbonButton);
            this.summaryPageGroup.Name = "summaryPageGroup";
            this.summaryPageGroup.ShowCaptionButton = false;
            resources.ApplyResources(this.summaryPageGroup, "summaryPageGroup");
            //
            // repositoryItemComboBox4
            //
            resources.ApplyResources(this.repositoryItemComboBox4, "repositoryItemComboBox4");
            this.repositoryItemComboBox4.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemComboBox4.Buttons"))))});
            this.repositoryItemComboBox4.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.repositoryItemComboBox4.Items.AddRange(new object[] {
            resources.GetString("repositoryItemComboBox4.Items"),
            resources.GetString("repositoryItemComboBox4.Items1"),
            resources.GetString("repositoryItemComboBox4.Items2")});
            this.repositoryItemComboBox4.Name = "repositoryItemComboBox4";
            this.repositoryItemComboBox4.ReadOnly = true;
            //
            // quickFilterRepositoryItem
            //
            resources.ApplyResources(this.quickFilterRepositoryItem, "quickFilterRepositoryItem");
            this.quickFilterRepositoryItem.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("quickFilterRepositoryItem.Buttons"))))});
            this.quickFilterRepositoryItem.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.quickFilterRepositoryItem.Name = "quickFilterRepositoryItem";
            //
            // yearRepositoryItem
            //
            resources.ApplyResources(this.yearRepositoryItem, "yearRepositoryItem");
            this.yearRepositoryItem.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("yearRepositoryItem.Buttons"))))});
            this.yearRepositoryItem.Name = "yearRepositoryItem";
            //
            // additionalFilterItemComboBox2
            //
            resources.ApplyResources(this.additionalFilterItemComboBox2, "additionalFilterItemComboBox2");
            this.additionalFilterItemComboBox2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("additionalFilterItemComboBox2.Buttons"))))});
            this.additionalFilterItemComboBox2.Name = "additionalFilterItemComboBox2";
            // 
            // BaseTemplate
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.splitContainer);
            this.Controls.Add(this.ribbonControl);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.SizableToolWindow;
            this.LookAndFeel.SkinName = "Money Twins";
            this.Name = "BaseTemplate";
            this.ShowIcon = false;
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).EndInit();
            this.splitContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.quickFilterBarComboRepository)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.yearBarComboRepository)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPopupContainerEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPopupContainerEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridPopupMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.printPopup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.quickFilterRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.yearRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.additionalFilterItemComboBox2)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        /// <summary>
        /// Creates the template and applies skin colors to the top dock.
        /// </summary>
        public BaseTemplate()
        {
            _QuickFilters = new System.Collections.ObjectModel.Collection<QuickFilterInfo>();
            QuickFilterParameters = new Dictionary<string, string>(0);
            InitializeComponent();

            Skin skin = CommonSkins.GetSkin(this.LookAndFeel);
            barDockControlTop.Appearance.BackColor = skin.Colors["Control"];
        }

        #region Core.es PROPERTIES

        /// <summary>
        /// Name of the editor class.
        /// </summary>
        [Description("Nazwa klasy edytora."),
         Category(" + ES Grid + "),
         TypeConverter(typeof(EditorsListTypeConverter))]
        public string EditorName { get; set; }

        /// <summary>
        /// Gets the first control placed in the upper panel.
        /// </summary>
        public Control MainControl
        {
            get
            {
                if (splitContainer.Panel1.Controls.Count > 0)
                    return splitContainer.Panel1.Controls[0];
                else
                    return null;
            }
        }

        /// <summary>
        /// Gets the data source of the main control.
        /// </summary>
        protected object DataSource
        {
            get
            {
                if (MainControl != null)
                {
                    PropertyInfo property = MainControl.GetType().GetProperty("DataSource");
                    if (property != null)
                        return property.GetValue(MainControl, null);
                    else
                        return null;
                }
                else return null;
            }
        }

        #region AdditionalFilterEventHandler

        /// <summary>
        /// This is a method to set additional filtering action 
        /// (can be look like parent's filter)
        /// by specific columns in grid.
        /// </summary>
        /// <param name="dateCol">Name of column to filter.</param>
        /// <param name="expression">Assigned filter's action as expression.</param>
        protected void AddYearComboChangeHandler(GridColumn dateCol, string expression) {          
          this.yearBarCombo.EditValueChanged += delegate(object s, EventArgs e) {
            if (string.IsNullOrEmpty((string)this.yearBarCombo.EditValue))
              dateCol.ClearFilter();
            else
              dateCol.FilterInfo =
                new ColumnFilterInfo(string.Format(expression, this.yearBarCombo.EditValue));
          };
        }
        #endregion AdditionalEvents

        #region QuickFilter

        /// <summary>
        /// Gets the collection with quick filters.
        /// </summary>
        [DesignerSerializationVisibility(
           DesignerSerializationVisibility.Content),
           Category(" + ES Properties + ")]
        public System.Collections.ObjectModel.Collection<QuickFilterInfo> QuickFilters
        {
            get
            {
                return this._QuickFilters;
            }
        }

        /// <summary> 
        /// Serves to execute (activate) quick filter for declared grid 
        /// by FilterQuery from activated combo
        /// declared by Himself at modules.
        /// </summary> 
        /// <param name="filter"></param> 
        protected void ActivateQuickFilter(QuickFilterInfo filter)
        {
            if (IsUsingDataSet)
            {
                if (MainControl is DevExpress.XtraGrid.GridControl)
                {
                    var grid = (DevExpress.XtraGrid.Views.Grid.GridView)
                        (MainControl as DevExpress.XtraGrid.GridControl).MainView;
                    grid.ActiveFilter.NonColumnFilter = filter.WhereClause;
                }
            }
            else
            {
                if (MainControl is EsGridControl) 
                    (MainControl as EsGridControl).ActivateQuickFilter(filter);

                RefreshDataSource();
            }
        }

        /// <summary>
        /// QuickFilter Collection, fulfilled action queries executing.
        /// </summary>
        [Browsable(false), Category(" + ES Properties + ")]
        protected Dictionary<string, string> QuickFilterParameters { get; set; }

        /// <summary>
        /// Activates the user's simple filter as the last quick filter.
        /// </summary>
        /// <param name="obj">Filtering object.</param>
        /// <param name="filterQuery">Where clause of the filter.</param>
        public void ActivateUserBasicFilter(object obj, string filterQuery)
        {
            int lastIndex = quickFilterBarComboRepository.Items.Count - 1;
            filterObject = obj;

            QuickFilterInfo userFilter;
            if (((QuickFilterInfo)quickFilterBarComboRepository.Items[lastIndex]).DisplayName == Properties.Resources.QuickFilterSimpleFiltering)
            {
                userFilter = (QuickFilterInfo)quickFilterBarComboRepository.Items[lastIndex];
            }
            else
            {
                userFilter = new QuickFilterInfo();
                userFilter.DisplayName = Properties.Resources.QuickFilterSimpleFiltering;
                QuickFilters.Add(userFilter);
                quickFilterBarComboRepository.Items.Add(userFilter);
            }

            userFilter.WhereClause = filterQuery;

            if (!ReferenceEquals(quickFilterBarCombo.EditValue, userFilter))
                quickFilterBarCombo.EditValue = userFilter;
            else
                ActivateQuickFilter((QuickFilterInfo)quickFilterBarCombo.EditValue);
        }

        /// <summary>
        /// Removes the user's simple filter from quick filters.
        /// </summary>
        public void RemoveUserBasicFilter()
        {
            int lastIndex = quickFilterBarComboRepository.Items.Count - 1;

            if (ReferenceEquals(quickFilterBarCombo.EditValue, quickFilterBarComboRepository.Items[lastIndex]))
                quickFilterBarCombo.EditValue = (QuickFilterInfo)quickFilterBarComboRepository.Items[0];

            quickFilterBarComboRepository.Items.RemoveAt(lastIndex);
        }

        #endregion QuickFilter

        #endregion
        #region Core.es METHODS

        #region Actions From Toolbar/Ribbon

        protected virtual void ActionBeforeInsert(es.api.IModule module, BeforeExecutingModuleEventArgs args)
        {
            string roleSuffix = StringEnum.GetStringValue(RoleSuffix.Insert);
            if (ModuleBaseRole.StartsWith("core")) roleSuffix = "";

            if (User.CheckRole(true, ModuleBaseRole + roleSuffix)
              && AllowNewRow)
            {
                EditorTemplate editor = module as EditorTemplate;
                editor.ObjectSaved += OnEditorObjectSaved;
                editor.ExecuteInsert(EditorInitialValues);
            }
            else args.Cancel = true;
        }

        /// <summary>
        /// Call editor with operation "new".
        /// </summary>
        public void InsertRow()
        {
            ModuleFactory.ExecuteModule(EditorName, this, 
              new BeforeExecutingModuleEventHandler(ActionBeforeInsert));
        }

        protected virtual void InsertRowHandler()
        {
            InsertRow();
        }

        private void InsertRowItemClick(object sender, ItemClickEventArgs e)
        {
            InsertRowHandler();
        }

        protected virtual void ActionBeforeEdit(es.api.IModule module, BeforeExecutingModuleEventArgs args)
        {
            EditorTemplate editor = (module as EditorTemplate);

            string roleSuffix = StringEnum.GetStringValue(RoleSuffix.Edit);
            if (ModuleBaseRole.StartsWith("core")) roleSuffix = "";

            if (User.CheckRole(false, new string[] { ModuleBaseRole + roleSuffix })) {
                editor.ExecuteEdit(args.ObjectToBind ?? GetSelectedRowId(), EditorInitialValues);
                editor.ObjectSaved += OnEditorObjectSaved;
            }
            else {
                // no rights to edit: open the editor in browse mode
                MessageBoxEx.ShowError(Properties.Resources.NoRights);
                editor.ExecuteBrowse(args.ObjectToBind ?? GetSelectedRowId(), EditorInitialValues);
            }
        }

        /// <summary>
        /// Call editor with operation "edit".
        /// </summary>
        public void UpdateRow()
        {
            object rowId = GetSelectedRowId();
            BeforeExecutingModuleEventHandler handler = null;

            if (rowId == null || string.IsNullOrEmpty(EditorName))
                handler = new BeforeExecutingModuleEventHandler(ActionBeforeInsert);
            else
                handler = new BeforeExecutingModuleEventHandler(ActionBeforeEdit);

            ModuleFactory.ExecuteModule(EditorName, this, handler);
        }

        protected virtual void UpdateRowHandler()
        {
            UpdateRow();
        }

        private void UpdateRowItemClick(object sender, ItemClickEventArgs e)
        {
            UpdateRowHandler();
        }

        /// <summary>
        /// Delete selected row.
        /// </summary>
        public virtual void DeleteRow()
        {
            // Check role
            string roleSuffix = StringEnum.GetStringValue(RoleSuffix.Delete);
            if (ModuleBaseRole.StartsWith("core")) roleSuffix = "";

            if (!User.CheckRole(true, ModuleBaseRole + roleSuffix)) return;

            string mappingClass = GetEditorMappingClassName();
            if (string.IsNullOrEmpty(mappingClass))
                return;

            CurrencyManager cm = (CurrencyManager)BindingContext[DataSource];
            if (cm.Count > 0) {
                string rowDescription = "";

                GridView gridView;

                // get row description

                if (MainControl is GridControl) {
                  gridView = (GridView)(((GridControl)MainControl).MainView);
                  var sb = new System.Text.StringBuilder("");

                  for (int c = 0; c < gridView.VisibleColumns.Count; c++) {
                    sb.Append(gridView.VisibleColumns[c].Caption + ": ");
                    sb.Append(gridView.GetRowCellDisplayText(gridView.FocusedRowHandle,
                        gridView.VisibleColumns[c]));
                    sb.Append("\n");
                  }
                  rowDescription = sb.ToString();
                }

                DialogResult result =
                    MessageBoxEx.ShowWarningConfirmation(
                    Properties.Resources.DeleteGridRowQuestion, rowDescription);

                if (DialogResult.Yes == result) {
                    object id = GetSelectedRowId();
                    bool constraintExist = false;

                    // row deleting event
                    if (ActionBeforeDelete != null)
                        ActionBeforeDelete(id);

                    // delete
                    try {
                        if (id is System.Guid) {
                            var cmdDelete = FirebirdDBManager.Connection.CreateCommand();
                            cmdDelete.CommandText = "DELETE FROM " + mappingClass + " WHERE ID = @id";
                            cmdDelete.Parameters.Add("@id", FirebirdSql.Data.FirebirdClient.FbDbType.Guid).Value = id;
                            cmdDelete.Prepare();

                            FirebirdDBManager.ExecuteNonQuery(cmdDelete);                            
                        }
                        else {
                            var cmdDelete = FirebirdDBManager.Connection.CreateCommand();
                            cmdDelete.CommandText = "DELETE FROM " + mappingClass + " WHERE ID = @id";
                            cmdDelete.Parameters.AddWithValue("@id", id);
                            cmdDelete.Prepare();

                            FirebirdDBManager.ExecuteNonQuery(cmdDelete);
                        }
                    }

                    catch (FirebirdSql.Data.FirebirdClient.FbException exception) {
                        constraintExist = true;
                        FbExceptionHelper firebirdException = new FbExceptionHelper(exception);

                        switch (firebirdException.ExceptionType) {
                            case ExceptionType.ForeignKeyKonstraint:
                                MessageBoxEx.ShowExclamation(
                                    Properties.Resources.ImpossibleDeleteRecordForeignKeyException);
                                break;
                            default:
                                MessageBoxEx.ShowError(exception.Message);
                                break;
                        }
                    }

                    finally {
                        // executing event deleting row ^after^
                        if (!constraintExist) {
                            if (ActionAfterDelete != null)
                                ActionAfterDelete(id);

                            cm.RemoveAt(cm.Position);
                            cm.CancelCurrentEdit();
                            cm.Refresh();
                        }
                    }
                }
            }
        }

        public void DeleteRowHandler(object sender, ItemClickEventArgs e)
        {
            DeleteRow();
        }

        private void SortColumnsHandler(object sender, ItemClickEventArgs e)
        {
            AdvancedSorting();
        }

        protected virtual void BeforeFilter(es.api.IModule module, BeforeExecutingModuleEventArgs args)
        {            
            (module as EditorTemplate).ExecuteFilter(filterObject);
        }

        private void BasicFiltering()
        {
            ModuleFactory.ExecuteModule(EditorName, this, new BeforeExecutingModuleEventHandler(BeforeFilter));
        }

        private void BasicFilteringHandler(object sender, ItemClickEventArgs e)
        {
            filterObject = null;
            BasicFiltering();
        }

        private void ContinueBasicFilteringHandler(object sender, ItemClickEventArgs e)
        {
            BasicFiltering();
        }

        private void AdvancedFilteringHandler(object sender, ItemClickEventArgs e)
        {
            ShowFilterEditor();
        }

        private void ShowPreviewHandler(object sender, ItemClickEventArgs e)
        {
            Project.mainForm.showPreviewPanel();
        }

        #endregion Actions From Toolbar/Ribbon

        #region Actions From Grid Context Menu

        /// <summary>
        /// Popup Menu from Grid
        /// </summary>
        public void MainControl_ShowGridMenu(object sender, DevExpress.XtraGrid.Views.Grid.GridMenuEventArgs e)
        {
            GridView gridView = sender as GridView;

            // Allow the grid popup 
            // menu only in grid rows
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo hitInfo =
              gridView.CalcHitInfo(e.Point);

            if (hitInfo.InRowCell)
                gridPopupMenu.ShowPopup(barManager, gridView.GridControl.PointToScreen(e.Point));
        }

        private void selectAllMenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            SelectAllRows();
        }

        private void clearSelectionMenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            UnSelectAllRows();
            SelectCurrentRow();
        }

        private void defaultColumnsMenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            RestoreDefaultLayout();
        }

        private void defaultValuesMenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            ModuleFactory.ExecuteModule(EditorName, this, 
                delegate(es.api.IModule module, BeforeExecutingModuleEventArgs args)
                {
                    EditorTemplate editor = module as EditorTemplate;
                    editor.ExecuteDefaultValues();
                });
          }

          #endregion Actions From Grid Context Menu

          /// <summary>
          /// Event Reaction to print button action.
          /// </summary>
          protected virtual void printButtonItem_ItemClick(object sender, ItemClickEventArgs e)
          {
            long[] selectedRows = new long[SelectedRowsCount()];
            int i = 0;
            // Get Id's of selected rows.
            int[] selectedHandles = GetSelectedRows();
            for (int k = 0; k < selectedHandles.Length; k++ ) {
              int rowHandle = selectedHandles[k];
              DataRowView rowView = GetRow(rowHandle);
              selectedRows[i++] = (long)rowView.Row[0];
            }

            i = 0;
            // Get Id's of all rows.
            long[] allRows = null;
            List<long> allRowsArray = new List<long>();
            for (int k = 0; k < RowCount(); k++) {
              DataRowView rowView = GetRow(k);
              if (rowView != null) {
                long rowId = (long)rowView.Row[0];
                allRowsArray.Add(rowId);
              }
            }
            allRows = allRowsArray.ToArray();
            // Get report form.
            PrintReportDialog.Execute(GetEditorMappingClassName(), selectedRows,
              allRows, GetSelectedRows());
          }

          protected override void OnLoad(EventArgs e) {
            base.OnLoad(e);

            // build module ribbon
            if ((!ControlExtensions.InDesign(this)) && Project.mainForm != null) {
              ribbonPageCategory1.Text = ((es.api.IModule)this).ModuleInfo.DisplayName;
            }
            // The Kontekst page's Drukuj is off where the register turned its bar's off (Formularze wydruków).
            printRibbonButton.Enabled = printBarButton.Enabled;
            RebuildModuleRibbon();

            // fill combos
            FillQuickFilterCombobox();
            FillYearComboBox();

            // refresh
            if (IsUsingDataSet && !ControlExtensions.InDesign(this)) {
              RefreshDataSource();
            }
          }

        /// <summary>
        /// Gets selected rows identifier.
        /// </summary>
        /// <returns></returns>
        public object GetSelectedRowId()
        {
            object id = GetFocusedDataRow();
            return id;
        }

        /// <summary>
        /// Update module ribbon.
        /// </summary>
        protected virtual void RebuildModuleRibbon()
        {
        }

        /// <summary>
        /// Get name of Xml Mapping file for this Editor.
        /// </summary>
        /// <returns>Name of mapping class or null.</returns>
          public string GetEditorMappingClassName() {
            if (!string.IsNullOrEmpty(EditorName) && !ControlExtensions.InDesign(this)) {
              Assembly executed = Assembly.GetEntryAssembly();
              Type editorType = executed.GetType(EditorName);
              if (editorType == null) {
                executed = Assembly.GetAssembly(typeof(Project));
                editorType = executed.GetType(EditorName);
              }
              return EsEditorAttribute.GetMappingClass(editorType);
            }
            else return null;
          }

        /// <summary>
        /// Zastępuje cała QuickFilters 
        /// w wybranych miejscach - jeżeli
        /// będzie potrzeba ich rozszerzenia bądź
        /// parametryzacji 
        /// ustawia wartości QuickFilter, na podstawie
        /// kolekcji wypełnianej wpisami najczęściej w warstwie prezentacji.
        /// </summary>
        protected virtual void SetQuickFilterParameteres()
        {

        }

        /// <summary> 
        /// Fill any quick filter collection 
        /// from module-pointed grid. If this "any" 
        /// is empty of defined strings and sql-queries, 
        /// widget will be filled with "all" sign.
        /// </summary> 
        protected internal void FillQuickFilterCombobox()
        {
            // set parameters
            SetQuickFilterParameteres();

            // obtaining collection
            System.Collections.ObjectModel.Collection<QuickFilterInfo> qFlts = null;

            // Use EsGridControl - case
            if ((MainControl is EsGridControl)
              && (MainControl as EsGridControl).QuickFilters.Count > 0) {
                qFlts = ((EsGridControl)MainControl).QuickFilters;
            }

            // Use Reference 
            else if (this.QuickFilters.Count > 0) {
              //reference 
              qFlts = this.QuickFilters;

              // parametrization
              foreach (var filterInfo in this.QuickFilters) {

                if (!string.IsNullOrEmpty(filterInfo.WhereClause)) {
                    var found = new Regex(@"@\w+");
                
                    foreach (Match parameteres in found.Matches(filterInfo.WhereClause))
                    {
                        var parameterValue = "";
                        QuickFilterParameters.TryGetValue(parameteres.Value, out parameterValue);

                        if(!string.IsNullOrEmpty(parameterValue))                            
                            filterInfo.WhereClause = filterInfo.WhereClause.Replace(parameteres.Value, parameterValue);
                    }
                }
              }
            } 

            // Default
            if (null == qFlts) {
                // Default Case!
                qFlts = new System.Collections.ObjectModel.Collection<QuickFilterInfo>();

                QuickFilterInfo qf = new QuickFilterInfo();
                qf.DisplayName = "Wszystkie karty";
                qFlts.Add(qf);
            }

            // Generate ComboItems
            DevExpress.XtraEditors.Controls.ComboBoxItemCollection items = 
                this.quickFilterBarComboRepository.Items;

            if (items.Count > 0)
                items.Clear();

            items.BeginUpdate();

            // select all - items are localized in EsGridControl!
            foreach (QuickFilterInfo f in qFlts)
                items.Add(f);

            // create quick filter combo items
            items.EndUpdate();
            
            // outside the designer select the first filter
            if (!ControlExtensions.InDesign(this)) {
                if ((items.Count > 0))
                    quickFilterBarCombo.EditValue = items[0];
            }
        }

        private void quickBarFilterCombo_EditValueChanged(object sender, EventArgs e)
        {
          var item = (QuickFilterInfo)this.quickFilterBarCombo.EditValue;
          this.ActivateQuickFilter(item);
        }

        /// <summary>
        /// Group for advanced sorting and layout changing.
        /// </summary>
        /// <param name="sender">User interface controller.</param>
        /// <param name="e">Parameters of the event.</param>
        private void ribbonPageGroup2_CaptionButtonClick(object sender, RibbonPageGroupEventArgs e)
        {
            SettingsForm.Execute(1);
        }

        /// <summary>
        /// Counts rows.
        /// </summary>
        /// <returns>Count of rows.</returns>
        public virtual int RowCount()
        {
            return 0;
        }

        /// <summary>
        /// Number of selected rows.
        /// </summary>
        /// <returns>Count of selected rows.</returns>
        public virtual int SelectedRowsCount()
        {
            return -1;
        }

        /// <summary>
        /// Get appopriate row in selecte array of rows.
        /// </summary>
        /// <param name="rowHandle">Index of row.</param>
        /// <returns>Value of the row.</returns>
        public virtual DataRowView GetRow(int rowHandle)
        {
            return null;
        }

        /// <summary>
        /// Array with indexes od selected rows.
        /// </summary>
        /// <returns>Array of selected rows.</returns>
        public virtual int[] GetSelectedRows()
        {
            return null;
        }

        /// <summary>
        /// Select all rows of grid.
        /// </summary>
        public virtual void SelectAllRows()
        {
        }

        /// <summary>
        /// Allow to cancel selection of rows.
        /// </summary>
        public virtual void UnSelectAllRows()
        {
        }

        /// <summary>
        /// Select single row.
        /// </summary>
        public virtual void SelectCurrentRow()
        {
        }

        /// <summary>
        /// Call AdvancedSorting module.
        /// </summary>
        public virtual void AdvancedSorting()
        {
        }

        /// <summary>
        /// Shows filter editor only.
        /// </summary>
        public virtual void ShowFilterEditor()
        {
        }

        /// <summary>
        /// Restore layout determined by developer.
        /// </summary>
        public virtual void RestoreDefaultLayout()
        {
        }

        /// <summary>
        /// Id of current row.
        /// </summary>
        /// <returns>Integer with Id.</returns>
        public virtual object GetFocusedDataRow()
        {
            return null;
        }

        /// <summary>
        /// Gets boolean value if refreshing Data Source procedure is runnable.
        /// </summary>
        [Browsable(false)]
        protected bool IsUsingDataSet
        {
            get
            {
                return (this.DataSetTable != null && this.DataSetAdapter != null);
            }
        }

        /// <summary>
        /// Gets standard DataSet table
        /// used to view grids.
        /// </summary>
        protected virtual object DataSetTable
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Gets standard DataSet adapter control.
        /// </summary>
        protected virtual object DataSetAdapter
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Event is raised before refreshing data
        /// in dataset adapter.
        /// </summary>
        public event EventHandler BeforeDataSourceRefresh;

      /// <summary>
      /// Event is raised after refreshing data.
      /// </summary>
      public event EventHandler DataSourceRefresh;

        private void OnEditorObjectSaved(object sender, EventArgs e)
        {
            RefreshDataSource();
        }

        /// <summary>
        /// Refresh data source in module.
        /// </summary>
        public void RefreshDataSource()
        {
            if (BeforeDataSourceRefresh != null)
                BeforeDataSourceRefresh(this, new EventArgs());

            // standard dataset
            if (IsUsingDataSet)
            {
                var method = DataSetAdapter.GetType().GetMethod("Fill");
                if (method != null)
                    method.Invoke(DataSetAdapter, new object[] {DataSetTable});
            }

            // esgrid
            else if (MainControl != null && MainControl is EsGridControl)
            {
                (MainControl as EsGridControl).RefreshDataSource();
            }

            if (DataSourceRefresh != null)
                DataSourceRefresh(this, new EventArgs());
        }

        /// <summary>
        /// Fills Year Combo widget with "empty" and 1960-today selects.
        /// </summary>
        private void FillYearComboBox()
        {
            if (this.yearBarCombo.Visibility != BarItemVisibility.Always) return;

            DevExpress.XtraEditors.Controls.ComboBoxItemCollection items = yearBarComboRepository.Items;
            items.BeginUpdate();

            // empty value
            items.Add("");

            // years from now down to 1960
            int now = DateTime.Now.Year;
            for (int i = now; i >= 1960; i--)
                items.Add("" + i);

            items.EndUpdate();
        }

        /// <summary>
        /// Initial values passed to the editor.
        /// </summary>
        protected Dictionary<string, object> EditorInitialValues {
            get {
                if (_EditorInitialValues == null) _EditorInitialValues = new Dictionary<string,object>(0);
                return _EditorInitialValues;
            } 
        }
        Dictionary<string, object> _EditorInitialValues = null;

        /// <summary>
        /// Allow to set initial value of editor's control.
        /// </summary>
        /// <param name="property">Name of editor's property (control name).</param>
        /// <param name="value">Value to set.</param>
        public void SetInitialValue(string property, object value) {
            if (EditorInitialValues.ContainsKey(property)) EditorInitialValues.Remove(property);
            EditorInitialValues.Add(property, value);
        }

        /// <summary>
        /// Remove editor's property.
        /// </summary>
        /// <param name="property"></param>
        public void ClearInitialValue(string property) {
            EditorInitialValues.Remove(property);
        }
        #endregion

        #region demo::example of inactive record editing check
        protected bool AllowNewRow {
          get {
            bool r = (!LimitedAccess ||
              (LimitedAccess && MaximumRows - RowCount() > 0));
            if (!r) MessageBoxEx.ShowError(Properties.Resources.TooManyRows);
            return r;
          }
        }

        protected virtual void UpdateLimitCaption() {
          int rest = MaximumRows - RowCount();
          if (rest < 0) rest = 0;
          Project.mainForm.DemoLabel.Caption =
            string.Format(Properties.Resources.DemoWarning, rest);
        }
        #endregion

        // RIBBON ACTIONS

        private void addressRibbonButton_ItemClick(object sender, ItemClickEventArgs e)
        {
          // Wizard
          if (this is Core.es.api.IAddressable) {
            AddressingWizard wizard = new AddressingWizard((this as Core.es.api.IAddressable));
            wizard.ShowDialog();
          }
        }

        private void chartsRibbonButton_ItemClick(object sender, ItemClickEventArgs e)
        {
          ModuleFactory.ExecuteModule(
            "Core.es.gui.modules.Statistics", this, 
            null, false, (object[])new string[] { Core.Properties.Resources.MainModuleStart });
        }

        private void listsRibbonButton_ItemClick(object sender, ItemClickEventArgs e)
        {
          ModuleFactory.ExecuteModule(
            "Core.es.gui.modules.Summary", this, 
            null, false, (object[])new string[] { Core.Properties.Resources.MainModuleStart });
        }

        /// <summary>
        /// Open page settings form.
        /// </summary>
        /// <param name="sender">Control of the event.</param>
        /// <param name="e">Parameters of the event.</param>
        private void columnsRibbonButton_ItemClick(object sender, ItemClickEventArgs e)
        {
          if (MainControl is GridControl) {
              // Use first grid view
              GridView gridView = ((MainControl as GridControl).Views[0] as GridView); 
              gridView.ShowCustomization();
            }         
        }

        /// <summary>
        /// Event for call wizard for publishing data.
        /// </summary>
        /// <param name="sender">Control of the event.</param>
        /// <param name="e">Parameters of the event.</param>
        private void publishRibbonButton_ItemClick(object sender, ItemClickEventArgs e)
        {
          if (MainControl is GridControl) {
            PublishingWizard wizard = new PublishingWizard(this);
            wizard.ShowDialog();
          }
        }

        /// <summary>
        /// OPEN CMS PROFILE LIST to export data
        /// </summary>
        /// <param name="sender">Control of the event.</param>
        /// <param name="e">Parameters of the event.</param>
        private void cmsRibbonButton_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (this is Core.es.api.ICmsExportable)
            {
                CmsProfileListForm cmsProfListForm = new CmsProfileListForm(this as Core.es.api.ICmsExportable);
                cmsProfListForm.ShowDialog();
            }
        }

        #region Custom Methods

        /// <summary>
        /// Porusza rekordem w rekordow w miarę
        /// liniowym kontekście wywołania.
        /// Mechanizm do reimplementacji.
        /// </summary>
        /// <param name="dir">Kierunek przesunięcia.</param>
        public virtual void MoveRow(Core.es.controls.EsGridControl grid, RowDirection dir)
        {
            
        }

        #endregion Custom Methods

        #region Custom Actions

        private void firstBarButton_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.MoveRow(null, RowDirection.First);
        }

        private void prevBarButton_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.MoveRow(null, RowDirection.Previous);
        }

        private void nextBarButton_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.MoveRow(null, RowDirection.Next);
        }
        private void lastBarButton_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.MoveRow(null, RowDirection.Last);
        }

        #endregion  Custom Actions
    }
}
