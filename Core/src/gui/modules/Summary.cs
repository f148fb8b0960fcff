/*
 * Lists the reports described in an XML list file, shows the focused report's caption, description
 * and parameter controls, runs its SQL against the Firebird connection into a result grid, and
 * exports that grid or opens another module filtered to the shown rows. The constructor loads the
 * list into summaryListDoc and fills the summary grid through the XMLDataManager held in manager,
 * and every later step looks reports up in that document by the id from CurrentReportId. Moving
 * the focus in the summary grid calls PrintSummaryInfo, which also has manager read the target
 * module class. The switch button later uses that class, so it opens the module of the report
 * focused most recently. The generate button or a double-click calls ReadSummaryContents, which
 * turns the report's list node into SQL, reads the rows into a new DataTable and applies the
 * column settings from the XML.
 */
using System;
using System.Text;
using System.Data;
using System.Data.Common;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using System.Xml.XPath;
using System.Diagnostics;
using Core.es.main;
using Core.es.api;
using Core.es.db.firebird;
using Core.es.gui.controls;
using Core.es.gui.template;
using Core.es.common;
using DevExpress.XtraPrinting;
using FirebirdSql.Data.FirebirdClient;

namespace Core.es.gui.modules
{
	[Module("Wykazy", "")]
	public class Summary : CustomModule
	{
    /// <summary>
    /// Container created in InitializeComponent that owns barManager, printingSystem1 and
    /// printableComponentLink1, so disposing it in Dispose releases those components too.
    /// </summary>
    private System.ComponentModel.IContainer components = null;
    private System.Windows.Forms.SplitContainer mainSplitContainer;
    private System.Windows.Forms.SplitContainer summarySplitContainer;
    private DevExpress.XtraGrid.GridControl summaryGridControl;
    private DevExpress.XtraGrid.Views.Grid.GridView summaryGridView;
    private DevExpress.XtraEditors.GroupControl summaryGroupControl;
    private DevExpress.XtraEditors.PanelControl descriptionPanelControl;
    private DevExpress.XtraGrid.GridControl listGridControl;
    private DevExpress.XtraGrid.Views.Grid.GridView listGridView;
    private DevExpress.XtraBars.BarManager barManager;
    private DevExpress.XtraBars.Bar bar4;
    private DevExpress.XtraBars.StandaloneBarDockControl standaloneBarDockControl;
    private DevExpress.XtraBars.BarDockControl barDockControlTop;
    private DevExpress.XtraBars.BarDockControl barDockControlBottom;
    private DevExpress.XtraBars.BarDockControl barDockControlLeft;
    private DevExpress.XtraBars.BarDockControl barDockControlRight;
    private DevExpress.XtraBars.BarButtonItem generateButtonItem;
    private DevExpress.XtraBars.BarButtonItem switchButtonItem;
    private DevExpress.XtraEditors.LabelControl descriptionLabel;
    private DevExpress.XtraBars.BarButtonItem filterButtonItem;
    private System.Windows.Forms.FlowLayoutPanel paramsContainer;
    private DevExpress.XtraBars.BarSubItem barSubItem1;
    private DevExpress.XtraBars.BarButtonItem barButtonItemXls;
    private DevExpress.XtraPrinting.PrintingSystem printingSystem1;
    private DevExpress.XtraPrinting.PrintableComponentLink printableComponentLink1;
    private DevExpress.XtraBars.BarButtonItem barButtonItemCsv;
    private DevExpress.XtraBars.BarButtonItem barButtonItemPdf;
    private DevExpress.XtraBars.BarButtonItem barButtonItemRtf;
    private DevExpress.XtraBars.BarButtonItem barButtonItemHtml;
    private DevExpress.XtraBars.BarButtonItem barButtonItemTxt;
    private DevExpress.XtraBars.BarButtonItem barButtonItemXlsx;

    /// <summary>
    /// Stays null when neither list file can be loaded, because the fallback load throws before the
    /// manager is created. It supplies the id and name column names and holds the ModuleClass that
    /// ReadModuleClass sets and the switch handler reads.
    /// </summary>
    private XMLDataManager manager = null;
    /// <summary>
    /// Parsed report list; every lookup of a report's list, columns, description or parameters
    /// selects nodes from it by report id.
    /// </summary>
    private XPathDocument summaryListDoc = null;

		/// <summary>
		/// InitializeComponent must run first, because FillReportsGrid writes into
		/// summaryGridControl, which it creates.
		/// </summary>
		public Summary()
        : base()
		{
			InitializeComponent();
			try
			{
        // ustalenie nazwy pliku z wykazami
        try
        {
          // Takes the first two letters of the language setting, so a setting shorter than two
          // characters throws here and falls back to the default list file.
          string prefix = Project.Settings.CurrentLanguage.Substring(0, 2).ToUpper();
          // For example, a language setting of "en-US" gives the prefix "EN" and the file name
          // SummaryList_EN.xml under the common data path.
          string summaryListPath = PathEx.CommonDataPath + "\\SummaryList_" + prefix + ".xml";
          summaryListDoc = new XPathDocument(summaryListPath);
        }
        catch (Exception)
        {
          // Used when the language-specific file cannot be loaded; if this file is also missing,
          // the FileNotFoundException is logged below and the module stays empty.
          summaryListDoc = new XPathDocument(PathEx.CommonDataPath + "\\SummaryList.xml");
        }
        manager = new XMLDataManager();
        // CurrentReportId casts this grid's DataSource to DataTable, so the filled source must be
        // a DataTable.
        manager.FillReportsGrid(summaryListDoc, summaryGridControl, true);
			}
			catch (FileNotFoundException ex)
			{
				// Only FileNotFoundException is caught, so other exceptions from the fallback load
				// or from filling the grid propagate out of the constructor.
				TraceEx.LogError("Błąd podczas odczytu pliku wykazów", ex);
			}
		}

    /// <summary>
    /// The components container disposes the bar manager and printing components before the base
    /// control is disposed.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region Component Designer generated code

    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Summary));
      this.mainSplitContainer = new System.Windows.Forms.SplitContainer();
      this.summarySplitContainer = new System.Windows.Forms.SplitContainer();
      this.summaryGridControl = new DevExpress.XtraGrid.GridControl();
      this.summaryGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
      this.summaryGroupControl = new DevExpress.XtraEditors.GroupControl();
      this.descriptionPanelControl = new DevExpress.XtraEditors.PanelControl();
      this.paramsContainer = new System.Windows.Forms.FlowLayoutPanel();
      this.descriptionLabel = new DevExpress.XtraEditors.LabelControl();
      this.listGridControl = new DevExpress.XtraGrid.GridControl();
      this.listGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
      this.barManager = new DevExpress.XtraBars.BarManager(this.components);
      this.bar4 = new DevExpress.XtraBars.Bar();
      this.generateButtonItem = new DevExpress.XtraBars.BarButtonItem();
      this.switchButtonItem = new DevExpress.XtraBars.BarButtonItem();
      this.filterButtonItem = new DevExpress.XtraBars.BarButtonItem();
      this.barSubItem1 = new DevExpress.XtraBars.BarSubItem();
      this.barButtonItemXls = new DevExpress.XtraBars.BarButtonItem();
      this.barButtonItemCsv = new DevExpress.XtraBars.BarButtonItem();
      this.barButtonItemPdf = new DevExpress.XtraBars.BarButtonItem();
      this.barButtonItemRtf = new DevExpress.XtraBars.BarButtonItem();
      this.barButtonItemHtml = new DevExpress.XtraBars.BarButtonItem();
      this.barButtonItemTxt = new DevExpress.XtraBars.BarButtonItem();
      this.barButtonItemXlsx = new DevExpress.XtraBars.BarButtonItem();
      this.standaloneBarDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
      this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
      this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
      this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
      this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
      this.printingSystem1 = new DevExpress.XtraPrinting.PrintingSystem(this.components);
      this.printableComponentLink1 = new DevExpress.XtraPrinting.PrintableComponentLink(this.components);
      this.mainSplitContainer.Panel1.SuspendLayout();
      this.mainSplitContainer.Panel2.SuspendLayout();
      this.mainSplitContainer.SuspendLayout();
      this.summarySplitContainer.Panel1.SuspendLayout();
      this.summarySplitContainer.Panel2.SuspendLayout();
      this.summarySplitContainer.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.summaryGridControl)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.summaryGridView)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.summaryGroupControl)).BeginInit();
      this.summaryGroupControl.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.descriptionPanelControl)).BeginInit();
      this.descriptionPanelControl.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.listGridControl)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.listGridView)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.printingSystem1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.printableComponentLink1.ImageCollection)).BeginInit();
      this.SuspendLayout();
      // 
      // mainSplitContainer
      // 
      resources.ApplyResources(this.mainSplitContainer, "mainSplitContainer");
      this.mainSplitContainer.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
      this.mainSplitContainer.Name = "mainSplitContainer";
      // 
      // mainSplitContainer.Panel1
      // 
      this.mainSplitContainer.Panel1.Controls.Add(this.summarySplitContainer);
      // 
      // mainSplitContainer.Panel2
      // 
      this.mainSplitContainer.Panel2.Controls.Add(this.listGridControl);
      this.mainSplitContainer.Panel2.Controls.Add(this.standaloneBarDockControl);
      resources.ApplyResources(this.mainSplitContainer.Panel2, "mainSplitContainer.Panel2");
      // 
      // summarySplitContainer
      // 
      resources.ApplyResources(this.summarySplitContainer, "summarySplitContainer");
      this.summarySplitContainer.Name = "summarySplitContainer";
      // 
      // summarySplitContainer.Panel1
      // 
      this.summarySplitContainer.Panel1.Controls.Add(this.summaryGridControl);
      resources.ApplyResources(this.summarySplitContainer.Panel1, "summarySplitContainer.Panel1");
      // 
      // summarySplitContainer.Panel2
      // 
      this.summarySplitContainer.Panel2.Controls.Add(this.summaryGroupControl);
      resources.ApplyResources(this.summarySplitContainer.Panel2, "summarySplitContainer.Panel2");
      // 
      // summaryGridControl
      // 
      resources.ApplyResources(this.summaryGridControl, "summaryGridControl");
      this.summaryGridControl.MainView = this.summaryGridView;
      this.summaryGridControl.Name = "summaryGridControl";
      this.summaryGridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.summaryGridView});
      this.summaryGridControl.DoubleClick += new System.EventHandler(this.summaryGridControl_DoubleClick);
      // 
      // summaryGridView
      // 
      this.summaryGridView.Appearance.ViewCaption.Options.UseTextOptions = true;
      this.summaryGridView.Appearance.ViewCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
      this.summaryGridView.GridControl = this.summaryGridControl;
      this.summaryGridView.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.Hidden;
      resources.ApplyResources(this.summaryGridView, "summaryGridView");
      this.summaryGridView.Name = "summaryGridView";
      this.summaryGridView.OptionsBehavior.Editable = false;
      this.summaryGridView.OptionsSelection.InvertSelection = true;
      this.summaryGridView.OptionsView.ShowColumnHeaders = false;
      this.summaryGridView.OptionsView.ShowGroupPanel = false;
      this.summaryGridView.OptionsView.ShowViewCaption = true;
      this.summaryGridView.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.summaryGridView_FocusedRowChanged);
      // 
      // summaryGroupControl
      // 
      this.summaryGroupControl.Appearance.BackColor = System.Drawing.Color.White;
      this.summaryGroupControl.Appearance.Options.UseBackColor = true;
      this.summaryGroupControl.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.summaryGroupControl.AppearanceCaption.Options.UseFont = true;
      this.summaryGroupControl.CaptionImage = global::Core.Properties.Resources.PrintForms;
      this.summaryGroupControl.Controls.Add(this.descriptionPanelControl);
      resources.ApplyResources(this.summaryGroupControl, "summaryGroupControl");
      this.summaryGroupControl.Name = "summaryGroupControl";
      // 
      // descriptionPanelControl
      // 
      this.descriptionPanelControl.Appearance.BackColor = System.Drawing.Color.White;
      this.descriptionPanelControl.Appearance.Options.UseBackColor = true;
      this.descriptionPanelControl.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
      this.descriptionPanelControl.Controls.Add(this.paramsContainer);
      this.descriptionPanelControl.Controls.Add(this.descriptionLabel);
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
      // descriptionLabel
      // 
      this.descriptionLabel.Appearance.BackColor = System.Drawing.Color.White;
      this.descriptionLabel.Appearance.Options.UseBackColor = true;
      this.descriptionLabel.Appearance.Options.UseTextOptions = true;
      this.descriptionLabel.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
      this.descriptionLabel.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
      resources.ApplyResources(this.descriptionLabel, "descriptionLabel");
      this.descriptionLabel.Name = "descriptionLabel";
      // 
      // listGridControl
      // 
      resources.ApplyResources(this.listGridControl, "listGridControl");
      this.listGridControl.MainView = this.listGridView;
      this.listGridControl.MenuManager = this.barManager;
      this.listGridControl.Name = "listGridControl";
      this.listGridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.listGridView});
      // 
      // listGridView
      // 
      this.listGridView.GridControl = this.listGridControl;
      this.listGridView.Name = "listGridView";
      this.listGridView.OptionsBehavior.Editable = false;
      this.listGridView.OptionsSelection.InvertSelection = true;
      this.listGridView.OptionsView.ColumnAutoWidth = false;
      this.listGridView.OptionsView.ShowAutoFilterRow = true;
      this.listGridView.OptionsView.ShowGroupPanel = false;
      // 
      // barManager
      // 
      this.barManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar4});
      this.barManager.DockControls.Add(this.barDockControlTop);
      this.barManager.DockControls.Add(this.barDockControlBottom);
      this.barManager.DockControls.Add(this.barDockControlLeft);
      this.barManager.DockControls.Add(this.barDockControlRight);
      this.barManager.DockControls.Add(this.standaloneBarDockControl);
      this.barManager.Form = this;
      this.barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.generateButtonItem,
            this.switchButtonItem,
            this.filterButtonItem,
            this.barSubItem1,
            this.barButtonItemXls,
            this.barButtonItemCsv,
            this.barButtonItemPdf,
            this.barButtonItemRtf,
            this.barButtonItemHtml,
            this.barButtonItemTxt,
            this.barButtonItemXlsx});
      this.barManager.MaxItemId = 11;
      // 
      // bar4
      // 
      this.bar4.BarName = "Custom 5";
      this.bar4.DockCol = 0;
      this.bar4.DockRow = 0;
      this.bar4.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
      this.bar4.FloatLocation = new System.Drawing.Point(816, 187);
      this.bar4.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.generateButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.switchButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.filterButtonItem, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem1)});
      this.bar4.OptionsBar.AllowQuickCustomization = false;
      this.bar4.OptionsBar.UseWholeRow = true;
      this.bar4.StandaloneBarDockControl = this.standaloneBarDockControl;
      resources.ApplyResources(this.bar4, "bar4");
      // 
      // generateButtonItem
      // 
      resources.ApplyResources(this.generateButtonItem, "generateButtonItem");
      this.generateButtonItem.Glyph = global::Core.Properties.Resources.przejdz_16x16;
      this.generateButtonItem.Id = 0;
      this.generateButtonItem.Name = "generateButtonItem";
      this.generateButtonItem.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
      this.generateButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.generateButtonItem_ItemClick);
      // 
      // switchButtonItem
      // 
      resources.ApplyResources(this.switchButtonItem, "switchButtonItem");
      this.switchButtonItem.Glyph = global::Core.Properties.Resources.tabela;
      this.switchButtonItem.Id = 1;
      this.switchButtonItem.Name = "switchButtonItem";
      this.switchButtonItem.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
      this.switchButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.switchButtonItem_ItemClick);
      // 
      // filterButtonItem
      // 
      resources.ApplyResources(this.filterButtonItem, "filterButtonItem");
      this.filterButtonItem.Glyph = global::Core.Properties.Resources.Ikona_Filtruj;
      this.filterButtonItem.Id = 2;
      this.filterButtonItem.Name = "filterButtonItem";
      this.filterButtonItem.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
      this.filterButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.filterButtonItem_ItemClick);
      // 
      // barSubItem1
      // 
      resources.ApplyResources(this.barSubItem1, "barSubItem1");
      this.barSubItem1.Glyph = global::Core.Properties.Resources.Ikona_Zapisz;
      this.barSubItem1.Id = 3;
      this.barSubItem1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemXls),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemXlsx),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemPdf),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemRtf),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemHtml),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemTxt),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemCsv)});
      this.barSubItem1.Name = "barSubItem1";
      this.barSubItem1.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
      // 
      // barButtonItemXls
      // 
      resources.ApplyResources(this.barButtonItemXls, "barButtonItemXls");
      this.barButtonItemXls.Glyph = global::Core.Properties.Resources.format_xls_48x48;
      this.barButtonItemXls.Id = 4;
      this.barButtonItemXls.Name = "barButtonItemXls";
      this.barButtonItemXls.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
      this.barButtonItemXls.Tag = "xls";
      this.barButtonItemXls.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem1_ItemClick);
      // 
      // barButtonItemCsv
      // 
      resources.ApplyResources(this.barButtonItemCsv, "barButtonItemCsv");
      this.barButtonItemCsv.Glyph = global::Core.Properties.Resources.format_csv_48x48;
      this.barButtonItemCsv.Id = 5;
      this.barButtonItemCsv.Name = "barButtonItemCsv";
      this.barButtonItemCsv.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
      this.barButtonItemCsv.Tag = "csv";
      this.barButtonItemCsv.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem1_ItemClick);
      // 
      // barButtonItemPdf
      // 
      resources.ApplyResources(this.barButtonItemPdf, "barButtonItemPdf");
      this.barButtonItemPdf.Glyph = global::Core.Properties.Resources.format_pdf_48x48;
      this.barButtonItemPdf.Id = 6;
      this.barButtonItemPdf.Name = "barButtonItemPdf";
      this.barButtonItemPdf.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
      this.barButtonItemPdf.Tag = "pdf";
      this.barButtonItemPdf.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem1_ItemClick);
      // 
      // barButtonItemRtf
      // 
      resources.ApplyResources(this.barButtonItemRtf, "barButtonItemRtf");
      this.barButtonItemRtf.Glyph = global::Core.Properties.Resources.format_rtf_48x48;
      this.barButtonItemRtf.Id = 7;
      this.barButtonItemRtf.Name = "barButtonItemRtf";
      this.barButtonItemRtf.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
      this.barButtonItemRtf.Tag = "rtf";
      this.barButtonItemRtf.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem1_ItemClick);
      // 
      // barButtonItemHtml
      // 
      resources.ApplyResources(this.barButtonItemHtml, "barButtonItemHtml");
      this.barButtonItemHtml.Glyph = global::Core.Properties.Resources.format_html_48x48;
      this.barButtonItemHtml.Id = 8;
      this.barButtonItemHtml.Name = "barButtonItemHtml";
      this.barButtonItemHtml.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
      this.barButtonItemHtml.Tag = "html";
      this.barButtonItemHtml.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem1_ItemClick);
      // 
      // barButtonItemTxt
      // 
      resources.ApplyResources(this.barButtonItemTxt, "barButtonItemTxt");
      this.barButtonItemTxt.Glyph = global::Core.Properties.Resources.format_txt_48x48;
      this.barButtonItemTxt.Id = 9;
      this.barButtonItemTxt.Name = "barButtonItemTxt";
      this.barButtonItemTxt.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
      this.barButtonItemTxt.Tag = "txt";
      this.barButtonItemTxt.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem1_ItemClick);
      // 
      // barButtonItemXlsx
      // 
      resources.ApplyResources(this.barButtonItemXlsx, "barButtonItemXlsx");
      this.barButtonItemXlsx.Glyph = global::Core.Properties.Resources.format_xlsx_48x48;
      this.barButtonItemXlsx.Id = 10;
      this.barButtonItemXlsx.Name = "barButtonItemXlsx";
      this.barButtonItemXlsx.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
      this.barButtonItemXlsx.Tag = "xlsx";
      this.barButtonItemXlsx.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem1_ItemClick);
      // 
      // standaloneBarDockControl
      // 
      resources.ApplyResources(this.standaloneBarDockControl, "standaloneBarDockControl");
      this.standaloneBarDockControl.Name = "standaloneBarDockControl";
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
      // printingSystem1
      // 
      this.printingSystem1.Links.AddRange(new object[] {
            this.printableComponentLink1});
      // 
      // printableComponentLink1
      // 
      this.printableComponentLink1.Component = this.listGridControl;
      this.printableComponentLink1.ImageCollection.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("printableComponentLink1.ImageCollection.ImageStream")));
      this.printableComponentLink1.PrintingSystem = this.printingSystem1;
      this.printableComponentLink1.PrintingSystemBase = this.printingSystem1;
      // 
      // Summary
      // 
      resources.ApplyResources(this, "$this");
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.Controls.Add(this.mainSplitContainer);
      this.Controls.Add(this.barDockControlLeft);
      this.Controls.Add(this.barDockControlRight);
      this.Controls.Add(this.barDockControlBottom);
      this.Controls.Add(this.barDockControlTop);
      this.Name = "Summary";
      this.mainSplitContainer.Panel1.ResumeLayout(false);
      this.mainSplitContainer.Panel2.ResumeLayout(false);
      this.mainSplitContainer.ResumeLayout(false);
      this.summarySplitContainer.Panel1.ResumeLayout(false);
      this.summarySplitContainer.Panel2.ResumeLayout(false);
      this.summarySplitContainer.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.summaryGridControl)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.summaryGridView)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.summaryGroupControl)).EndInit();
      this.summaryGroupControl.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.descriptionPanelControl)).EndInit();
      this.descriptionPanelControl.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.listGridControl)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.listGridView)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.printingSystem1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.printableComponentLink1.ImageCollection)).EndInit();
      this.ResumeLayout(false);
    }

    #endregion

    /// <summary>
    /// Recomputed on each read from the summary grid's focus; PrintSummaryInfo reads it three
    /// times, and ReadSummaryContents reads it twice.
    /// </summary>
    private int CurrentReportId
    {
      get
      {
        int rowSelected = summaryGridView.GetDataSourceRowIndex(summaryGridView.FocusedRowHandle);
        // The focused row handle is a view position, which changes with sorting; it is converted
        // to the data source index before reading the DataTable row.
        DataRow currentRow = ((DataTable)summaryGridControl.DataSource).Rows[rowSelected];
        // The id cell may hold any value Convert.ToInt32 accepts, so a stored "12" and a stored 12
        // both give 12.
        return Convert.ToInt32(currentRow[manager.ColId]);
      }
    }

      /// <summary>
      /// Prints additional infomation about the wykaz and provides the target module and its filter string
      /// </summary>
      private void PrintSummaryInfo()
      {
          // print title and parameters for the selected Wykaz...
          this.summaryGroupControl.Text = "  " + (string)summaryGridView.GetFocusedRowCellValue(this.manager.ColName);

          // Reads the target module class now so the switch button can open it later for the
          // focused report.
          this.manager.ReadModuleClass(this.summaryListDoc, this.CurrentReportId);
          // Description text comes from the same report node as the caption, selected by id.
          this.descriptionLabel.Text = this.manager.GetDescription(this.summaryListDoc, this.CurrentReportId);
          // Parameter controls are placed in paramsContainer, where ReadSummaryContents later
          // applies them to the SQL through ApplyControlParams.
          this.manager.InitParameterControls(this.summaryListDoc, this.CurrentReportId, this.paramsContainer);
      }

      /// <summary>
      /// Opens a connection with database, executes the current query and reads result into the DataTable
      /// </summary>
      private void ReadSummaryContents()
      {
          // open sql string for the CurrentReport
          string query = "/reports/report[@id='" + this.CurrentReportId + "']/list";
          // With report id 5, the query selects "/reports/report[@id='5']/list".
          XPathNavigator nav = this.summaryListDoc.CreateNavigator();
          XPathNodeIterator nodes = nav.Select(query);
          // Only the first list node of the report is used; a report with no list node makes
          // Current unusable here.
          nodes.MoveNext();
          string sqlsent = nodes.Current.Value;

          // parse expression query first
          sqlsent = this.manager.ParseExpressionQuery(sqlsent);

          // parse for control params
          sqlsent = this.manager.ApplyControlParams(sqlsent);

          // start new SQL query
          FbCommand command = new FbCommand(sqlsent, FirebirdDBManager.Connection);
          // Columns are built from the reader's field types so each grid column keeps the database
          // type for sorting and filtering.
          DataTable table = new DataTable();

          // adding columns information
          using (IDataReader reader = command.ExecuteReader())
          {
              // The column count is taken once to build the schema; the read loop below fills rows
              // in the same column order.
              int fieldCount = reader.FieldCount;
              for (int i = 0; i < fieldCount; i++)
              {
                  DataColumn col = new DataColumn();
                  // Each value returned by ExecuteExpression must fit this column type, or
                  // Rows.Add below throws.
                  col.DataType = reader.GetFieldType(i);
                  // A query returning two columns with the same name makes Columns.Add throw
                  // DuplicateNameException, because DataTable requires unique column names.
                  col.ColumnName = reader.GetName(i);
                  table.Columns.Add(col);
              }

              while (reader.Read())
              {
                  // Values pass through ExecuteExpression by column name before they are stored,
                  // so the grid shows transformed values rather than the raw database values.
                  object[] recordArray = new object[reader.FieldCount];

                  // adding all fields as object values, with provided additional expressions
                  for (int i = 0; i < reader.FieldCount; i++)
                  {
                      // The column name is passed so the manager can choose a transformation for
                      // each column; the value goes into the position that matches the table's
                      // column.
                      recordArray[i] = this.manager.ExecuteExpression(reader.GetName(i), reader.GetValue(i));
                  }
                  table.Rows.Add(recordArray);
              }
              // Closes the reader explicitly; the using block also disposes it if an exception
              // leaves the loop early.
              reader.Close();
          }

          // view content in the DataGrid
          this.listGridView.Columns.Clear();
          // Columns are cleared before binding so the grid regenerates them from the new table;
          // the column settings below index listGridView.Columns by mapping name and need those
          // generated columns to exist.
          this.listGridControl.DataSource = table;

          // set columns parameters
          query = "/reports/report[@id='" + this.CurrentReportId + "']/columns/column";
          nav = this.summaryListDoc.CreateNavigator();
          nodes = nav.Select(query);
          // Column nodes are handled in document order, and each one sets the caption, width,
          // formatter and visibility of the result column named by its mapping attribute.
          while (nodes.MoveNext())
          {
              string mappcol = nodes.Current.GetAttribute("mapping", "");
              string formatter = nodes.Current.GetAttribute("formatter", "");
              string width = nodes.Current.GetAttribute("width", "");
              // The flag is true when the column should be shown, so it feeds Visible directly;
              // any "hide" value other than "true" keeps the column visible.
              bool hide = nodes.Current.GetAttribute("hide", "") != "true";

              // A mapping that names no column in the query result leaves the indexer with null,
              // so the caption assignment throws.
              table.Columns[mappcol].Caption = nodes.Current.Value;
              listGridView.Columns[mappcol].Caption = nodes.Current.Value;
              // The width must be an integer string; "120" sets 120 pixels, and a non-numeric
              // value throws FormatException.
              if (!String.IsNullOrEmpty(width)) listGridView.Columns[mappcol].Width = Convert.ToInt32(width);
              if (!String.IsNullOrEmpty(formatter)) this.ApplyColumnFormatter(listGridView.Columns[mappcol], formatter);
              listGridView.Columns[mappcol].Visible = hide;
          }
          // Redraws the grid so the new captions, widths and visibility take effect at once.
          this.listGridControl.Refresh();
      }

      /// <summary>
      /// Formatter names not listed here leave the column unchanged.
      /// </summary>
      private void ApplyColumnFormatter(DevExpress.XtraGrid.Columns.GridColumn col, string formatter)
      {
          // Each recognised name assigns a formatter object to the column.
          switch (formatter)
          {
              case "extdate"      : new DateExFormatter().AssignColumn(col); break;
              case "dwellingnum"  : new DwellingNumberFormater().AssignColumn(col); break;
          }
      }

    /// <summary>
    /// Also fires when the grid first gets its data, so the caption and parameters appear without
    /// the user clicking.
    /// </summary>
    private void summaryGridView_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
    {
      // Negative handles stand for group or special rows, which have no report to describe.
      if (e.FocusedRowHandle > -1) PrintSummaryInfo();
    }

    /// <summary>
    /// Runs the focused report with the current values of its parameter controls, replacing the
    /// previous result table.
    /// </summary>
    private void generateButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
      ReadSummaryContents();
    }

    private void filterButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
      // Filters set here narrow listGridView.RowCount, which limits the ids passed on by the
      // switch button and the rows the export prints.
      listGridView.ShowFilterEditor(null);
    }

    /// <summary>
    /// Same action as the generate button, started from the report list.
    /// </summary>
    private void summaryGridControl_DoubleClick(object sender, EventArgs e)
    {
      ReadSummaryContents();
    }

    private void switchButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
      // Building sql filter IN expression for the ids of visible row
      StringBuilder idsb = new StringBuilder();
      // RowCount covers the rows left after the grid's filter, so only rows the user can see are
      // passed to the target module.
      for (int i = 0; i < listGridView.RowCount; i++)
      {
        // Reads the result column named "ID", so only reports whose SQL returns that column can be
        // passed on.
        object id = this.listGridView.GetRowCellValue(i, this.listGridView.Columns["ID"]);
        // Each id becomes a " OR [ID] = 'x'" term; the leading " OR " (4 characters) is cut off
        // below, so 3 and 7 give "([ID] = '3' OR [ID] = '7')".
        idsb.Append(string.Format(" OR [ID] = '{0}'", id));
      }
      // Longer than the 4-character prefix means at least one id was added.
      if (idsb.Length > 4)
      {
        // The parenthesised OR chain is later set as the target grid view's ActiveFilterString.
        string sqlquery = string.Format("({0})", idsb.ToString().Substring(4));

        // Executing execModuleClass
        BaseTemplate targetModule = (BaseTemplate)ModuleFactory.ExecuteModule(this.manager.ModuleClass, this, null, false, new string[] { Core.Properties.Resources.MainModuleStart });

        // Find main control to display data in
        DevExpress.XtraGrid.GridControl targetControl = (DevExpress.XtraGrid.GridControl)targetModule.MainControl;
        // The filter is applied to the target's first view, which is taken to be a GridView.
        DevExpress.XtraGrid.Views.Grid.GridView targetView = targetControl.Views[0] as DevExpress.XtraGrid.Views.Grid.GridView;

        // Set the filter string
        targetView.ActiveFilterString = sqlquery;
      }
      else
      {
        // message - brak danych
        MessageBoxEx.ShowInformation(Core.Properties.Resources.SPNoRecordToGo);
      }
    }

    /// <summary>
    /// Shared by all seven export buttons; each button's Tag holds the file extension that selects
    /// the export format.
    /// </summary>
    private void barButtonItem1_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
      string extension = "";
      // Tags are set in InitializeComponent to "xls", "xlsx", "pdf", "rtf", "html", "txt" or
      // "csv", matching the cases below.
      extension = (string)e.Item.Tag;
      // The document is rebuilt on each export so the file matches the grid's current data and
      // filter.
      printableComponentLink1.CreateDocument();
      // The suggested file name is the report caption with its leading padding trimmed.
      string filePath = Environment.GetFolderPath(Environment.SpecialFolder.Personal) + "\\" + this.summaryGroupControl.Text.Trim() + "." + extension;
      SaveFileDialog saveFile = new SaveFileDialog();
      saveFile.InitialDirectory = Path.GetDirectoryName(filePath);
      saveFile.FileName = Path.GetFileName(filePath);
      saveFile.AddExtension = true;
      saveFile.DefaultExt = extension;
      // For "pdf" this gives the filter "pdf (*.pdf)|*.pdf".
      saveFile.Filter = string.Format("{0} (*.{1})|*.{1}", extension, extension);

      DialogResult result = saveFile.ShowDialog();
      if (result == DialogResult.OK)
      {
        filePath = saveFile.FileName;
      }
      else
      {
        // A cancelled dialog exits before anything is exported or opened.
        return;
      }

      // Exports the document built from listGridControl through printableComponentLink1 to the
      // chosen path.
      switch (extension)
      {
        case "xls":
          printingSystem1.ExportToXls(filePath);
          break;
        case "csv":
          printingSystem1.ExportToCsv(filePath);
          break;
        case "pdf":
          printingSystem1.ExportToPdf(filePath);
          break;
        case "html":
          printingSystem1.ExportToHtml(filePath);
          break;
        case "txt":
          printingSystem1.ExportToText(filePath);
          break;
        case "xlsx":
          printingSystem1.ExportToXlsx(filePath);
          break;
        case "rtf":
          printingSystem1.ExportToRtf(filePath);
          break;
        default:
          break;
      }
      // The exported file is opened with the program registered for its extension (under Mono,
      // which opens no document itself, through xdg-open).
      Process openApp = new Process();
      openApp.StartInfo.FileName = filePath;
      // Unix is checked instead of assuming Windows file association, so the same code opens the
      // file on both platforms.
      if (Environment.OSVersion.Platform == PlatformID.Unix)
      {
        openApp.StartInfo.FileName = "xdg-open";
        // Quotes the path so spaces in the report caption or folder do not split it into several
        // arguments.
        openApp.StartInfo.Arguments = "\"" + filePath + "\"";
      }
      openApp.Start();           
    }
  }
}
