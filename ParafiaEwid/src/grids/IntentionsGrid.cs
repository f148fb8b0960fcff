/*
 * Shows Mass intentions from the IntencjeMszalne table in a read-only, multi-select grid, filtered
 * by branch church and by year. After the designer code builds the controls, a lookup editor for
 * "KosciolyFilialne" refills the church combo each time its list changes. Choosing a church puts a
 * filter on INDKOSCIOLA holding that church's index, and the same filter is applied again after a
 * saved layout loads. Two unbound columns are computed per row: ROK, the year of DATA, which the
 * year combo filters on, and INTENCJASKROT, a shortened INTENCJA. The typed table and its adapter
 * reach the base GridTemplate through overrides, and ribbon buttons open the arrangements form,
 * the week-plan wizard and synchronisation.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Columns;
using Core.es.main;
using Core.es.gui.template;
using System.Data;
using Core.es.components;
using Core.es.controls;
using DevExpress.XtraBars.Ribbon;

namespace ParafiaEwid.pe.gui.grids
{
    [Module("Księga intencji mszalnych", "pe3.intentions")]
    public class IntentionsGrid : GridTemplate
    {
        /// <summary>
        /// Created in InitLookUpEdit rather than by the designer, and never placed on the form; its
        /// data source is where churchRepositoryItem gets its church names.
        /// </summary>
        EsLookUpEdit lookUpEdit;

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraBars.BarStaticItem churchCaption;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup intentionsPageGroup;
        private DevExpress.XtraBars.BarButtonGroup churchEditButtonGroup;
        private DevExpress.XtraBars.BarButtonItem churchEditButtonItem;
        private DevExpress.XtraBars.BarButtonItem orderButtonItem;
        private DevExpress.XtraBars.BarButtonItem squenceButtonItem;
        private DevExpress.XtraBars.BarButtonItem deleteButtonItem;
        private DevExpress.XtraBars.BarButtonItem newWeekButtonItem;
        private DevExpress.XtraBars.BarButtonItem bookButtonItem;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup bookPageGroup;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup churchPageGroup;
        private DevExpress.XtraBars.BarEditItem churchComboBox;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItem;
        private DevExpress.XtraGrid.Columns.GridColumn colID;
        private DevExpress.XtraGrid.Columns.GridColumn colDATA;
        private DevExpress.XtraGrid.Columns.GridColumn colGODZINA;
        private DevExpress.XtraGrid.Columns.GridColumn colZAMAWIAJACY;
        /// <summary>
        /// Unbound string column whose text comes from INTENCJA in
        /// mainGridView_CustomUnboundColumnData.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colINTENCJASKROT;
        private ParafiaEwid.Properties.DataSets.IntencjeMszalne intencjeMszalne;
        private System.Windows.Forms.BindingSource intencjeMszalneTableBindingSource;
        private ParafiaEwid.Properties.DataSets.IntencjeMszalneTableAdapters.IntencjeMszalneTableAdapter intencjeMszalneTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colDUCHOWNY;
        private Core.es.components.QuickFilterInfo quickFilterInfo1;
        /// <summary>
        /// Unbound integer column with FieldName ROK, hidden from the customization form; the year
        /// combo filter built in the constructor matches against it.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colROKUNBOUND;
        /// <summary>
        /// Same date condition as quickFilterInfo1, narrowed to rows whose INTENCJA is NULL.
        /// </summary>
        private Core.es.components.QuickFilterInfo quickFilterInfo2;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox churchRepositoryItem;
        /// <summary>
        /// Column that the church filter targets; ChurchFilterInfo compares it with a looked-up
        /// index, not with the church name.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colINDKOSCIOLA;
        private Core.es.components.QuickFilterInfo quickFilterInfo3;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.Bar bar2;
        private DevExpress.XtraBars.BarButtonItem AddWeekBarButton;

        public IntentionsGrid()
        {
            InitializeComponent();

            // This must run after InitializeComponent, because the ListChanged handler writes to
            // churchRepositoryItem and churchComboBox.
            InitLookUpEdit();

            // ROK is filled from DATA in mainGridView_CustomUnboundColumnData. Picking year 2023
            // gives the filter [ROK] like '2023%'.
            AddYearComboChangeHandler(colROKUNBOUND, "[ROK] like '{0}%'");
        }

        /// <summary>
        /// The handler is attached before LookUpName is assigned, so any list change raised by that
        /// assignment already reaches Properties_ListChanged.
        /// </summary>
        private void InitLookUpEdit()
        {
            lookUpEdit = new EsLookUpEdit();
            lookUpEdit.Properties.ListChanged += new System.ComponentModel.ListChangedEventHandler(Properties_ListChanged);
            lookUpEdit.LookUpName = "KosciolyFilialne";
        }

        private void Properties_ListChanged(object sender, System.ComponentModel.ListChangedEventArgs e)
        {
            // The rows are read from view.Table, the underlying table, so any sort or row filter
            // on the DataView does not affect the order or content of the combo items.
            DataView view = (DataView)((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase)lookUpEdit.Properties).DataSource;

            // Clearing first means that a repeated ListChanged rebuilds the list instead of
            // appending duplicate names.
            churchRepositoryItem.Items.Clear();
            foreach (DataRow dr in view.Table.Rows)
            {
                // Items are added in the lookup table's row order, taking column 1.
                churchRepositoryItem.Items.Add(dr[1].ToString());
            }

            // With an empty table the EditValue is left as it was, so the previous church filter
            // stays in place.
            if (churchRepositoryItem.Items.Count > 0)
            {
                // Setting EditValue raises churchComboBox_EditValueChanged, so the grid is
                // filtered to the first church as soon as the list loads.
                churchComboBox.EditValue = churchRepositoryItem.Items[0];
            }
        }

        /// <summary>
        /// A new ColumnFilterInfo is built on each read from the combo's current text. Both
        /// churchComboBox_EditValueChanged and mainGridControl_LayoutLoadedFromXml read it.
        /// </summary>
        private DevExpress.XtraGrid.Columns.ColumnFilterInfo ChurchFilterInfo
        {
            get
            {
                // The filter value is the selected church's own ID, looked up by its name in the
                // dictionary the items come from. A name not found there becomes 0.
                DevExpress.XtraGrid.Columns.ColumnFilterInfo info = new DevExpress.XtraGrid.Columns.ColumnFilterInfo(colINDKOSCIOLA, 
                    Core.es.db.DictionaryRepository.LookUpIndex("KosciolyFilialne", Convert.ToString(churchComboBox.EditValue)) ?? 0);
                return info;
            }
        }

        /// <summary>
        /// Cąłąkowicie przebudowywuje ribbonMenu okna. Metoda wywoływana jest w konstruktorze dziecka.
        /// </summary>
        protected override void RebuildModuleRibbon()
        {
            // move church group to first place in context ribbon page
            RibbonPageGroup group = contextRibbonPage.GetGroupByName(this.churchPageGroup.Name);
            // The group is removed first and then inserted at index 0, so it appears in the page
            // only once.
            contextRibbonPage.Groups.Remove(group);       
            contextRibbonPage.Groups.Insert(0, group);

            // year combo always visible
            yearBarCombo.Visibility = BarItemVisibility.Always;
        }

        /// <summary>
        /// Ustawia parametry dla filtrów w oknie Pomosnik pracy
        /// </summary>
        protected override void SetQuickFilterParameteres()
        {
            string today = DateTime.Now.ToString("yyyy-MM-dd");
            // The date is written as yyyy-MM-dd and wrapped in # so that the quick filters'
            // "[DATA] >= @today" compares it as a date literal. It is computed once, when the
            // parameters are set.
            QuickFilterParameters.Add("@today", "#" + today + "#");
        }

        /// <summary>
        /// The typed table and its adapter are handed to the base class through these two
        /// overrides. The designer sets ClearBeforeFill on the adapter, so a fill replaces the rows
        /// instead of adding to them.
        /// </summary>
        protected override object DataSetTable
        {
            get { return intencjeMszalne.IntencjeMszalneTable; }
        }

        protected override object DataSetAdapter
        {
            get { return intencjeMszalneTableAdapter; }
        }

        /// <summary>
        /// Serves both unbound columns; a request for any other column sets no value. For example,
        /// a row with DATA 2023-05-14 gets ROK 2023.
        /// </summary>
        private void mainGridView_CustomUnboundColumnData(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDataEventArgs e)
        {
            if (e.Column == colROKUNBOUND)
            {
                // DATA is read through the view's row handle, while the INTENCJA branch below
                // reads the data source by ListSourceRowIndex.
                object valueRok = this.mainGridView.GetRowCellValue(e.RowHandle, this.colDATA);
                if (valueRok != null && valueRok is DateTime)
                {
                    // Rows whose DATA is not a DateTime keep no value, so the year filter never
                    // matches them.
                    e.Value = ((DateTime)valueRok).Year;
                }
            }
            else if (e.Column == colINTENCJASKROT)
            {
                // A DBNull INTENCJA becomes an empty string through ToString.
                string message = this.mainGridView.GetListSourceRowCellValue(e.ListSourceRowIndex, "INTENCJA").ToString();
                // A 250-character intention is shown as its first 100 characters plus "...", which
                // is 103 characters.
                if (message.Length > 100) message = message.Substring(0, 100) + "...";
                // Texts of 100 characters or fewer pass through unchanged.
                e.Value = message;
            }
        }

        private void yearBarCombo_EditValueChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// If this edit changes the church list, Properties_ListChanged rebuilds the combo and
        /// selects its first church again, which resets the filter.
        /// </summary>
        private void churchEditButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            lookUpEdit.EditLookUpList();
        }

        /// <summary>
        /// The new filter replaces the column's previous one; church filters are not combined.
        /// </summary>
        private void churchComboBox_EditValueChanged(object sender, EventArgs e)
        {
            colINDKOSCIOLA.FilterInfo = ChurchFilterInfo;
        }

        private void mainGridControl_LayoutLoadedFromXml(object sender, EventArgs e)
        {
            // Loading a saved layout can replace the column filters, so the church filter is
            // applied again afterwards.
            colINDKOSCIOLA.FilterInfo = ChurchFilterInfo;
        }

        private void barButtonItem1_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The data name passed here must match the name the synchronisation form expects for
            // this table.
            forms.SynchronizationMainForm.Activate("IntencjeMszalne");
        }

        /// <summary>
        /// Opens the same MassArrangements form as squenceButtonItem_ItemClick.
        /// </summary>
        private void orderButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The form is shown modally and is not disposed here.
            forms.MassArrangements moForm = new forms.MassArrangements();
            moForm.ShowDialog(this);
        }

        /// <summary>
        /// AddWeekBarButton on bar2 is wired to this handler too, so both buttons open the same
        /// wizard.
        /// </summary>
        private void newWeekButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The using block disposes the wizard once its modal dialog closes.
            using (wizards.IntentionsWeekPlanWizard newWeekForm = new wizards.IntentionsWeekPlanWizard())
            {
                // The wizard receives the church name as text, not the INDKOSCIOLA index. An empty
                // selection becomes an empty string.
                newWeekForm.church = Convert.ToString(churchComboBox.EditValue);
                newWeekForm.ShowDialog(this);
            }
        }

        private void squenceButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            forms.MassArrangements moArrangnemtns = new forms.MassArrangements();
            moArrangnemtns.ShowDialog(this);
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components is the container that the designer passes to the binding source; it is
            // disposed only on an explicit Dispose, not from a finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Runs in both cases so that the base GridTemplate can release its own controls.
            base.Dispose(disposing);
        }

        #region Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(IntentionsGrid));
            this.churchCaption = new DevExpress.XtraBars.BarStaticItem();
            this.intentionsPageGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.orderButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.squenceButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.deleteButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.newWeekButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.churchEditButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.bookButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.churchEditButtonGroup = new DevExpress.XtraBars.BarButtonGroup();
            this.bookPageGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.churchPageGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.churchComboBox = new DevExpress.XtraBars.BarEditItem();
            this.churchRepositoryItem = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.repositoryItem = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.intencjeMszalne = new ParafiaEwid.Properties.DataSets.IntencjeMszalne();
            this.colID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDATA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGODZINA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colZAMAWIAJACY = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colINTENCJASKROT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.intencjeMszalneTableBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.intencjeMszalneTableAdapter = new ParafiaEwid.Properties.DataSets.IntencjeMszalneTableAdapters.IntencjeMszalneTableAdapter();
            this.colDUCHOWNY = new DevExpress.XtraGrid.Columns.GridColumn();
            this.quickFilterInfo1 = new Core.es.components.QuickFilterInfo();
            this.colROKUNBOUND = new DevExpress.XtraGrid.Columns.GridColumn();
            this.quickFilterInfo2 = new Core.es.components.QuickFilterInfo();
            this.repositoryItemComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colINDKOSCIOLA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.quickFilterInfo3 = new Core.es.components.QuickFilterInfo();
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.bar2 = new DevExpress.XtraBars.Bar();
            this.AddWeekBarButton = new DevExpress.XtraBars.BarButtonItem();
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
            ((System.ComponentModel.ISupportInitialize)(this.churchRepositoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.intencjeMszalne)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.intencjeMszalneTableBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // mainGridView
            // 
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colID,
            this.colDATA,
            this.colGODZINA,
            this.colINTENCJASKROT,
            this.colZAMAWIAJACY,
            this.colDUCHOWNY,
            this.colROKUNBOUND,
            this.colINDKOSCIOLA});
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
            this.mainGridView.CustomUnboundColumnData += new DevExpress.XtraGrid.Views.Base.CustomColumnDataEventHandler(this.mainGridView_CustomUnboundColumnData);
            // 
            // mainGridControl
            // 
            this.mainGridControl.ColumnNames = new string[0];
            this.mainGridControl.DataMember = null;
            this.mainGridControl.DataSource = this.intencjeMszalneTableBindingSource;
            // 
            // mainGridControl.EmbeddedNavigator
            // 
            this.mainGridControl.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.mainGridControl.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.mainGridControl.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.mainGridControl.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.mainGridControl.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("mainGridControl.EmbeddedNavigator.TextLocation")));
            resources.ApplyResources(this.mainGridControl, "mainGridControl");
            this.mainGridControl.LayoutLoadedFromXml += new System.EventHandler(this.mainGridControl_LayoutLoadedFromXml);
            // 
            // contextRibbonPage
            // 
            this.contextRibbonPage.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.churchPageGroup,
            this.intentionsPageGroup,
            this.bookPageGroup});
            // 
            // splitContainer
            // 
            resources.ApplyResources(this.splitContainer, "splitContainer");
            // 
            // ribbonControl
            // 
            this.ribbonControl.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.churchCaption,
            this.churchEditButtonGroup,
            this.churchEditButtonItem,
            this.orderButtonItem,
            this.squenceButtonItem,
            this.deleteButtonItem,
            this.newWeekButtonItem,
            this.bookButtonItem,
            this.churchComboBox});
            resources.ApplyResources(this.ribbonControl, "ribbonControl");
            this.ribbonControl.MaxItemId = 48;
            this.ribbonControl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItem,
            this.repositoryItemComboBox1,
            this.churchRepositoryItem});
            // 
            // yearBarCombo
            // 
            this.yearBarCombo.EditValueChanged += new System.EventHandler(this.yearBarCombo_EditValueChanged);
            // 
            // barManager
            // 
            this.barManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar1,
            this.bar2});
            this.barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barButtonItem1,
            this.AddWeekBarButton});
            this.barManager.MaxItemId = 81;
            // 
            // churchCaption
            // 
            resources.ApplyResources(this.churchCaption, "churchCaption");
            this.churchCaption.Id = 35;
            this.churchCaption.Name = "churchCaption";
            this.churchCaption.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // intentionsPageGroup
            // 
            this.intentionsPageGroup.ItemLinks.Add(this.orderButtonItem, true);
            this.intentionsPageGroup.ItemLinks.Add(this.squenceButtonItem);
            this.intentionsPageGroup.ItemLinks.Add(this.deleteButtonItem);
            this.intentionsPageGroup.ItemLinks.Add(this.newWeekButtonItem);
            this.intentionsPageGroup.Name = "intentionsPageGroup";
            resources.ApplyResources(this.intentionsPageGroup, "intentionsPageGroup");
            // 
            // orderButtonItem
            // 
            resources.ApplyResources(this.orderButtonItem, "orderButtonItem");
            this.orderButtonItem.Id = 38;
            this.orderButtonItem.LargeGlyph = global::ParafiaEwid.Properties.Resources.folder_open1;
            this.orderButtonItem.Name = "orderButtonItem";
            this.orderButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.orderButtonItem_ItemClick);
            // 
            // squenceButtonItem
            // 
            resources.ApplyResources(this.squenceButtonItem, "squenceButtonItem");
            this.squenceButtonItem.Id = 39;
            this.squenceButtonItem.LargeGlyph = global::ParafiaEwid.Properties.Resources.Ikona_Kolejność;
            this.squenceButtonItem.Name = "squenceButtonItem";
            this.squenceButtonItem.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.squenceButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.squenceButtonItem_ItemClick);
            // 
            // deleteButtonItem
            // 
            resources.ApplyResources(this.deleteButtonItem, "deleteButtonItem");
            this.deleteButtonItem.Id = 40;
            this.deleteButtonItem.LargeGlyph = global::ParafiaEwid.Properties.Resources.list_remove;
            this.deleteButtonItem.Name = "deleteButtonItem";
            this.deleteButtonItem.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // newWeekButtonItem
            // 
            resources.ApplyResources(this.newWeekButtonItem, "newWeekButtonItem");
            this.newWeekButtonItem.Id = 41;
            this.newWeekButtonItem.LargeGlyph = global::ParafiaEwid.Properties.Resources.Ikona_Kreator_tygodnia;
            this.newWeekButtonItem.Name = "newWeekButtonItem";
            this.newWeekButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.newWeekButtonItem_ItemClick);
            // 
            // churchEditButtonItem
            // 
            resources.ApplyResources(this.churchEditButtonItem, "churchEditButtonItem");
            this.churchEditButtonItem.Glyph = global::ParafiaEwid.Properties.Resources.Ikona_Edytuj;
            this.churchEditButtonItem.Id = 37;
            this.churchEditButtonItem.Name = "churchEditButtonItem";
            this.churchEditButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.churchEditButtonItem_ItemClick);
            // 
            // bookButtonItem
            // 
            resources.ApplyResources(this.bookButtonItem, "bookButtonItem");
            this.bookButtonItem.Id = 42;
            this.bookButtonItem.LargeGlyph = global::ParafiaEwid.Properties.Resources.Ikona_Zaksięguj;
            this.bookButtonItem.Name = "bookButtonItem";
            // 
            // churchEditButtonGroup
            // 
            this.churchEditButtonGroup.Id = 36;
            this.churchEditButtonGroup.ItemLinks.Add(this.churchEditButtonItem);
            this.churchEditButtonGroup.Name = "churchEditButtonGroup";
            // 
            // bookPageGroup
            // 
            this.bookPageGroup.ItemLinks.Add(this.bookButtonItem);
            this.bookPageGroup.Name = "bookPageGroup";
            resources.ApplyResources(this.bookPageGroup, "bookPageGroup");
            // 
            // churchPageGroup
            // 
            this.churchPageGroup.ItemLinks.Add(this.churchCaption, false, " ", "", true);
            this.churchPageGroup.ItemLinks.Add(this.churchEditButtonItem, false, " ", " ", true);
            this.churchPageGroup.ItemLinks.Add(this.churchComboBox, false, " ", "", true);
            this.churchPageGroup.Name = "churchPageGroup";
            resources.ApplyResources(this.churchPageGroup, "churchPageGroup");
            // 
            // churchComboBox
            // 
            this.churchComboBox.Edit = this.churchRepositoryItem;
            this.churchComboBox.Id = 46;
            this.churchComboBox.Name = "churchComboBox";
            resources.ApplyResources(this.churchComboBox, "churchComboBox");
            this.churchComboBox.EditValueChanged += new System.EventHandler(this.churchComboBox_EditValueChanged);
            // 
            // churchRepositoryItem
            // 
            resources.ApplyResources(this.churchRepositoryItem, "churchRepositoryItem");
            this.churchRepositoryItem.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("churchRepositoryItem.Buttons"))))});
            this.churchRepositoryItem.Name = "churchRepositoryItem";
            // 
            // repositoryItem
            // 
            resources.ApplyResources(this.repositoryItem, "repositoryItem");
            this.repositoryItem.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItem.Buttons"))))});
            this.repositoryItem.Name = "repositoryItem";
            // 
            // intencjeMszalne
            // 
            this.intencjeMszalne.DataSetName = "IntencjeMszalne";
            this.intencjeMszalne.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // colID
            // 
            resources.ApplyResources(this.colID, "colID");
            this.colID.FieldName = "ID";
            this.colID.Name = "colID";
            // 
            // colDATA
            // 
            resources.ApplyResources(this.colDATA, "colDATA");
            this.colDATA.FieldName = "DATA";
            this.colDATA.Name = "colDATA";
            // 
            // colGODZINA
            // 
            resources.ApplyResources(this.colGODZINA, "colGODZINA");
            this.colGODZINA.FieldName = "GODZINA";
            this.colGODZINA.Name = "colGODZINA";
            // 
            // colZAMAWIAJACY
            // 
            resources.ApplyResources(this.colZAMAWIAJACY, "colZAMAWIAJACY");
            this.colZAMAWIAJACY.FieldName = "ZAMAWIAJACY";
            this.colZAMAWIAJACY.Name = "colZAMAWIAJACY";
            // 
            // colINTENCJASKROT
            // 
            resources.ApplyResources(this.colINTENCJASKROT, "colINTENCJASKROT");
            this.colINTENCJASKROT.FieldName = "INTENCJASKROT";
            this.colINTENCJASKROT.Name = "colINTENCJASKROT";
            this.colINTENCJASKROT.UnboundType = DevExpress.Data.UnboundColumnType.String;
            // 
            // intencjeMszalneTableBindingSource
            // 
            this.intencjeMszalneTableBindingSource.DataMember = "IntencjeMszalneTable";
            this.intencjeMszalneTableBindingSource.DataSource = this.intencjeMszalne;
            // 
            // intencjeMszalneTableAdapter
            // 
            this.intencjeMszalneTableAdapter.ClearBeforeFill = true;
            // 
            // colDUCHOWNY
            // 
            resources.ApplyResources(this.colDUCHOWNY, "colDUCHOWNY");
            this.colDUCHOWNY.FieldName = "DUCHOWNY";
            this.colDUCHOWNY.Name = "colDUCHOWNY";
            // 
            // quickFilterInfo1
            // 
            resources.ApplyResources(this.quickFilterInfo1, "quickFilterInfo1");
            this.quickFilterInfo1.WhereClause = "[DATA] >= @today";
            // 
            // colROKUNBOUND
            // 
            resources.ApplyResources(this.colROKUNBOUND, "colROKUNBOUND");
            this.colROKUNBOUND.FieldName = "ROK";
            this.colROKUNBOUND.Name = "colROKUNBOUND";
            this.colROKUNBOUND.OptionsColumn.ShowInCustomizationForm = false;
            this.colROKUNBOUND.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            // 
            // quickFilterInfo2
            // 
            resources.ApplyResources(this.quickFilterInfo2, "quickFilterInfo2");
            this.quickFilterInfo2.WhereClause = "[DATA] >= @today AND [INTENCJA] is NULL";
            // 
            // repositoryItemComboBox1
            // 
            resources.ApplyResources(this.repositoryItemComboBox1, "repositoryItemComboBox1");
            this.repositoryItemComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemComboBox1.Buttons"))))});
            this.repositoryItemComboBox1.Name = "repositoryItemComboBox1";
            // 
            // colINDKOSCIOLA
            // 
            resources.ApplyResources(this.colINDKOSCIOLA, "colINDKOSCIOLA");
            this.colINDKOSCIOLA.FieldName = "INDKOSCIOLA";
            this.colINDKOSCIOLA.Name = "colINDKOSCIOLA";
            // 
            // quickFilterInfo3
            // 
            resources.ApplyResources(this.quickFilterInfo3, "quickFilterInfo3");
            // 
            // bar1
            // 
            this.bar1.BarName = "Custom 5";
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 1;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barButtonItem1, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph)});
            resources.ApplyResources(this.bar1, "bar1");
            // 
            // barButtonItem1
            // 
            resources.ApplyResources(this.barButtonItem1, "barButtonItem1");
            this.barButtonItem1.Glyph = global::ParafiaEwid.Properties.Resources.view_refresh;
            this.barButtonItem1.Id = 78;
            this.barButtonItem1.Name = "barButtonItem1";
            this.barButtonItem1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem1_ItemClick);
            // 
            // bar2
            // 
            this.bar2.BarName = "Kreator";
            this.bar2.DockCol = 3;
            this.bar2.DockRow = 0;
            this.bar2.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar2.FloatLocation = new System.Drawing.Point(1301, 223);
            this.bar2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.AddWeekBarButton, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph)});
            this.bar2.Offset = 677;
            this.bar2.OptionsBar.AllowRename = true;
            resources.ApplyResources(this.bar2, "bar2");
            // 
            // AddWeekBarButton
            // 
            resources.ApplyResources(this.AddWeekBarButton, "AddWeekBarButton");
            this.AddWeekBarButton.Glyph = global::ParafiaEwid.Properties.Resources.Ikona_Kreator_tygodnia;
            this.AddWeekBarButton.Id = 80;
            this.AddWeekBarButton.Name = "AddWeekBarButton";
            this.AddWeekBarButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.newWeekButtonItem_ItemClick);
            // 
            // IntentionsGrid
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.EditorName = "ParafiaEwid.pe.gui.editors.IntentionsEditor";
            this.LookAndFeel.SkinName = "Money Twins";
            this.Name = "IntentionsGrid";
            this.QuickFilters.Add(this.quickFilterInfo1);
            this.QuickFilters.Add(this.quickFilterInfo2);
            this.QuickFilters.Add(this.quickFilterInfo3);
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
            ((System.ComponentModel.ISupportInitialize)(this.churchRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.intencjeMszalne)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.intencjeMszalneTableBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        
    }

}
