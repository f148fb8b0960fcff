/*
 * Builds the reports and statistics module: a two-tab window whose charts are drawn from SQL
 * queries that are defined in XML report files and run against Firebird. On the first tab the user
 * focuses one general report, edits the parameter editors created for it and draws its chart. On
 * the second tab the user moves period reports into a summary grid, sets a year range and a
 * grouping unit, and draws all of them as one chart. GenerateChart clears the chart, reads the
 * series through XPath, and counts query rows per category into a SortedDictionary. InitSeries
 * binds each count table to a series, and the axes and panes are set up afterwards. The state
 * shared between these steps is the running label maximums, the shape index kept in
 * ksztaltSubItem.Tag and the Tag on each series, so series must be built before ReadChartAxises
 * and InitPanels run.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.Xml.XPath;
using System.IO;
using DevExpress.XtraCharts;
using Core.es.main;
using Core.es.controls;
using Core.es.common;
using Core.es.db.firebird;
using FirebirdSql.Data.FirebirdClient;
using DevExpress.Utils;
using DevExpress.LookAndFeel;
using Core.Properties;
using System.Globalization;
using System.Text.RegularExpressions;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace Core.es.gui.modules
{
    /// <summary>
    /// Moduł raportów i statystyk
    /// </summary>
    [Module("Raporty i statystyki", "")]
    public class Statistics : Core.es.gui.template.CustomModule
    {
        #region Prywatne stałe

        /// <summary>
        /// Typy grup w raportach zestawczych
        /// </summary>
        enum PeriodGrouping 
        {
            /// <summary>
            /// None makes AddPeriodSeries count every row into one category. Each other value
            /// chooses the key that a row is counted under.
            /// </summary>
            None = 0,
            Year = 1,
            HalfYear = 2,
            Quarter = 3,
            Month = 4
        };

        private const string SeriesPanel = "SeriesPanel";
        private const string SeriesName = "SeriesName";
        /// <summary>
        /// Nazwa dla generowanych wartości dla wykresu
        /// </summary>
        private const string SeriesValue = "SeriesValue";
        /// <summary>
        /// Nazwa dla generowanych kategorii dla wykresu
        /// </summary>
        private const string SeriesCategory = "SeriesCategory";

        /// <summary>
        /// Liczba etykiet na osi X, powyżej której etykiety są obracane
        /// </summary>
        private const int MaxAxisXLabelCount = 6;
        /// <summary>
        /// Maksymalna długość pojedynczej kategorii, powyżej której (przy większej ilości kategorii
        /// na osi wykresu) etykiety są obracane
        /// </summary>
        private const int MaxAxisXLabelLength = 15;

        #endregion

        #region Prywatne deklaracje dla kontrolek

        private DevExpress.XtraTab.XtraTabControl reportsTabControl;
        private DevExpress.XtraTab.XtraTabPage generalReportsTab;
        private DevExpress.XtraTab.XtraTabPage periodReportsTab;
        private DevExpress.XtraBars.Docking.DockManager dockManager;
        private DevExpress.XtraBars.Docking.DockPanel chartDockPanel;
        private DevExpress.XtraBars.Docking.ControlContainer chartDockPanel_Container;
        private DevExpress.XtraBars.StandaloneBarDockControl chartDockControl;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarManager barManager;
        private System.Windows.Forms.SplitContainer generalSplitContainer;
        private DevExpress.XtraGrid.GridControl generalGridControl;
        private DevExpress.XtraGrid.Views.Grid.GridView generalGridView;
        private System.Windows.Forms.SplitContainer periodSplitContainer;
        private DevExpress.XtraGrid.GridControl periodGridControl;
        private DevExpress.XtraGrid.Views.Grid.GridView periodGridView;
        private DevExpress.XtraEditors.GroupControl reportGroupControl;
        private DevExpress.XtraEditors.GroupControl summaryGroupControl;
        private DevExpress.XtraBars.Bar summaryBar;
        private DevExpress.XtraBars.StandaloneBarDockControl periodDockControl;
        private DevExpress.XtraGrid.GridControl summaryGridControl;
        private DevExpress.XtraGrid.Views.Grid.GridView summaryGridView;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        /// <summary>
        /// Its value fills the {stop} placeholder and the upper year in the period chart title. A
        /// change above 1000 redraws the chart.
        /// </summary>
        private DevExpress.XtraEditors.SpinEdit stopSpinEdit;
        /// <summary>
        /// Its value fills the {start} placeholder and the lower year in the period chart title.
        /// The same threshold of 1000 applies.
        /// </summary>
        private DevExpress.XtraEditors.SpinEdit startSpinEdit;
        /// <summary>
        /// SelectedIndex is read as a PeriodGrouping value. DisableTextEditor limits the choice to
        /// the five resource items. SelectedIndex is -1 only while nothing is picked.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit unitComboBoxEdit;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraBars.BarButtonItem moveUpButtonItem;
        private DevExpress.XtraBars.BarButtonItem moveDownButtonItem;
        private DevExpress.XtraEditors.PanelControl periodButtonsPanel;
        private DevExpress.XtraEditors.SimpleButton addReportButton;
        private DevExpress.XtraEditors.SimpleButton addAllReportButton;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.BarButtonItem newSummaryButtonItem;
        private DevExpress.XtraEditors.LabelControl reportDescriptionLabel;
        private DevExpress.XtraEditors.PanelControl descriptionPanelControl;
        private DevExpress.XtraBars.BarButtonItem removeButtonItem;
        private DevExpress.XtraCharts.ChartControl chartControl;
        private DevExpress.XtraBars.BarButtonItem generateButtonItem;
        /// <summary>
        /// Holds the parameter editors that manager.InitParameterControls creates for the focused
        /// general report. AddSeries applies their current values to the SQL through
        /// ApplyControlParams.
        /// </summary>
        private System.Windows.Forms.FlowLayoutPanel paramsContainer;
        private DevExpress.XtraBars.BarButtonItem printButtonItem;
        private DevExpress.XtraPrinting.PrintingSystem printingSystem;
        /// <summary>
        /// This link points at chartControl, so the print preview shows the chart on landscape A4,
        /// scaled to fit by PrintSizeMode.Zoom.
        /// </summary>
        private DevExpress.XtraPrinting.PrintableComponentLink printableComponentLink1;
        private EsTipPanel esTipPanel;
        /// <summary>
        /// CreatePalettesMenu fills it with one check item for each palette name. It only marks the
        /// current palette and has no Tag.
        /// </summary>
        private BarSubItem kolorSubItem;
        /// <summary>
        /// CreateShapeMenu fills it with four check items. Its Tag holds the position of the
        /// checked item, which InitSeries reads on every build.
        /// </summary>
        private BarSubItem ksztaltSubItem;
        private BarButtonItem runWizardItem;
        /// <summary>
        /// Longest category text, after the prefix is stripped, across all series of the current
        /// chart. GenerateChart resets it, InitSeries raises it and ReadChartAxises reads it.
        /// </summary>
        private int axisXLabelLenght;
        /// <summary>
        /// Largest number of categories in any single series of the current chart. It has the same
        /// life cycle as axisXLabelLenght.
        /// </summary>
        private int axisXLabelCount;
        #endregion

        /// <summary>
        /// Czyszczenie zasobów
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The bar manager, dock manager, printing system and print link are all created with
            // components, so disposing components releases them together.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Zdarzenia komponentów

        /// <summary>
        /// Builds the control tree and wires every event handler used below. A control added here
        /// without its handler line does nothing when clicked or edited.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Statistics));
            DevExpress.XtraCharts.SideBySideBarSeriesLabel sideBySideBarSeriesLabel1 = new DevExpress.XtraCharts.SideBySideBarSeriesLabel();
            this.generalSplitContainer = new System.Windows.Forms.SplitContainer();
            this.generalGridControl = new DevExpress.XtraGrid.GridControl();
            this.generalGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.barManager = new DevExpress.XtraBars.BarManager(this.components);
            this.summaryBar = new DevExpress.XtraBars.Bar();
            this.newSummaryButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.moveUpButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.moveDownButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.removeButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.periodDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.kolorSubItem = new DevExpress.XtraBars.BarSubItem();
            this.ksztaltSubItem = new DevExpress.XtraBars.BarSubItem();
            this.generateButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.printButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.runWizardItem = new DevExpress.XtraBars.BarButtonItem();
            this.chartDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.dockManager = new DevExpress.XtraBars.Docking.DockManager(this.components);
            this.chartDockPanel = new DevExpress.XtraBars.Docking.DockPanel();
            this.chartDockPanel_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            this.chartControl = new DevExpress.XtraCharts.ChartControl();
            this.reportGroupControl = new DevExpress.XtraEditors.GroupControl();
            this.descriptionPanelControl = new DevExpress.XtraEditors.PanelControl();
            this.paramsContainer = new System.Windows.Forms.FlowLayoutPanel();
            this.reportDescriptionLabel = new DevExpress.XtraEditors.LabelControl();
            this.periodSplitContainer = new System.Windows.Forms.SplitContainer();
            this.periodGridControl = new DevExpress.XtraGrid.GridControl();
            this.periodGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.periodButtonsPanel = new DevExpress.XtraEditors.PanelControl();
            this.addAllReportButton = new DevExpress.XtraEditors.SimpleButton();
            this.addReportButton = new DevExpress.XtraEditors.SimpleButton();
            this.summaryGroupControl = new DevExpress.XtraEditors.GroupControl();
            this.unitComboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.summaryGridControl = new DevExpress.XtraGrid.GridControl();
            this.summaryGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.esTipPanel = new Core.es.controls.EsTipPanel();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.stopSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.startSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.reportsTabControl = new DevExpress.XtraTab.XtraTabControl();
            this.generalReportsTab = new DevExpress.XtraTab.XtraTabPage();
            this.periodReportsTab = new DevExpress.XtraTab.XtraTabPage();
            this.printingSystem = new DevExpress.XtraPrinting.PrintingSystem(this.components);
            this.printableComponentLink1 = new DevExpress.XtraPrinting.PrintableComponentLink(this.components);

            this.generalSplitContainer.Panel1.SuspendLayout();
            this.generalSplitContainer.Panel2.SuspendLayout();
            this.generalSplitContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.generalGridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.generalGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dockManager)).BeginInit();
            this.chartDockPanel.SuspendLayout();
            this.chartDockPanel_Container.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chartControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(sideBySideBarSeriesLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportGroupControl)).BeginInit();
            this.reportGroupControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.descriptionPanelControl)).BeginInit();
            this.descriptionPanelControl.SuspendLayout();
            this.periodSplitContainer.Panel1.SuspendLayout();
            this.periodSplitContainer.Panel2.SuspendLayout();
            this.periodSplitContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.periodGridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.periodGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.periodButtonsPanel)).BeginInit();
            this.periodButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.summaryGroupControl)).BeginInit();
            this.summaryGroupControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.unitComboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.summaryGridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.summaryGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stopSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.startSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportsTabControl)).BeginInit();
            this.reportsTabControl.SuspendLayout();
            this.generalReportsTab.SuspendLayout();
            this.periodReportsTab.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.printingSystem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.printableComponentLink1.ImageCollection)).BeginInit();
            this.SuspendLayout();

            resources.ApplyResources(this.generalSplitContainer, "generalSplitContainer");
            // 
            // generalSplitContainer
            // 
            this.generalSplitContainer.Name = "generalSplitContainer";
            // 
            // generalSplitContainer.Panel1
            // 
            this.generalSplitContainer.Panel1.Controls.Add(this.generalGridControl);
            resources.ApplyResources(this.generalSplitContainer.Panel1, "generalSplitContainer.Panel1");
            // 
            // generalSplitContainer.Panel2
            // 
            this.generalSplitContainer.Panel2.Controls.Add(this.reportGroupControl);
            resources.ApplyResources(this.generalSplitContainer.Panel2, "generalSplitContainer.Panel2");
            // 
            // generalGridControl
            // 
            resources.ApplyResources(this.generalGridControl, "generalGridControl");
            this.generalGridControl.MainView = this.generalGridView;
            this.generalGridControl.MenuManager = this.barManager;
            this.generalGridControl.Name = "generalGridControl";
            this.generalGridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.generalGridView});
            this.generalGridControl.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.generalGridControl_MouseDoubleClick);
            // 
            // generalGridView
            // 
            this.generalGridView.Appearance.ViewCaption.Options.UseTextOptions = true;
            this.generalGridView.Appearance.ViewCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.generalGridView.GridControl = this.generalGridControl;
            resources.ApplyResources(this.generalGridView, "generalGridView");
            this.generalGridView.Name = "generalGridView";
            this.generalGridView.OptionsBehavior.Editable = false;
            this.generalGridView.OptionsSelection.InvertSelection = true;
            this.generalGridView.OptionsView.ShowColumnHeaders = false;
            this.generalGridView.OptionsView.ShowGroupPanel = false;
            this.generalGridView.OptionsView.ShowViewCaption = true;
            this.generalGridView.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.generalGridView_FocusedRowChanged);
            // 
            // barManager
            // 
            this.barManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.summaryBar,
            this.bar1});
            this.barManager.DockControls.Add(this.barDockControlTop);
            this.barManager.DockControls.Add(this.barDockControlBottom);
            this.barManager.DockControls.Add(this.barDockControlLeft);
            this.barManager.DockControls.Add(this.barDockControlRight);
            this.barManager.DockControls.Add(this.chartDockControl);
            this.barManager.DockControls.Add(this.periodDockControl);
            this.barManager.DockManager = this.dockManager;
            this.barManager.Form = this;
            this.barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.moveUpButtonItem,
            this.moveDownButtonItem,
            this.newSummaryButtonItem,
            this.removeButtonItem,
            this.generateButtonItem,
            this.printButtonItem,
            this.kolorSubItem,
            this.ksztaltSubItem,
            this.runWizardItem});
            this.barManager.MaxItemId = 21;
            // 
            // summaryBar
            // 
            this.summaryBar.BarName = "Pasek zestawienia";
            this.summaryBar.DockCol = 0;
            this.summaryBar.DockRow = 0;
            this.summaryBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.summaryBar.FloatLocation = new System.Drawing.Point(402, 392);
            this.summaryBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.newSummaryButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.moveUpButtonItem, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.moveDownButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.removeButtonItem, true)});
            this.summaryBar.OptionsBar.AllowQuickCustomization = false;
            this.summaryBar.OptionsBar.UseWholeRow = true;
            this.summaryBar.StandaloneBarDockControl = this.periodDockControl;
            resources.ApplyResources(this.summaryBar, "summaryBar");
            // 
            // newSummaryButtonItem
            // 
            resources.ApplyResources(this.newSummaryButtonItem, "newSummaryButtonItem");
            this.newSummaryButtonItem.Glyph = global::Core.Properties.Resources.format_justify_fill;
            this.newSummaryButtonItem.Id = 12;
            this.newSummaryButtonItem.Name = "newSummaryButtonItem";
            this.newSummaryButtonItem.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.newSummaryButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.newSummaryButtonItem_ItemClick);
            // 
            // moveUpButtonItem
            // 
            resources.ApplyResources(this.moveUpButtonItem, "moveUpButtonItem");
            this.moveUpButtonItem.Glyph = global::Core.Properties.Resources.go_up;
            this.moveUpButtonItem.Id = 8;
            this.moveUpButtonItem.Name = "moveUpButtonItem";
            this.moveUpButtonItem.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.moveUpButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.moveUpButtonItem_ItemClick);
            // 
            // moveDownButtonItem
            // 
            resources.ApplyResources(this.moveDownButtonItem, "moveDownButtonItem");
            this.moveDownButtonItem.Glyph = global::Core.Properties.Resources.go_down;
            this.moveDownButtonItem.Id = 9;
            this.moveDownButtonItem.Name = "moveDownButtonItem";
            this.moveDownButtonItem.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.moveDownButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.moveDownButtonItem_ItemClick);
            // 
            // removeButtonItem
            // 
            resources.ApplyResources(this.removeButtonItem, "removeButtonItem");
            this.removeButtonItem.Glyph = global::Core.Properties.Resources.list_remove;
            this.removeButtonItem.Id = 14;
            this.removeButtonItem.Name = "removeButtonItem";
            this.removeButtonItem.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.removeButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.removeButtonItem_ItemClick);
            // 
            // periodDockControl
            // 
            resources.ApplyResources(this.periodDockControl, "periodDockControl");
            this.periodDockControl.Name = "periodDockControl";
            // 
            // bar1
            // 
            this.bar1.BarName = "Custom 3";
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 0;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.bar1.FloatLocation = new System.Drawing.Point(896, 207);
            this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.kolorSubItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.ksztaltSubItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.generateButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.printButtonItem, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.runWizardItem)});
            this.bar1.OptionsBar.AllowQuickCustomization = false;
            this.bar1.OptionsBar.UseWholeRow = true;
            this.bar1.StandaloneBarDockControl = this.chartDockControl;
            resources.ApplyResources(this.bar1, "bar1");
            // 
            // kolorSubItem
            // 
            resources.ApplyResources(this.kolorSubItem, "kolorSubItem");
            this.kolorSubItem.Glyph = global::Core.Properties.Resources.applications_graphics;
            this.kolorSubItem.Id = 18;
            this.kolorSubItem.Name = "kolorSubItem";
            this.kolorSubItem.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // ksztaltSubItem
            // 
            resources.ApplyResources(this.ksztaltSubItem, "ksztaltSubItem");
            this.ksztaltSubItem.Glyph = global::Core.Properties.Resources.bar_chart_16x16;
            this.ksztaltSubItem.Id = 19;
            this.ksztaltSubItem.Name = "ksztaltSubItem";
            this.ksztaltSubItem.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // generateButtonItem
            // 
            resources.ApplyResources(this.generateButtonItem, "generateButtonItem");
            this.generateButtonItem.Glyph = global::Core.Properties.Resources.view_refresh;
            this.generateButtonItem.Id = 15;
            this.generateButtonItem.Name = "generateButtonItem";
            this.generateButtonItem.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.generateButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.generateButtonItem_ItemClick);
            // 
            // printButtonItem
            // 
            resources.ApplyResources(this.printButtonItem, "printButtonItem");
            this.printButtonItem.Glyph = global::Core.Properties.Resources.printer;
            this.printButtonItem.Id = 16;
            this.printButtonItem.Name = "printButtonItem";
            this.printButtonItem.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.printButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.printButtonItem_ItemClick);
            // 
            // runWizardItem
            // 
            resources.ApplyResources(this.runWizardItem, "runWizardItem");
            this.runWizardItem.Glyph = global::Core.Properties.Resources.x_office_presentation_template;
            this.runWizardItem.Id = 20;
            this.runWizardItem.Name = "runWizardItem";
            this.runWizardItem.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.runWizardItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.runWizardItem_ItemClick);
            // 
            // chartDockControl
            // 
            resources.ApplyResources(this.chartDockControl, "chartDockControl");
            this.chartDockControl.Name = "chartDockControl";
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
            // dockManager
            // 
            this.dockManager.DockingOptions.ShowAutoHideButton = false;
            this.dockManager.DockingOptions.ShowCloseButton = false;
            this.dockManager.Form = this;
            this.dockManager.RootPanels.AddRange(new DevExpress.XtraBars.Docking.DockPanel[] {
            this.chartDockPanel});
            this.dockManager.TopZIndexControls.AddRange(new string[] {
            "DevExpress.XtraBars.BarDockControl",
            "DevExpress.XtraBars.StandaloneBarDockControl",
            "System.Windows.Forms.StatusBar",
            "DevExpress.XtraBars.Ribbon.RibbonStatusBar",
            "DevExpress.XtraBars.Ribbon.RibbonControl"});
            // 
            // chartDockPanel
            // 
            this.chartDockPanel.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(245)))), ((int)(((byte)(241)))));
            this.chartDockPanel.Appearance.Options.UseBackColor = true;
            this.chartDockPanel.Controls.Add(this.chartDockPanel_Container);
            this.chartDockPanel.Dock = DevExpress.XtraBars.Docking.DockingStyle.Right;
            this.chartDockPanel.FloatSize = new System.Drawing.Size(800, 600);
            this.chartDockPanel.ID = new System.Guid("792024a6-2b3f-4877-bd4c-077dc7fa6ca4");
            resources.ApplyResources(this.chartDockPanel, "chartDockPanel");
            this.chartDockPanel.Name = "chartDockPanel";
            this.chartDockPanel.OriginalSize = new System.Drawing.Size(400, 200);
            // 
            // chartDockPanel_Container
            // 
            this.chartDockPanel_Container.Controls.Add(this.chartControl);
            this.chartDockPanel_Container.Controls.Add(this.chartDockControl);
            resources.ApplyResources(this.chartDockPanel_Container, "chartDockPanel_Container");
            this.chartDockPanel_Container.Name = "chartDockPanel_Container";
            // 
            // chartControl
            // 
            resources.ApplyResources(this.chartControl, "chartControl");
            this.chartControl.EmptyChartText.Font = ((System.Drawing.Font)(resources.GetObject("chartControl.EmptyChartText.Font")));
            this.chartControl.EmptyChartText.Text = resources.GetString("chartControl.EmptyChartText.Text");
            this.chartControl.Name = "chartControl";
            this.chartControl.OptionsPrint.SizeMode = DevExpress.XtraCharts.Printing.PrintSizeMode.Zoom;
            this.chartControl.SeriesSerializable = new Series[0];
            sideBySideBarSeriesLabel1.LineVisible = true;
            this.chartControl.SeriesTemplate.Label = sideBySideBarSeriesLabel1;
            this.chartControl.Paint += new System.Windows.Forms.PaintEventHandler(this.chartControl_Paint);
            // 
            // reportGroupControl
            // 
            this.reportGroupControl.Appearance.BackColor = System.Drawing.Color.White;
            this.reportGroupControl.Appearance.Options.UseBackColor = true;
            this.reportGroupControl.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.reportGroupControl.AppearanceCaption.Options.UseFont = true;
            this.reportGroupControl.CaptionImage = global::Core.Properties.Resources.Ikona_Wykresy;
            this.reportGroupControl.Controls.Add(this.descriptionPanelControl);
            resources.ApplyResources(this.reportGroupControl, "reportGroupControl");
            this.reportGroupControl.Name = "reportGroupControl";
            // 
            // descriptionPanelControl
            // 
            this.descriptionPanelControl.Appearance.BackColor = System.Drawing.Color.White;
            this.descriptionPanelControl.Appearance.Options.UseBackColor = true;
            this.descriptionPanelControl.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.descriptionPanelControl.Controls.Add(this.paramsContainer);
            this.descriptionPanelControl.Controls.Add(this.reportDescriptionLabel);
            resources.ApplyResources(this.descriptionPanelControl, "descriptionPanelControl");
            this.descriptionPanelControl.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.descriptionPanelControl.LookAndFeel.UseDefaultLookAndFeel = false;
            this.descriptionPanelControl.Name = "descriptionPanelControl";
            // 
            // paramsContainer
            // 
            resources.ApplyResources(this.paramsContainer, "paramsContainer");
            this.paramsContainer.Name = "paramsContainer";
            // 
            // reportDescriptionLabel
            // 
            this.reportDescriptionLabel.Appearance.BackColor = System.Drawing.Color.White;
            this.reportDescriptionLabel.Appearance.Options.UseBackColor = true;
            this.reportDescriptionLabel.Appearance.Options.UseTextOptions = true;
            this.reportDescriptionLabel.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.reportDescriptionLabel.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.reportDescriptionLabel, "reportDescriptionLabel");
            this.reportDescriptionLabel.Name = "reportDescriptionLabel";
            // 
            // periodSplitContainer
            // 
            resources.ApplyResources(this.periodSplitContainer, "periodSplitContainer");
            this.periodSplitContainer.Name = "periodSplitContainer";
            // 
            // periodSplitContainer.Panel1
            // 
            this.periodSplitContainer.Panel1.Controls.Add(this.periodGridControl);
            this.periodSplitContainer.Panel1.Controls.Add(this.periodButtonsPanel);
            resources.ApplyResources(this.periodSplitContainer.Panel1, "periodSplitContainer.Panel1");
            // 
            // periodSplitContainer.Panel2
            // 
            this.periodSplitContainer.Panel2.Controls.Add(this.summaryGroupControl);
            resources.ApplyResources(this.periodSplitContainer.Panel2, "periodSplitContainer.Panel2");
            // 
            // periodGridControl
            // 
            resources.ApplyResources(this.periodGridControl, "periodGridControl");
            this.periodGridControl.MainView = this.periodGridView;
            this.periodGridControl.MenuManager = this.barManager;
            this.periodGridControl.Name = "periodGridControl";
            this.periodGridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.periodGridView});
            this.periodGridControl.DoubleClick += new System.EventHandler(this.periodGridControl_DoubleClick);
            // 
            // periodGridView
            // 
            this.periodGridView.Appearance.ViewCaption.Options.UseTextOptions = true;
            this.periodGridView.Appearance.ViewCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.periodGridView.GridControl = this.periodGridControl;
            resources.ApplyResources(this.periodGridView, "periodGridView");
            this.periodGridView.Name = "periodGridView";
            this.periodGridView.OptionsBehavior.Editable = false;
            this.periodGridView.OptionsSelection.InvertSelection = true;
            this.periodGridView.OptionsView.ShowColumnHeaders = false;
            this.periodGridView.OptionsView.ShowGroupPanel = false;
            this.periodGridView.OptionsView.ShowViewCaption = true;
            // 
            // periodButtonsPanel
            // 
            this.periodButtonsPanel.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.periodButtonsPanel.Controls.Add(this.addAllReportButton);
            this.periodButtonsPanel.Controls.Add(this.addReportButton);
            resources.ApplyResources(this.periodButtonsPanel, "periodButtonsPanel");
            this.periodButtonsPanel.Name = "periodButtonsPanel";
            // 
            // addAllReportButton
            // 
            resources.ApplyResources(this.addAllReportButton, "addAllReportButton");
            this.addAllReportButton.Image = global::Core.Properties.Resources.list_add;
            this.addAllReportButton.Name = "addAllReportButton";
            this.addAllReportButton.Click += new System.EventHandler(this.addAllReportButton_Click);
            // 
            // addReportButton
            // 
            resources.ApplyResources(this.addReportButton, "addReportButton");
            this.addReportButton.Image = global::Core.Properties.Resources.list_add;
            this.addReportButton.Name = "addReportButton";
            this.addReportButton.Click += new System.EventHandler(this.addReportButton_Click);
            // 
            // summaryGroupControl
            // 
            this.summaryGroupControl.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.summaryGroupControl.AppearanceCaption.Options.UseFont = true;
            this.summaryGroupControl.CaptionImage = global::Core.Properties.Resources.Ikona_Wykresy;
            this.summaryGroupControl.Controls.Add(this.unitComboBoxEdit);
            this.summaryGroupControl.Controls.Add(this.summaryGridControl);
            this.summaryGroupControl.Controls.Add(this.esTipPanel);
            this.summaryGroupControl.Controls.Add(this.labelControl3);
            this.summaryGroupControl.Controls.Add(this.periodDockControl);
            this.summaryGroupControl.Controls.Add(this.labelControl2);
            this.summaryGroupControl.Controls.Add(this.stopSpinEdit);
            this.summaryGroupControl.Controls.Add(this.startSpinEdit);
            resources.ApplyResources(this.summaryGroupControl, "summaryGroupControl");
            this.summaryGroupControl.Name = "summaryGroupControl";
            // 
            // unitComboBoxEdit
            // 
            resources.ApplyResources(this.unitComboBoxEdit, "unitComboBoxEdit");
            this.unitComboBoxEdit.MenuManager = this.barManager;
            this.unitComboBoxEdit.Name = "unitComboBoxEdit";
            this.unitComboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {          new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("unitComboBoxEdit.Properties.Buttons"))))});
            this.unitComboBoxEdit.Properties.Items.AddRange(new object[] {
            resources.GetString("unitComboBoxEdit.Properties.Items"),
            resources.GetString("unitComboBoxEdit.Properties.Items1"),
            resources.GetString("unitComboBoxEdit.Properties.Items2"),
            resources.GetString("unitComboBoxEdit.Properties.Items3"),
            resources.GetString("unitComboBoxEdit.Properties.Items4")});
            this.unitComboBoxEdit.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.unitComboBoxEdit.SelectedIndexChanged += new System.EventHandler(this.unitComboBoxEdit_SelectedIndexChanged);
            // 
            // summaryGridControl
            // 
            resources.ApplyResources(this.summaryGridControl, "summaryGridControl");
            this.summaryGridControl.MainView = this.summaryGridView;
            this.summaryGridControl.MenuManager = this.barManager;
            this.summaryGridControl.Name = "summaryGridControl";
            this.summaryGridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.summaryGridView});
            this.summaryGridControl.DoubleClick += new System.EventHandler(this.summaryGridControl_DoubleClick);
            // 
            // summaryGridView
            // 
            this.summaryGridView.GridControl = this.summaryGridControl;
            this.summaryGridView.Name = "summaryGridView";
            this.summaryGridView.OptionsBehavior.Editable = false;
            this.summaryGridView.OptionsSelection.InvertSelection = true;
            this.summaryGridView.OptionsView.ShowColumnHeaders = false;
            this.summaryGridView.OptionsView.ShowGroupPanel = false;
            // 
            // esTipPanel
            // 
            resources.ApplyResources(this.esTipPanel, "esTipPanel");
            this.esTipPanel.Name = "esTipPanel";
            this.esTipPanel.TipText = resources.GetString("esTipPanel.TipText");
            // 
            // labelControl3
            // 
            resources.ApplyResources(this.labelControl3, "labelControl3");
            this.labelControl3.Name = "labelControl3";
            // 
            // labelControl2
            // 
            resources.ApplyResources(this.labelControl2, "labelControl2");
            this.labelControl2.Name = "labelControl2";
            // 
            // stopSpinEdit
            // 
            resources.ApplyResources(this.stopSpinEdit, "stopSpinEdit");
            this.stopSpinEdit.MenuManager = this.barManager;
            this.stopSpinEdit.Name = "stopSpinEdit";
            this.stopSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.stopSpinEdit.Properties.IsFloatValue = false;
            this.stopSpinEdit.Properties.Mask.EditMask = resources.GetString("stopSpinEdit.Properties.Mask.EditMask");
            this.stopSpinEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("stopSpinEdit.Properties.Mask.MaskType")));
            this.stopSpinEdit.EditValueChanged += new System.EventHandler(this.stopSpinEdit_EditValueChanged);
            // 
            // startSpinEdit
            // 
            resources.ApplyResources(this.startSpinEdit, "startSpinEdit");
            this.startSpinEdit.MenuManager = this.barManager;
            this.startSpinEdit.Name = "startSpinEdit";
            this.startSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.startSpinEdit.Properties.IsFloatValue = false;
            this.startSpinEdit.Properties.Mask.EditMask = resources.GetString("startSpinEdit.Properties.Mask.EditMask");
            this.startSpinEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("startSpinEdit.Properties.Mask.MaskType")));
            this.startSpinEdit.EditValueChanged += new System.EventHandler(this.startSpinEdit_EditValueChanged);
            // 
            // reportsTabControl
            // 
            resources.ApplyResources(this.reportsTabControl, "reportsTabControl");
            this.reportsTabControl.MinimumSize = new System.Drawing.Size(350, 400);
            this.reportsTabControl.Name = "reportsTabControl";
            this.reportsTabControl.SelectedTabPage = this.generalReportsTab;
            this.reportsTabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.generalReportsTab,
            this.periodReportsTab});
            // 
            // generalReportsTab
            // 
            this.generalReportsTab.Controls.Add(this.generalSplitContainer);
            this.generalReportsTab.Name = "generalReportsTab";
            resources.ApplyResources(this.generalReportsTab, "generalReportsTab");
            // 
            // periodReportsTab
            // 
            this.periodReportsTab.Controls.Add(this.periodSplitContainer);
            this.periodReportsTab.Name = "periodReportsTab";
            resources.ApplyResources(this.periodReportsTab, "periodReportsTab");
            // 
            // printingSystem
            // 
            this.printingSystem.Links.AddRange(new object[] {
            this.printableComponentLink1});
            // 
            // printableComponentLink1
            // 
            this.printableComponentLink1.Component = this.chartControl;
            this.printableComponentLink1.ImageCollection.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("printableComponentLink1.ImageCollection.ImageStream")));
            this.printableComponentLink1.Landscape = true;
            this.printableComponentLink1.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.printableComponentLink1.PrintingSystem = this.printingSystem;
            this.printableComponentLink1.PrintingSystemBase = this.printingSystem;
            // 
            // Statistics
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.reportsTabControl);
            this.Controls.Add(this.chartDockPanel);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "Statistics";
            this.generalSplitContainer.Panel1.ResumeLayout(false);
            this.generalSplitContainer.Panel2.ResumeLayout(false);
            this.generalSplitContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.generalGridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.generalGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dockManager)).EndInit();
            this.chartDockPanel.ResumeLayout(false);
            this.chartDockPanel_Container.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(sideBySideBarSeriesLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportGroupControl)).EndInit();
            this.reportGroupControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.descriptionPanelControl)).EndInit();
            this.descriptionPanelControl.ResumeLayout(false);
            this.periodSplitContainer.Panel1.ResumeLayout(false);
            this.periodSplitContainer.Panel2.ResumeLayout(false);
            this.periodSplitContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.periodGridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.periodGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.periodButtonsPanel)).EndInit();
            this.periodButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.summaryGroupControl)).EndInit();
            this.summaryGroupControl.ResumeLayout(false);
            this.summaryGroupControl.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.unitComboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.summaryGridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.summaryGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stopSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.startSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportsTabControl)).EndInit();
            this.reportsTabControl.ResumeLayout(false);
            this.generalReportsTab.ResumeLayout(false);
            this.periodReportsTab.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.printingSystem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.printableComponentLink1.ImageCollection)).EndInit();
            this.ResumeLayout(false);

        }

        #region Zmienne prywatne

        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Created only after both XML documents load. If even the fallback files raise
        /// FileNotFoundException, it stays null and the grids stay empty.
        /// </summary>
        private XMLDataManager manager = null;
        private XPathDocument generalReportsDoc = null;
        private XPathDocument periodReportsDoc = null;

        #endregion

        /// <summary>
        /// Inicjalizacja modułu
        /// </summary>
        public Statistics()
        {
            // InitializeComponent has to run first, because both menu builders add items to
            // kolorSubItem and ksztaltSubItem, and CreatePalettesMenu asks chartControl for
            // palette names.
            InitializeComponent();
            CreatePalettesMenu();
            CreateShapeMenu();

            // wczytanie raportów
            try
            {
                // The inner try handles a missing localized file. The outer try handles the case
                // where the fallback files are missing as well.
                try
                {
                    // pobieramy bieżący język i wczytujemy lokalizowalny plik raportów
                    string lang = Core.es.Project.Settings.CurrentLanguage.Substring(0, 2).ToUpper();
                    // The code is the first two letters of the current language in upper case. For
                    // example, a language setting that starts with "pl" gives
                    // GeneralReports_PL.xml in CommonDataPath.
                    string fileName = PathEx.CommonDataPath + "\\GeneralReports_" + lang + ".xml";

                    // XPathDocument reads the whole file at once. Any exception from either
                    // localized file, or a language string shorter than two characters, moves both
                    // documents to the fallback, so the general and period files are always taken
                    // from the same set.
                    generalReportsDoc = new XPathDocument(fileName);
                    periodReportsDoc = new XPathDocument(PathEx.CommonDataPath + "\\PeriodReports_" + lang + ".xml");
                }
                catch (Exception)
                {
                    // Only FileNotFoundException from these fallback loads is caught further out.
                    // Other exception types leave the constructor.
                    generalReportsDoc = new XPathDocument(PathEx.CommonDataPath + "\\GeneralReports.xml");
                    periodReportsDoc = new XPathDocument(PathEx.CommonDataPath + "\\PeriodReports.xml");
                }

                // Both grids are filled from their documents by the same manager. Its ColId and
                // ColName name the columns that later code reads from the grid tables.
                manager = new XMLDataManager();
                manager.FillReportsGrid(generalReportsDoc, generalGridControl, true);
                manager.FillReportsGrid(periodReportsDoc, periodGridControl, false);

                // This table is the summary's starting content. TransferPeriodReport copies rows
                // between it and the period grid's table through ItemArray, so both tables need
                // matching columns.
                summaryGridControl.DataSource = manager.ReportDataSource;
                // The first column of the summary table is hidden, because it holds the report id
                // that the transfers rely on.
                summaryGridView.Columns[0].Visible = false;
            }
            catch(FileNotFoundException ex)
            {
                // The error is logged and the module still opens, but with empty grids.
                TraceEx.LogError("Błąd podczas odczytu pliku raportów", ex);
            }

            // The print button stays off until GenerateChart has finished once.
            PrintingEnabled = false;
        }

        /// <summary>
        /// The row handle is converted to a DataTable index, so the lookup still works when the
        /// view is sorted or filtered. The returned id is the value that the XPath queries match
        /// against the id attribute.
        /// </summary>
        private int CurrentReportId
        {
            get
            {
                // w przypadku ogólnych raportów pobieramy z grida bieżący wiersz, odczytujemy z niego id
                // raportu i używamy do odczytu innych cech raportu z xml'a
                GridView view = (GridView)CurrentGrid.Views[0];
                // CurrentReportId reads the focused row of the grid on the active tab. It expects
                // a focused row to exist.
                int focusedRowHandle = view.GetDataSourceRowIndex(view.FocusedRowHandle);
                DataRow focusedView = (CurrentGrid.DataSource as DataTable).Rows[focusedRowHandle];

                // pobieramy id raportu z kolumny
                return Convert.ToInt32(focusedView[manager.ColId]);
            }
        }

        /// <summary>
        /// The grid is chosen from the selected tab through GeneralReport. Any tab other than the
        /// first gives the period grid.
        /// </summary>
        private GridControl CurrentGrid
        {
            get
            {
                if (GeneralReport)
                    return generalGridControl;
                else
                    return periodGridControl;
            }
        }

        /// <summary>
        /// Gives the chart title and the caption of the general report group. General reports use
        /// the focused row's name column. For a period summary, start 2010 and stop 2012 give
        /// StatSummYears followed by "2010 - 2012", while equal values give StatSummaryYear and the
        /// single year.
        /// </summary>
        private string CurrentReportName
        {
            get
            {
                string name = "";

                if (GeneralReport)
                    name = (string)generalGridView.GetFocusedRowCellValue(manager.ColName);
                else
                {
                    int start = Convert.ToInt32(startSpinEdit.EditValue);
                    int stop = Convert.ToInt32(stopSpinEdit.EditValue);

                    // przygotowywanie nazwy wykresu
                    if (start == stop)
                        name = Resources.StatSummaryYear + " " + start;
                    else
                        name = Resources.StatSummYears + " " + start + " - " + stop;
                }

                return name;


            }
        }

        /// <summary>
        /// Lets the description and parameter lookups work against the document that belongs to the
        /// active tab.
        /// </summary>
        private XPathDocument CurrentReportsDoc
        {
            get
            {
                if (GeneralReport)
                    return generalReportsDoc;
                else
                    return periodReportsDoc;
            }
        }


        /// <summary>
        /// Write-only switch for the print button. GenerateChart turns it on and the constructor
        /// turns it off.
        /// </summary>
        private bool PrintingEnabled
        {
            set
            {
                printButtonItem.Enabled = value;
            }
        }

        /// <summary>
        /// There are only two tab pages, so exactly one of GeneralReport and PeriodReport is true
        /// at any time.
        /// </summary>
        private bool GeneralReport
        {
            get
            {
                return reportsTabControl.SelectedTabPageIndex == 0;
            }
        }

        private bool PeriodReport
        {
            get
            {
                return reportsTabControl.SelectedTabPageIndex == 1;
            }
        }

        /// <summary>
        /// True when the summary table has at least one row. An empty summary cannot produce a
        /// period chart.
        /// </summary>
        private bool CanGeneratePeriodChart
        {
            get
            {
                return (summaryGridControl.DataSource as DataTable).Rows.Count > 0;
            }
        }

        /// <summary>
        /// Zdarzenie załadowania modułu
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            // The base load runs before the panel size is set.
            base.OnLoad(e);
            // The chart panel is made very wide when loaded. DockManager probably limits it to the
            // space the form has.
            chartDockPanel.Size = new Size(2500, 800);
        }

        /// <summary>
        /// All automatic triggers use this method. Unlike GenerateChart, it skips an empty period
        /// summary silently instead of showing an error.
        /// </summary>
        private void AutoGenerateChart()
        {
            if ((GeneralReport) || (CanGeneratePeriodChart))
                GenerateChart();
        }

        /// <summary>
        /// Generuje wykres
        /// </summary>
        private void GenerateChart()
        {
            // The generate button and the general grid double-click call this directly, so an
            // empty summary here shows an error and draws nothing.
            if ((PeriodReport) && (!CanGeneratePeriodChart))
            {
                MessageBoxEx.ShowError(Resources.StatisticDoestnDefinef);
                return;
            }

            // These maximums build up in InitSeries across all series. They must be reset here,
            // otherwise the previous chart's sizes would still control label rotation.
            axisXLabelLenght = 0;
            axisXLabelCount = 0;
            // Titles and series are cleared so that each build shows only the current report.
            chartControl.Titles.Clear();
            chartControl.Series.Clear();

            // przygotowywanie tytułu dla wykresu
            DevExpress.XtraCharts.ChartTitle title = new DevExpress.XtraCharts.ChartTitle();
            // For a period summary the title comes from the spin edits, not from a grid row.
            title.Text = CurrentReportName;
            title.Dock = ChartTitleDockStyle.Top;
            chartControl.Titles.Add(title);

            // wczytanie charakterystyk dla wykresu
            if (GeneralReport)
                ReadGeneralChartSeries();
            else
                ReadPeriodChartSeries();
            // The axes are read after the series, because ReadChartAxises uses the label length
            // and count that InitSeries collected.
            ReadChartAxises();
            // InitPanels reads the Tag of each series, so it must run after all series have been
            // added.
            InitPanels();

            // Once a chart has been drawn, it can be printed from here on.
            PrintingEnabled = true;
        }

        /// <summary>
        /// Counts one occurrence of key in seriesData. AddSeries and AddPeriodSeries call it once
        /// per query row.
        /// </summary>
        private void IncrementOccurence(IDictionary<string, int> seriesData, string key)
        {
            // Empty or null categories are counted under one shared "brak danych" key.
            if (String.IsNullOrEmpty(key))
                key = "brak danych";

            // For example, key "A" with count 2 is removed and added again with 3. A new key
            // starts at 1.
            int value;
            // klucz isnieje, odczytujemy
            if (seriesData.TryGetValue(key, out value))
            {
                value++;
                seriesData.Remove(key);
                seriesData.Add(key, value);
            }
            else
                seriesData.Add(key, 1);
        }

        /// <summary>
        /// Inicjuje serie danych do wyswielania w wykresie
        /// </summary>
        private void InitSeries(string name, IDictionary<string, int> seriesData, bool newPanel)
        {
            // przygotowanie datatable - potrzebny do wiązania źródła danych
            DataTable dataTable = new DataTable();
            // The table binds the series: SeriesCategory holds the argument text and SeriesValue
            // holds the int count. Rows follow the dictionary's enumeration order, which for the
            // SortedDictionary callers is the key order of the default string comparer.
            dataTable.Columns.Add(SeriesCategory);
            dataTable.Columns.Add(SeriesValue, typeof(int));

            foreach (KeyValuePair<string, int> keyValPair in seriesData)
            {
                // usuwamy z kategorii podpowiedz znajdujaca sie w klamrach
                string categ = keyValPair.Key;
                // The "{n}" prefixes exist only so that SortedDictionary orders half-years,
                // quarters and months by period number. The prefix is stripped here before the
                // text reaches the chart, so the label is the bare name. Keys without a leading
                // "{" are kept as they are.
                if (categ.StartsWith("{"))
                    categ = Regex.Replace(categ, @"{\d+}", "");

                DataRow row = dataTable.NewRow();
                row[SeriesCategory] = categ;
                row[SeriesValue] = keyValPair.Value;
                dataTable.Rows.Add(row);

                // The length is measured after the prefix is stripped, so for example "{3}" does
                // not count towards the rotation threshold.
                if (axisXLabelLenght < categ.Length)
                    axisXLabelLenght = categ.Length;                
            }

            // The row count is the number of categories in this one series. Only the largest count
            // over all series is kept.
            if (axisXLabelCount < dataTable.Rows.Count)
                axisXLabelCount = dataTable.Rows.Count;

            // Clear empties the caller's dictionary too, because it is the same object. From here
            // on only the DataTable holds the counts.
            seriesData.Clear();
            seriesData = null;

            // inicjowanie serii z danymi
            Series series;

            // pobieranie wybranego w menu kształtu
            int shape = Convert.ToInt16(ksztaltSubItem.Tag);

            // The shape index comes from ksztaltSubItem.Tag, which UpdateMenu sets to the position
            // of the checked item. The case numbers follow the menu order in CreateShapeMenu: 0
            // bar, 1 line, 2 point, 3 area. Before any shape is picked, Tag is unset and a bar
            // chart is drawn.
            switch (shape)
            {
                case 1:
                    series = new Series(name, ViewType.Line);
                    break;
                case 2:
                    series = new Series(name, ViewType.Point);
                    break;
                case 3:
                    series = new Series(name, ViewType.Area);
                    break;
                case 0:
                default:
                    series = new Series(name, ViewType.Bar);
                    break;
            }
            
            series.ArgumentDataMember = SeriesCategory;
            // The value member is the integer count column, and the argument member is the
            // category text.
            series.ValueDataMembers[0] = SeriesValue;
            series.DataSource = dataTable;
            // Tag carries the newpanel flag to InitPanels, which is the only reader of Series.Tag.
            series.Tag = newPanel;
            chartControl.Series.Add(series);
        }

        /// <summary>
        /// Dodaje serie danych do wykresu, odczytanych z bazy na podstawie sql'a
        /// </summary>
        private void AddSeries(string name, string sql, bool newPanel)
        {
            // Expressions are resolved first and the values of the parameter controls are applied
            // second. The query therefore depends on the current state of paramsContainer.
            sql = manager.ParseExpressionQuery(sql);
            sql = manager.ApplyControlParams(sql);

            // odczytujemy dane z bazy, na podstawie sqlica
            SortedDictionary<string, int> seriesData = new SortedDictionary<string, int>();
            // The categories are ordered by the default comparer of SortedDictionary, which for
            // string keys compares using the current culture.
            FbDataReader reader = FirebirdDBManager.ExecuteDataReader(sql);

            // iterujemy po wynikach
            while (reader.Read())
            {
                // Only the first column is read. Each row adds 1 to its category, so the chart
                // shows how many rows fall into each value. ExecuteExpression may map the raw
                // value using the column name.
                string key = reader.IsDBNull(0) ? null : (string)manager.ExecuteExpression(reader.GetName(0), reader.GetString(0));
                IncrementOccurence(seriesData, key);
            }

            // The reader is closed before the series is built, so the next series can open its own
            // reader.
            reader.Close();

            InitSeries(name, seriesData, newPanel);
        }

        /// <summary>
        /// Dodaje serie danych do wykresu, odczytanych z bazy na podstawie sql'a, z uzwględnieniem
        /// wybranych przez użytkownika opcji grupowania dat
        /// </summary>
        private void AddPeriodSeries(string name, string sql, bool newPanel)
        {
            // The {start} and {stop} placeholders take the spin-edit values, and their text is
            // placed directly into the SQL.
            if (sql.Contains("{start}"))
                sql = sql.Replace("{start}", Convert.ToString(startSpinEdit.EditValue));

            if (sql.Contains("{stop}"))
                sql = sql.Replace("{stop}", Convert.ToString(stopSpinEdit.EditValue));            

            // odczytujemy dane z bazy, na podstawie sqlica
            SortedDictionary<string, int> seriesData = new SortedDictionary<string, int>();
            // At this point the SQL already contains the template parameters and the years.
            FbDataReader reader = FirebirdDBManager.ExecuteDataReader(sql);
            
            // The cases compare SelectedIndex with PeriodGrouping values, so the combo items must
            // stay in the order None, Year, HalfYear, Quarter, Month. If the order changes, rows
            // are grouped by the wrong unit.
            if (unitComboBoxEdit.SelectedIndex == (int)PeriodGrouping.None)
            {
                // The rows are only counted, and no column is read. An empty result gives the
                // value 0.
                int data = 0;
                while (reader.Read())
                {
                    data++;                
                }
                // With no grouping, the whole result set becomes a single bar holding the row
                // count. For example, 42 rows give one category whose value is 42.
                seriesData.Add(Resources.StatSumm, data);
            }
            else
            {
                // wczytanie danych i agregowanie i pogrupowanie
                // dane wczytujemy w odpowiednim formacie (etykieta (6), rok/rok półrocze/rok kwartał/rok miesiac/) a do wykresu dodajemy czytelne nawy (np. rok, pierwsze półrocze, I kwartał,
                // styczeń itp.)
                while (reader.Read())
                {
                    // The key starts empty. A SelectedIndex outside the five values, such as -1
                    // with nothing picked, leaves it empty, and those rows are counted under "brak
                    // danych".
                    string key = "";
                    // grupowanie według lat
                    if (unitComboBoxEdit.SelectedIndex == (int)PeriodGrouping.Year)
                    {
                        // For year grouping the year is read from column 1, while the other
                        // groupings read the month from column 0. The query template must
                        // therefore return the month first and the year second.
                        key = reader.GetString(1);
                    }
                    // grupowanie według połowy lat
                    else if (unitComboBoxEdit.SelectedIndex == (int)PeriodGrouping.HalfYear)
                    {
                        int month = reader.GetInt32(0);

                        // The key is "{1}" or "{2}" followed by a name. The prefix makes the first
                        // half-year sort before the second in the SortedDictionary. Months 1–6 go
                        // to the first half, and every other value goes to the second half.
                        if(month < 7)
                            key = "{1}Pierwsze półrocze";
                        else
                            key = "{2}Drugie półrocze";
                    }
                    // grupowanie według kwartałów
                    else if (unitComboBoxEdit.SelectedIndex == (int)PeriodGrouping.Quarter)
                    {
                        int month = reader.GetInt32(0);

                        // Months 1–3 give "{1}", 4–6 "{2}" and 7–9 "{3}". Anything else, including
                        // values outside 1–12, falls into "{4}".
                        if (month <= 3)
                        {
                            key = "{1}I kwartał";
                        }
                        else if (month >= 4 && month <= 6)
                        {
                            key = "{2}II kwartał";
                        }
                        else if (month >= 7 && month <= 9)
                        {
                            key = "{3}III kwartał";
                        }
                        else
                        {
                            key = "{4}IV kwartał";
                        }
                    }
                    // grupowanie według miesięcy
                    else if (unitComboBoxEdit.SelectedIndex == (int)PeriodGrouping.Month)
                    {
                        // MonthNames has 13 entries and the last one is empty, so month 13 gives
                        // only the prefix, while month 0 or below throws.
                        int month = reader.GetInt32(0);

                        // The month number is read twice: as an int to pick the name and as text
                        // for the "{n}" sort prefix. With the prefix, SortedDictionary orders the
                        // months by number rather than by name. Month 1 gives "{1}" plus the first
                        // month name, with MonthNames taken from the current culture.
                        key = "{" + reader.GetString(0) + "}" + DateTimeFormatInfo.CurrentInfo.MonthNames[month - 1];
                    }

                    IncrementOccurence(seriesData, key);
                }
            }

            reader.Close();
            // Every grouping ends here, so each period report series becomes exactly one chart
            // series.
            InitSeries(name, seriesData, newPanel);
        }

        /// <summary>
        /// Assigns each series after the first one to a pane. For example, flags [any, false, true,
        /// false, true] leave series 0 and 1 in the default pane, put series 2 and 3 in a new pane,
        /// and put series 4 in a second new pane.
        /// </summary>
        private void InitPanels()
        {
            // All four shapes that InitSeries can create are XY views, which is why the diagram is
            // cast to XYDiagram.
            XYDiagram xyDiagram = (XYDiagram)chartControl.Diagram;

            // chart nie istnieje, przerywamy
            if (xyDiagram == null)
                return;

            // kasujemy panelki poprzednio wygrenerowane
            xyDiagram.Panes.Clear();

            // iterujemy po seriach, najpierw pierwsza z nich zawsze jest dodawana do jednego panelu zawsze
            for (int i = 1; i < chartControl.Series.Count; i++)
            {
                // Series.Tag holds the bool set in InitSeries. The cast fails if a series is added
                // to the chart without that tag.
                bool newPanel = (Boolean)chartControl.Series[i].Tag;
                if (newPanel)
                {
                    XYDiagramPane xyDiagramPane = new XYDiagramPane("");
                    xyDiagram.Panes.Add(xyDiagramPane);
                }

                // Until the first new pane is created, series stay in the default pane.
                if (xyDiagram.Panes.Count > 0)
                {
                    XYDiagramSeriesViewBase xyDiagramSeriesViewBase = (XYDiagramSeriesViewBase) chartControl.Series[i].View;
                    // Each series goes into the most recently added pane, so a pane is shared by
                    // its opening series and the series after it, up to the next one that opens a
                    // pane.
                    xyDiagramSeriesViewBase.Pane = (XYDiagramPaneBase) xyDiagram.Panes[xyDiagram.Panes.Count - 1];
                }
            }
        }

        private void ReadChartAxises()
        {
            XYDiagram xyDiagram = (XYDiagram)chartControl.Diagram;
            if (xyDiagram != null)
            {
                string axisX;
                string axisY;

                // w przypadku raportu ogólnego pobieramy dane o opisach osi, z xml
                if (GeneralReport)
                {
                    // The id comes from the focused general row and must match an id attribute in
                    // the XML for the titles to be found.
                    string xPath = "/reports/report[@id='" + CurrentReportId + "']";
                    IXPathNavigable doc = generalReportsDoc.CreateNavigator();

                    XPathNavigator navigator = doc.CreateNavigator();
                    XPathNodeIterator nodeReport = navigator.Select(xPath);
                    // The first report with the matching id supplies the axis titles. An attribute
                    // that is missing gives an empty title.
                    nodeReport.MoveNext();

                    axisX = nodeReport.Current.GetAttribute("axisx", "");
                    axisY = nodeReport.Current.GetAttribute("axisy", "");
                }
                // w przypadku okresowych daje się na twardo, ponieważ definicja raportów jest bardziej dynamiczna,
                // ponieważ "zestawienia okresoweco" dziedziczą po badaniach okresowych
                else
                {
                    // Period summaries always use the fixed resource titles, whichever reports are
                    // in the summary.
                    axisX = Resources.StatXTit;
                    axisY = Resources.StatYTit;

                }

                xyDiagram.AxisX.Title.Visible = true;
                xyDiagram.AxisX.Title.Text = axisX;
                xyDiagram.AxisX.Title.Antialiasing = true;

                // obrót etykiet
                if (axisXLabelCount > 6 && axisXLabelLenght > 15)
                {
                    // Labels are rotated only when some series has more than 6 categories and some
                    // series has a label longer than 15 characters, and these may be different
                    // series. For example, 7 categories with one 16-character label turn the
                    // labels 45 degrees and move the title to the near end.
                    xyDiagram.AxisX.Title.Alignment = StringAlignment.Near;
                    xyDiagram.AxisX.Label.Angle = 45;
                }
                else
                {
                    // Otherwise the labels stay horizontal. For example, 20 categories that are
                    // all 10 characters long give angle 0 and a centred title.
                    xyDiagram.AxisX.Title.Alignment = StringAlignment.Center;
                    xyDiagram.AxisX.Label.Angle = 0;
                }

                // The Y title is always centred, whatever the label rotation is.
                xyDiagram.AxisY.Title.Visible = true;
                xyDiagram.AxisY.Title.Alignment = StringAlignment.Center;
                xyDiagram.AxisY.Title.Text = axisY;
                xyDiagram.AxisY.Title.Antialiasing = true;
            }
        }

        /// <summary>
        /// Called when the focused general row changes. It refreshes the caption, the description
        /// and the parameter editors, but does not draw the chart.
        /// </summary>
        private void PrintGeneralReportInfo()
        {
            // ustawianie nazwy wykresu
            reportGroupControl.Text = "  " + CurrentReportName;

            // czyszczenie opisu wykresu i wczytanie nowego
            reportDescriptionLabel.Text = manager.GetDescription(CurrentReportsDoc, CurrentReportId);

            // wczytanie, wygenerowanie kontrolek do poparametryzowania wykresu
            manager.InitParameterControls(CurrentReportsDoc, CurrentReportId, paramsContainer);
            foreach (BaseEdit b in manager.ParamControls)
            {
                // InitParameterControls fills ParamControls. Each time the report changes, the new
                // controls get handlers that redraw the chart when any parameter changes.
                b.EditValueChanged += (sender, e) => AutoGenerateChart();
            }
        }

        #region Odczyt serii wykresu

        /// <summary>
        /// Odczytuje seri wykresu
        /// </summary>
        private void ReadGeneralChartSeries()
        {
            // Each series element of the focused report gives one chart series, in document order.
            // The element's text is its SQL.
            string xPath = "/reports/report[@id='" + CurrentReportId + "']/series";
            IXPathNavigable doc = generalReportsDoc.CreateNavigator();

            XPathNavigator navigator = doc.CreateNavigator();
            XPathNodeIterator nodeReport = navigator.Select(xPath);

            while (nodeReport.MoveNext())
            {
                string seriesName = nodeReport.Current.GetAttribute("name", "");
                string newPanel = nodeReport.Current.GetAttribute("newpanel", "");
                // Value joins all the text under the element, so the whole query body becomes the
                // SQL.
                string sql = nodeReport.Current.Value;
                // Only the exact, case-sensitive text "true" opens a new pane. A missing attribute
                // gives "", which keeps the current pane.
                AddSeries(seriesName, sql, newPanel.Equals("true"));
            }
        }

        /// <summary>
        /// Odczytuje serie wykresu, dla zestawienia okresowego
        /// </summary>
        private void ReadPeriodChartSeries()
        {
            // iterujemy po wybranych raportach
            DataTable table = summaryGridControl.DataSource as DataTable;

            XPathNavigator navigatorT = periodReportsDoc.CreateNavigator();
            XPathNodeIterator nodeReportT = navigatorT.Select("/reports/template");

            nodeReportT.MoveNext();
            // Every period series starts from the single /reports/template query. Each "{name}" in
            // it is replaced with the param value of the same name from that series. Placeholders
            // with no matching param are left unchanged.
            string sqlTemplateX = nodeReportT.Current.Value;

            // dla kazdego wiersza (raportu) odczytujemy opis poszczególnych serii danych, i parametry - tu odczytamy
            // dane na podsawie dostarczonego wczesniej tekstu sql'a
            foreach (DataRow row in table.Rows)
            {
                // Rows are visited in the order of the summary table, so moving a row up or down
                // changes the series order and which pane a series opens.
                int id = Convert.ToInt32(row[manager.ColId]);

                string xPath = "/reports/report[@id='" + id + "']/series";
                IXPathNavigable docX = periodReportsDoc.CreateNavigator();

                XPathNavigator navigatorX = docX.CreateNavigator();
                XPathNodeIterator nodeReportX = navigatorX.Select(xPath);

                while (nodeReportX.MoveNext())
                {
                    // pobieramy nazwe serii i sql
                    string seriesName = nodeReportX.Current.GetAttribute("name", "");
                    string newPanel = nodeReportX.Current.GetAttribute("newpanel", "");
                    // The SQL starts again from the template for each series, so replacements
                    // never carry over from one series to the next.
                    string sql = sqlTemplateX;

                    // This path is relative to the current series, so it selects only the params
                    // of that series.
                    string xPathN = "param";
                    IXPathNavigable docN = nodeReportX.Current.Clone();
                    XPathNavigator navigatorN = docN.CreateNavigator();
                    XPathNodeIterator nodeReportN = navigatorN.Select(xPathN);

                    while (nodeReportN.MoveNext())
                    {
                        // For example, a param named "abc" replaces every "{abc}" in the template
                        // with its text. The {start} and {stop} placeholders are left for
                        // AddPeriodSeries unless a param has one of those names.
                        string paramName = nodeReportN.Current.GetAttribute("name", "");
                        string paramValue = nodeReportN.Current.Value;

                        // poszukujemy w texcie sql {%paramname} - i uzupełniamy tym, co odczytaliśmy w xml
                        sql = sql.Replace("{" + paramName + "}", paramValue);
                    }

                    AddPeriodSeries(seriesName, sql, newPanel.Equals("true"));
                }
            } 
        }
        #endregion

        #region Zdarzenia kontrolek

        /// <summary>
        /// Negative handles, such as the one given when no row is focused, do not refresh the
        /// report panel.
        /// </summary>
        private void generalGridView_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            // zmieniono wiersz, informacje o raporcie są widoczne w prawym panelu
            if (e.FocusedRowHandle > -1)
                PrintGeneralReportInfo();
        }

        private void generateButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            GenerateChart();
        }

        /// <summary>
        /// Double-clicking a general report draws its chart, whereas a double-click in the period
        /// grids moves a row.
        /// </summary>
        private void generalGridControl_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // generujemy wykres
            if (generalGridView.FocusedRowHandle > -1)
                GenerateChart();
        }

        /// <summary>
        /// This handler only draws onto an empty chart. Once there is at least one series, the
        /// chart paints itself without the extra image.
        /// </summary>
        private void chartControl_Paint(object sender, PaintEventArgs e)
        {
            if (chartControl.Series.Count >= 1)
                return;

            // gdzy wykres nie zawiera jeszcze serii, wtedy wyświetlamy obrazek
            Graphics g = e.Graphics;
            Image image = Resources.bar_chart;
            // When there are no series yet, a placeholder image is drawn 40 px above the centre of
            // the chart.
            int x = (chartControl.Width / 2) - (image.Width / 2);
            // For example, a 400x300 chart and a 64x64 image give x = 200 - 32 = 168 and y = 150 -
            // 32 - 40 = 78.
            int y = (chartControl.Height / 2) - (image.Height / 2) - 40;
            Point p = new Point(x, y);
            g.DrawImage(image, p);
        }

        /// <summary>
        /// The preview uses the module's LookAndFeel, so the preview window matches the module's
        /// look and feel.
        /// </summary>
        private void printButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            printableComponentLink1.ShowPreview(LookAndFeel);
        }

        /// <summary>
        /// Adding to the summary appends the row at the end. Moving a row back to the available
        /// grid passes append = false, so TransferPeriodReport places it by its id.
        /// </summary>
        private void addReportButton_Click(object sender, EventArgs e)
        {
            TransferSelectedPeriodReport(periodGridControl, summaryGridControl, true);
        }

        private void addAllReportButton_Click(object sender, EventArgs e)
        {
            TransferAllPeriodReport(periodGridControl, summaryGridControl, true);
        }

        /// <summary>
        /// Moves every summary row back to the available grid, which leaves an empty summary.
        /// </summary>
        private void newSummaryButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            TransferAllPeriodReport(summaryGridControl, periodGridControl, false);
        }

        private void removeButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            TransferSelectedPeriodReport(summaryGridControl, periodGridControl, false);
        }

        private void periodGridControl_DoubleClick(object sender, EventArgs e)
        {
            TransferSelectedPeriodReport(periodGridControl, summaryGridControl, true);
        }

        private void summaryGridControl_DoubleClick(object sender, EventArgs e)
        {
            TransferSelectedPeriodReport(summaryGridControl, periodGridControl, false);
        }

        private void moveUpButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            MovePeriodReport(true);
        }

        private void moveDownButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            MovePeriodReport(false);
        }

        private void startSpinEdit_EditValueChanged(object sender, EventArgs e)
        {
            // The chart is regenerated only once the value is above 1000. Values below that are
            // ignored, which avoids running queries while a year is still being typed.
            if ((decimal)startSpinEdit.EditValue > 1000)
                AutoGenerateChart();
        }

        /// <summary>
        /// Uses the same threshold of 1000 as the start year.
        /// </summary>
        private void stopSpinEdit_EditValueChanged(object sender, EventArgs e)
        {
            if ((decimal)stopSpinEdit.EditValue > 1000)
                AutoGenerateChart();
        }
        /// <summary>
        /// Any change of grouping redraws the chart when the summary has rows.
        /// </summary>
        private void unitComboBoxEdit_SelectedIndexChanged(object sender, EventArgs e)
        {
            AutoGenerateChart();
        }
        #endregion

        #region Przenoszenie raportów pomiędzy zestawieniem a gridem "dostępnych raportów"

        /// <summary>
        /// Moves one row between the two period tables by copying its values into a new target row
        /// and removing the source row. When append is false, the id serves as the insert index.
        /// For example, id 3 with a 5-row target inserts at index 3, id 5 inserts at the end, and
        /// id 7 is appended.
        /// </summary>
        private void TransferPeriodReport(GridControl source, GridControl target, int sourceRowIndex, bool append)
        {
            DataTable sourceTable = source.DataSource as DataTable;
            DataTable targetTable = target.DataSource as DataTable;

            // sourceRowIndex is an index into the DataTable, not a grid row handle. Callers must
            // first convert the handle with GetFocusedDataSourceRowIndex.
            DataRow sourceRow = sourceTable.Rows[sourceRowIndex];
            // The id read here is used only as the insert position on the target side.
            int position = Convert.ToInt32(sourceRow[manager.ColId]);

            DataRow newRow = targetTable.NewRow();
            // The copy goes through ItemArray, so the target table must have columns compatible
            // with the source table in the same order.
            newRow.ItemArray = sourceRow.ItemArray;

            // kasujemy raport z zrodla
            sourceTable.Rows.Remove(sourceRow);

            // dodajemy do targetu
            if (append || targetTable.Rows.Count < position)
                targetTable.Rows.Add(newRow);
            else
                targetTable.Rows.InsertAt(newRow, position);

            sourceRow = newRow;
        }

        /// <summary>
        /// Uses the focused data-source index, so sorting the grid does not change which row is
        /// moved. The chart is redrawn after each single move.
        /// </summary>
        private void TransferSelectedPeriodReport(GridControl source, GridControl target, bool append)
        {
            GridView sourceView = source.Views[0] as GridView;
            GridView targetView = target.Views[0] as GridView;

            if (sourceView.FocusedRowHandle > -1)
            {
                // pobieramy aktualny indeks
                int sourceRowIndex = sourceView.GetFocusedDataSourceRowIndex();
                TransferPeriodReport(source, target, sourceRowIndex, append);
                AutoGenerateChart();
            }
        }

        /// <summary>
        /// Always takes index 0, because each transfer removes the first row. The count is read
        /// before the loop, so for example 4 rows give exactly 4 transfers.
        /// </summary>
        private void TransferAllPeriodReport(GridControl source, GridControl target, bool append)
        {
            DataTable sourceTable = source.DataSource as DataTable;

            int rows = sourceTable.Rows.Count;
            int i = 0;
            while (i < rows)
            {
                // pobieramy aktualny indeks
                TransferPeriodReport(source, target, 0, append);

                i++;
            }

            // The chart is redrawn once after all the moves, not once per row.
            AutoGenerateChart();
        }

        /// <summary>
        /// Moves the focused summary row one place up or down. For example, index 0 moving up gives
        /// -1 and nothing moves, while index 2 of 5 moving down ends at index 3. The chart is
        /// redrawn even when the move is refused.
        /// </summary>
        private void MovePeriodReport(bool moveUp)
        {
            // sprawdzamy czy coś wybrano
            if (summaryGridView.FocusedRowHandle > -1)
            {
                DataTable table = summaryGridControl.DataSource as DataTable;

                int sourceRowIndex = summaryGridView.GetFocusedDataSourceRowIndex();

                // -1 means up and +1 means down. The bounds check below keeps the target index
                // inside the table.
                int inc = moveUp ? -1 : 1;
                // sprawdzamy czy możemy przemieścić wiersz
                if (((sourceRowIndex + inc) > -1) && ((sourceRowIndex + inc) < table.Rows.Count))
                {
                    DataRow sourceRow = table.Rows[sourceRowIndex];

                    // The row is copied through ItemArray because a DataRow removed from a table
                    // cannot be inserted again. The copy keeps the values, not the original row
                    // object.
                    DataRow newRow = table.NewRow();
                    newRow.ItemArray = sourceRow.ItemArray;

                    // kasujemy nasz wiersz istniejący
                    table.Rows.Remove(sourceRow);

                    // i dodajemy go w nowej pozycji
                    table.Rows.InsertAt(newRow, sourceRowIndex + inc);

                    sourceRow = newRow;
                    // After the move, focus follows the row to its new position. This assumes the
                    // grid is not sorted, so data index and row handle are the same.
                    summaryGridView.FocusedRowHandle = sourceRowIndex + inc;
                }

                AutoGenerateChart();
            }
        }

        #endregion

        #region Style charta
        /// <summary>
        /// Called with a caption from either menu. Items in the other menu end up unchecked unless
        /// they have the same caption.
        /// </summary>
        private void UpdateMenu(string name)
        {
            if (ksztaltSubItem == null)
                return;

            // UpdateMenu updates both menus with the same caption. Only the menu that contains
            // that caption changes its checked item.
            int count = ksztaltSubItem.ItemLinks.Count;
            for (int i = 0; i < count; i++)
            {
                BarCheckItem checkItem = ksztaltSubItem.ItemLinks[i].Item as BarCheckItem;
                if (checkItem != null)
                    checkItem.Checked = checkItem.Caption == name;

                // This marks the chosen shape by its menu position, and InitSeries maps that
                // position to a ViewType.
                if (checkItem.Checked)
                    ksztaltSubItem.Tag = i;
            }

            if (kolorSubItem == null)
                return;

            count = kolorSubItem.ItemLinks.Count;
            // Only the check marks change in the palette menu. Tag is not set here.
            for (int i = 0; i < count; i++)
            {
                BarCheckItem checkItem = kolorSubItem.ItemLinks[i].Item as BarCheckItem;
                if (checkItem != null)
                    checkItem.Checked = checkItem.Caption == name;
            }
        }

        /// <summary>
        /// Changes only the chart's palette and the check marks. The series are not rebuilt.
        /// </summary>
        private void SetPaletteName(string name)
        {
            chartControl.PaletteName = name;
            UpdateMenu(name);
        }

        /// <summary>
        /// UpdateMenu has to run first, so that InitSeries reads the new Tag when the chart is
        /// rebuilt.
        /// </summary>
        private void SetShapeName(string name)
        {
            UpdateMenu(name);  
            AutoGenerateChart();     
        }

        private void miPaletteName_Click(object sender, ItemClickEventArgs e)
        {
            // The clicked item's caption is the palette name itself, because CreatePalettesMenu
            // uses the names as captions.
            BarItem item = e.Item;
            if (item == null)
                return;
            SetPaletteName(item.Caption);
        }

        private void miShapeName_Click(object sender, ItemClickEventArgs e)
        {
            // The caption is passed on and then matched against the menu items to find the shape
            // position.
            BarItem item = e.Item;
            if (item == null)
                return;
            SetShapeName(item.Caption);
        }

        /// <summary>
        /// Dodaje do menu kształty wykresu
        /// </summary>
        private void CreateShapeMenu()
        {
            // Creates four check items with captions from resources. UpdateMenu finds the chosen
            // item by caption, so two identical captions would both be checked.
            for (int i = 0; i <= 3; i++)
            {
                BarItem item = new BarCheckItem(barManager);

                switch(i)
                {
                    case 0:
                        item.Caption = Resources.StatWykrSlup;
                        break;
                    case 1:
                        item.Caption = Resources.StatWykrLin;
                        break;
                    case 2:
                        item.Caption = Resources.StatWykrPkt;
                        break;
                    case 3:
                        item.Caption = Resources.StatWykrPlaszcz;
                        break;
                }

                item.ItemClick += new ItemClickEventHandler(miShapeName_Click);
                ksztaltSubItem.ItemLinks.Add(item);

                // The first item, the bar shape, is checked again after each item is added, so at
                // the end the bar chart is the default.
                BarCheckItem checkItem = ksztaltSubItem.ItemLinks[0].Item as BarCheckItem;
                if (ksztaltSubItem != null)
                {
                    checkItem.Checked = true;
                }
            }
        }

        /// <summary>
        /// Dodaje do menu skal kolorów
        /// </summary>
        private void CreatePalettesMenu()
        {
            // One check item is created for each palette name that the chart reports, and all of
            // them go to miPaletteName_Click.
            string[] names = chartControl.GetPaletteNames();
            int selectedIndex = 0;

            for (int i = 0; i < names.Length; i++)
            {
                BarItem item = new BarCheckItem(barManager);
                item.Caption = names[i];

                // "Nature Colors" is the palette checked at start. If it is not in the list, the
                // first palette is checked instead.
                if (names[i] == "Nature Colors")
                    selectedIndex = i;

                item.ItemClick += new ItemClickEventHandler(miPaletteName_Click);
                kolorSubItem.ItemLinks.Add(item);                
            }
            
            // With no palette names, no item is checked. The check mark is set without changing
            // chartControl.PaletteName.
            if(names.Length > 0)
            {
                BarCheckItem checkItem = kolorSubItem.ItemLinks[selectedIndex].Item as BarCheckItem;
                if ( kolorSubItem != null )
                {
                    checkItem.Checked = true;
                }
            }
        }
        #endregion

        /// <summary>
        /// The wizard runs as a modal dialog on the live chart. The series and titles it edits are
        /// cleared at the next GenerateChart.
        /// </summary>
        private void runWizardItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            DevExpress.XtraCharts.Wizard.ChartWizard wiz = new DevExpress.XtraCharts.Wizard.ChartWizard(chartControl);
            wiz.ShowDialog();
            // After the wizard closes, the chart is updated so that the changes made in the dialog
            // are shown.
            chartControl.Update();
        }
        #endregion
    }
}
