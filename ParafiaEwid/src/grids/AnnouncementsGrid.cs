/*
 * Lists announcements from the Ogloszenia table in a read-only, multi-select grid, with an unbound
 * Rok column built from each row's start and end dates that the year combo filters. Inserting
 * opens a creation wizard, and its result is passed on as the object to edit. Printing and CMS
 * export both load the focused row's stored RTF file into a RichEditControl through an NHibernate
 * session. Printing shows a preview of that document, and export returns it as HTML.
 */
using System;
using System.ComponentModel;
using Core.es.api;
using Core.es.main;
using Core.es.gui.main;
using Core.es.mapping;
using ParafiaEwid.pe.mapping;
using ParafiaEwid.pe.gui.wizards;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using Core.es.controls;
using System.IO;
using System.Data;
using System.Drawing;
using FirebirdSql.Data.FirebirdClient;
using ParafiaEwid.Properties;
using DevExpress.XtraRichEdit;
using Core.es.db.nhibernate;
using NHibernate.Linq;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraRichEdit.Export.Rtf;
using DevExpress.Office.History;
using ParafiaEwid.pe.mapping.Base;

namespace ParafiaEwid.pe.gui.grids
{
  [Module("Ogłoszenia", "pe3.announcements")]
  public class AnnouncementsGrid : Core.es.gui.template.GridTemplate, ICmsExportable
  {
    private System.ComponentModel.IContainer components = null;
    private DevExpress.XtraGrid.Columns.GridColumn colID;
    private DevExpress.XtraGrid.Columns.GridColumn colTYTUL;
    private DevExpress.XtraGrid.Columns.GridColumn colODDNIA;
    private DevExpress.XtraGrid.Columns.GridColumn colDODNIA;
    private Core.es.controls.EsDataColumn esDataColumn1;
    private Core.es.controls.EsDataColumn esDataColumn2;
    private Core.es.controls.EsDataColumn esDataColumn3;
    private Core.es.controls.EsDataColumn esDataColumn4;
    private DevExpress.XtraGrid.Columns.GridColumn colROK;
    private DevExpress.XtraBars.BarButtonItem printAnnounceItem;

    /// <summary>
    /// Disposes the designer container only when disposing is true and it exists; the base cleanup
    /// runs in both cases.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    /// <summary>
    /// Every BeginInit is paired with an EndInit at the end, so each control applies its settings
    /// together. The four EsDataColumn names must match the GridColumn field names for the grid to
    /// bind.
    /// </summary>
    private void InitializeComponent()
    {
      FirebirdSql.Data.FirebirdClient.FbParameter fbParameter1 = new FirebirdSql.Data.FirebirdClient.FbParameter();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AnnouncementsGrid));
      this.colID = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colTYTUL = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colODDNIA = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colDODNIA = new DevExpress.XtraGrid.Columns.GridColumn();
      this.esDataColumn1 = new Core.es.controls.EsDataColumn();
      this.esDataColumn2 = new Core.es.controls.EsDataColumn();
      this.esDataColumn3 = new Core.es.controls.EsDataColumn();
      this.esDataColumn4 = new Core.es.controls.EsDataColumn();
      this.colROK = new DevExpress.XtraGrid.Columns.GridColumn();
      this.printAnnounceItem = new DevExpress.XtraBars.BarButtonItem();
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
            this.colTYTUL,
            this.colODDNIA,
            this.colDODNIA,
            this.colROK});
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
      // 
      // mainGridControl
      // 
      this.mainGridControl.Columns.Add(this.esDataColumn1);
      this.mainGridControl.Columns.Add(this.esDataColumn2);
      this.mainGridControl.Columns.Add(this.esDataColumn3);
      this.mainGridControl.Columns.Add(this.esDataColumn4);
      this.mainGridControl.DataBaseAutoConnect = true;
      fbParameter1.FbDbType = FirebirdSql.Data.FirebirdClient.FbDbType.BigInt;
      fbParameter1.ParameterName = "@id";
      fbParameter1.Value = 0;
      this.mainGridControl.Parameters.AddRange(new FirebirdSql.Data.FirebirdClient.FbParameter[] {
            fbParameter1});
      this.mainGridControl.SelectQuery = new string[] {
            "select Id, Tytul, OdDnia, DoDnia ",
            "from Ogloszenia ",
            "order by Id"};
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
      this.yearBarCombo.EditValueChanged += new System.EventHandler(this.yearBarCombo_EditValueChanged);
      // 
      // barManager
      // 
      this.barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.printAnnounceItem});
      this.barManager.MaxItemId = 79;
      // 
      // firstBarButton
      // 
      this.firstBarButton.Enabled = false;
      // 
      // prevBarButton
      // 
      this.prevBarButton.Enabled = false;
      // 
      // cmsRibbonButton
      // 
      this.cmsRibbonButton.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
      // 
      // colID
      // 
      resources.ApplyResources(this.colID, "colID");
      this.colID.FieldName = "ID";
      this.colID.Name = "colID";
      // 
      // colTYTUL
      // 
      resources.ApplyResources(this.colTYTUL, "colTYTUL");
      this.colTYTUL.FieldName = "TYTUL";
      this.colTYTUL.Name = "colTYTUL";
      // 
      // colODDNIA
      // 
      resources.ApplyResources(this.colODDNIA, "colODDNIA");
      this.colODDNIA.DisplayFormat.FormatString = "dd-MM-yyyy";
      this.colODDNIA.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
      this.colODDNIA.FieldName = "ODDNIA";
      this.colODDNIA.Name = "colODDNIA";
      // 
      // colDODNIA
      // 
      resources.ApplyResources(this.colDODNIA, "colDODNIA");
      this.colDODNIA.DisplayFormat.FormatString = "dd-MM-yyyy";
      this.colDODNIA.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
      this.colDODNIA.FieldName = "DODNIA";
      this.colDODNIA.Name = "colDODNIA";
      // 
      // esDataColumn1
      // 
      this.esDataColumn1.ColumnName = "ID";
      this.esDataColumn1.DataType = typeof(long);
      // 
      // esDataColumn2
      // 
      this.esDataColumn2.ColumnName = "TYTUL";
      // 
      // esDataColumn3
      // 
      this.esDataColumn3.ColumnName = "ODDNIA";
      this.esDataColumn3.DataType = typeof(System.DateTime);
      // 
      // esDataColumn4
      // 
      this.esDataColumn4.ColumnName = "DODNIA";
      this.esDataColumn4.DataType = typeof(System.DateTime);
      // 
      // colROK
      // 
      resources.ApplyResources(this.colROK, "colROK");
      this.colROK.FieldName = "Rok";
      this.colROK.Name = "colROK";
      this.colROK.OptionsColumn.ShowInCustomizationForm = false;
      this.colROK.UnboundExpression = "Concat(GetYear([ODDNIA]),'/',GetYear([DODNIA]))";
      this.colROK.UnboundType = DevExpress.Data.UnboundColumnType.String;
      // 
      // printAnnounceItem
      // 
      resources.ApplyResources(this.printAnnounceItem, "printAnnounceItem");
      this.printAnnounceItem.Glyph = ((System.Drawing.Image)(resources.GetObject("printAnnounceItem.Glyph")));
      this.printAnnounceItem.Id = 78;
      this.printAnnounceItem.Name = "printAnnounceItem";
      this.printAnnounceItem.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
      // 
      // AnnouncementsGrid
      // 
      resources.ApplyResources(this, "$this");
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.EditorName = "ParafiaEwid.pe.gui.editors.AnnouncementEditor";
      this.LookAndFeel.SkinName = "Money Twins";
      this.Name = "AnnouncementsGrid";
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

    public AnnouncementsGrid()
      : base()
    {
      InitializeComponent();
    }

    protected override void ActionBeforeInsert(IModule module, BeforeExecutingModuleEventArgs args)
    {
      // When new rows are not allowed the wizard is skipped and no insert happens.
      if (!AllowNewRow)
        return;

      // The wait dialog is hidden first so it does not cover the modal wizard.
      MainForm.HideWaitDialog();
      using (AnnounceCreateWizard f = new AnnounceCreateWizard()) {
        // A finished wizard hands its announcement to the editor through the edit path; cancelling
        // falls back to the plain insert action.
        if(f.ShowDialog(this) == System.Windows.Forms.DialogResult.OK) {
          args.ObjectToBind = f.Announce;
          base.ActionBeforeEdit(module, args);
        }
        else
          base.ActionBeforeInsert(module, args);
      }
    }

    /// <summary>
    /// Builds a new RichEditControl that the caller keeps. The document is loaded before the
    /// session is disposed, so the control no longer needs the session.
    /// </summary>
    private RichEditControl ReadDocument()
    {
      int rh = mainGridView.FocusedRowHandle;
      DataRowView row = (DataRowView)mainGridView.GetRow(rh);
      // The ID column is declared as long in esDataColumn1, so this unboxing cast matches it.
      long rowId = (long)row.Row["ID"];
      using (NHibernate.ISession sess = NHManager.OpenSession())
      {
        Ogloszenia o = sess.Get<Ogloszenia>(rowId);
        RichEditControl rtf = new RichEditControl();
        // With no stored file the control is returned empty, so preview and HTML export yield a
        // blank document.
        if (o.IndPlik != null)
        {
          // The stored bytes are wrapped in memory and read as RTF. Closing the stream after
          // LoadDocument is fine because the control then holds the content.
          Stream zip = new MemoryStream(o.IndPlik.Plik);
          rtf.LoadDocument(zip, DocumentFormat.Rtf);
          zip.Close();
        }
        return rtf;
      }
    }

    /// <summary>
    /// This handler is wired in InitializeComponent and runs each time the year combo value
    /// changes.
    /// </summary>
    private void yearBarCombo_EditValueChanged(object sender, EventArgs e)
    {
      // An empty or null year removes the column filter so every announcement is listed again.
      if (String.IsNullOrEmpty((String)yearBarCombo.EditValue))
      {
        colROK.ClearFilter();
        return;
      }
      // Filters by substring on the unbound "Rok" text, e.g. ODDNIA 2023-11-26 and DODNIA
      // 2024-01-06 give "2023/2024", which matches a pick of either 2023 or 2024.
      colROK.FilterInfo = new ColumnFilterInfo(String.Format("[Rok] LIKE '%{0}%'", yearBarCombo.EditValue));
    }

    protected override void printButtonItem_ItemClick(object sender, ItemClickEventArgs e)
    {
      // Without a selected row there is no document to load, so nothing is shown.
      if (mainGridView.SelectedRowsCount == 0)
        return;

      // The wait dialog stays up while the file is read from the database.
      MainForm.ShowWaitDialog(Resources.AnnGWczytPodglądu);
      RichEditControl rtf = ReadDocument();
      rtf.ShowPrintPreview();
      MainForm.HideWaitDialog();
    }

    /// <summary>
    /// Implements the CMS export by converting the same RTF that the print preview shows into HTML.
    /// </summary>
    public string GetContent()
    {
      MainForm.ShowWaitDialog(Resources.AnnGWczytDokumentu);
      RichEditControl rtf = ReadDocument();
      MainForm.HideWaitDialog();
      // The HTML is produced from the same RTF document that the print preview shows.
      return rtf.HtmlText;
    }
  }
}
