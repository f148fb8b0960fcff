/*
 * Shows a read-only, grouped address list of parishes and can also act as a modal picker that
 * returns one chosen row. The constructor reads a data file, passes its text through
 * Encryption.Rc4Decrypt and splits it into lines. Header lines set the current diocese or region,
 * and each data line becomes a row in parishTable with its codes translated to display text. The
 * grid groups rows by diocese and sorts them by diocese, then city. ShowAsPopup turns on the OK
 * and Cancel buttons and double-click selection, and callers then read SelectedRow, while
 * SetFilters must be called before the grid layout loads from XML.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Core.es.common;
using Core.es.controls;
using Core.es.main;

namespace Core.es.gui.modules
{
    [Module(@"Dane adresowe parafii", @"")]
    public class ParishAddressBook : template.CustomModule
    {
        /// <summary>
        /// Bound to dataSet, so gridView shows the rows of its single table, ParishTable.
        /// </summary>
        private EsGridControl gridControl;
        /// <summary>
        /// Read-only view with an auto filter row. GroupCount of 1 groups by the first sort column,
        /// Diocese, and rows inside each group are ordered by City.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gridView;
        private System.ComponentModel.Container components = null;
        private DevExpress.XtraGrid.Columns.GridColumn colDiocese;
        private DevExpress.XtraGrid.Columns.GridColumn colRegion;
        private DevExpress.XtraGrid.Columns.GridColumn colCity;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colAddress1;
        private DevExpress.XtraGrid.Columns.GridColumn colAddress2;
        private DevExpress.XtraGrid.Columns.GridColumn colProvince;
        private DataSet dataSet;
        /// <summary>
        /// Its column names must match the strings used in ParseRowFields and the FieldName of each
        /// grid column. A name missing from the table makes the row indexer throw, and a mismatched
        /// FieldName leaves that grid column empty.
        /// </summary>
        private DataTable parishTable;
        private DataColumn dcDiocese;
        private DataColumn dcCity;
        private DataColumn dcName;
        private DataColumn dcAddress1;
        private DataColumn dcAddress2;
        private DataColumn dcRegion;
        private DataColumn dcProvince;
        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem gridControlItem;
        /// <summary>
        /// This button and cancelButton sit in layout items hidden by default, so they appear only
        /// after ShowAsPopup.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton okButton;
        private DevExpress.XtraEditors.SimpleButton cancelButton;
        private DevExpress.XtraLayout.LayoutControlItem bCancelControlItem;
        private DevExpress.XtraLayout.LayoutControlItem bOkControlItem;
        private DevExpress.XtraLayout.EmptySpaceItem buttonsSpaceItem;
        /// <summary>
        /// Its text holds the expand or collapse state that expandCollapseButton_Click reads.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton expandCollapseButton;
        private DevExpress.XtraLayout.LayoutControlItem expandControlItem;
        private DataColumn dcPhone;
        private DataColumn dcFax;
        private DataColumn dcCharacter;
        private DataColumn dcType;
        private DevExpress.XtraGrid.Columns.GridColumn colPhone;
        private DevExpress.XtraGrid.Columns.GridColumn colFax;
        private DevExpress.XtraGrid.Columns.GridColumn colCharacter;
        private DevExpress.XtraGrid.Columns.GridColumn colType;
        /// <summary>
        /// Holds only copyButtonItem and is opened from gridView_ShowGridMenu.
        /// </summary>
        private DevExpress.XtraBars.PopupMenu popupMenu;
        private DevExpress.XtraBars.BarManager barManager;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarButtonItem copyButtonItem;
        /// <summary>
        /// Set only by ShowAsPopup and never cleared, so double-click selection stays on for the
        /// life of the form.
        /// </summary>
        private bool dialogMode = false;
        #region Kod generowany przez Projektanta składników

        /// <summary>
        /// Wymagana metoda obsługi projektanta - nie należy modyfikować 
        /// zawartość tej metody z edytorem kodu.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ParishAddressBook));
            this.gridControl = new Core.es.controls.EsGridControl();
            this.dataSet = new System.Data.DataSet();
            this.parishTable = new System.Data.DataTable();
            this.dcDiocese = new System.Data.DataColumn();
            this.dcCity = new System.Data.DataColumn();
            this.dcName = new System.Data.DataColumn();
            this.dcAddress1 = new System.Data.DataColumn();
            this.dcAddress2 = new System.Data.DataColumn();
            this.dcRegion = new System.Data.DataColumn();
            this.dcProvince = new System.Data.DataColumn();
            this.dcPhone = new System.Data.DataColumn();
            this.dcFax = new System.Data.DataColumn();
            this.dcCharacter = new System.Data.DataColumn();
            this.dcType = new System.Data.DataColumn();
            this.gridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colDiocese = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAddress1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAddress2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRegion = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProvince = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPhone = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCharacter = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.expandCollapseButton = new DevExpress.XtraEditors.SimpleButton();
            this.okButton = new DevExpress.XtraEditors.SimpleButton();
            this.cancelButton = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.gridControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.bCancelControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.bOkControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.buttonsSpaceItem = new DevExpress.XtraLayout.EmptySpaceItem();
            this.expandControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.popupMenu = new DevExpress.XtraBars.PopupMenu(this.components);
            this.copyButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.barManager = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.parishTable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bCancelControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bOkControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonsSpaceItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.expandControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
            this.SuspendLayout();
            // 
            // gridControl
            // 
            this.gridControl.ColumnNames = new string[0];
            this.gridControl.ControlState = Core.es.api.EditorState.Edit;
            this.gridControl.CustomLayoutName = null;
            resources.ApplyResources(this.gridControl, "gridControl");
            this.gridControl.DataSource = this.dataSet;
            this.gridControl.LayoutVersion = 0;
            this.gridControl.MainView = this.gridView;
            this.gridControl.Name = "gridControl";
            this.gridControl.SelectQuery = new string[0];
            this.gridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView});
            // 
            // dataSet
            // 
            this.dataSet.DataSetName = "NewDataSet";
            this.dataSet.Tables.AddRange(new System.Data.DataTable[] {
            this.parishTable});
            // 
            // parishTable
            // 
            this.parishTable.Columns.AddRange(new System.Data.DataColumn[] {
            this.dcDiocese,
            this.dcCity,
            this.dcName,
            this.dcAddress1,
            this.dcAddress2,
            this.dcRegion,
            this.dcProvince,
            this.dcPhone,
            this.dcFax,
            this.dcCharacter,
            this.dcType});
            this.parishTable.TableName = "ParishTable";
            // 
            // dcDiocese
            // 
            this.dcDiocese.Caption = "";
            this.dcDiocese.ColumnName = "Diocese";
            // 
            // dcCity
            // 
            this.dcCity.Caption = "";
            this.dcCity.ColumnName = "City";
            // 
            // dcName
            // 
            this.dcName.Caption = "";
            this.dcName.ColumnName = "Name";
            // 
            // dcAddress1
            // 
            this.dcAddress1.Caption = "";
            this.dcAddress1.ColumnName = "Address1";
            // 
            // dcAddress2
            // 
            this.dcAddress2.Caption = "";
            this.dcAddress2.ColumnName = "Address2";
            // 
            // dcRegion
            // 
            this.dcRegion.ColumnName = "Region";
            // 
            // dcProvince
            // 
            this.dcProvince.Caption = "";
            this.dcProvince.ColumnName = "Province";
            // 
            // dcPhone
            // 
            this.dcPhone.ColumnName = "Phone";
            // 
            // dcFax
            // 
            this.dcFax.ColumnName = "Fax";
            // 
            // dcCharacter
            // 
            this.dcCharacter.ColumnName = "Character";
            // 
            // dcType
            // 
            this.dcType.ColumnName = "Type";
            // 
            // gridView
            // 
            this.gridView.Appearance.GroupButton.Image = ((System.Drawing.Image)(resources.GetObject("gridView.Appearance.GroupButton.Image")));
            this.gridView.Appearance.GroupButton.Options.UseImage = true;
            this.gridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDiocese,
            this.colCity,
            this.colName,
            this.colAddress1,
            this.colAddress2,
            this.colRegion,
            this.colProvince,
            this.colPhone,
            this.colFax,
            this.colCharacter,
            this.colType});
            this.gridView.GridControl = this.gridControl;
            this.gridView.GroupCount = 1;
            resources.ApplyResources(this.gridView, "gridView");
            this.gridView.Name = "gridView";
            this.gridView.OptionsBehavior.AutoExpandAllGroups = true;
            this.gridView.OptionsBehavior.Editable = false;
            this.gridView.OptionsView.ColumnAutoWidth = false;
            this.gridView.OptionsView.ShowAutoFilterRow = true;
            this.gridView.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.gridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colDiocese, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colCity, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gridView.RowCellClick += new DevExpress.XtraGrid.Views.Grid.RowCellClickEventHandler(this.gridView_RowCellClick);
            this.gridView.ShowGridMenu += new DevExpress.XtraGrid.Views.Grid.GridMenuEventHandler(this.gridView_ShowGridMenu);
            // 
            // colDiocese
            // 
            resources.ApplyResources(this.colDiocese, "colDiocese");
            this.colDiocese.FieldName = "Diocese";
            this.colDiocese.Name = "colDiocese";
            // 
            // colCity
            // 
            resources.ApplyResources(this.colCity, "colCity");
            this.colCity.FieldName = "City";
            this.colCity.Name = "colCity";
            // 
            // colName
            // 
            resources.ApplyResources(this.colName, "colName");
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            // 
            // colAddress1
            // 
            resources.ApplyResources(this.colAddress1, "colAddress1");
            this.colAddress1.FieldName = "Address1";
            this.colAddress1.Name = "colAddress1";
            // 
            // colAddress2
            // 
            resources.ApplyResources(this.colAddress2, "colAddress2");
            this.colAddress2.FieldName = "Address2";
            this.colAddress2.Name = "colAddress2";
            // 
            // colRegion
            // 
            resources.ApplyResources(this.colRegion, "colRegion");
            this.colRegion.FieldName = "Region";
            this.colRegion.Name = "colRegion";
            // 
            // colProvince
            // 
            resources.ApplyResources(this.colProvince, "colProvince");
            this.colProvince.FieldName = "Province";
            this.colProvince.Name = "colProvince";
            // 
            // colPhone
            // 
            resources.ApplyResources(this.colPhone, "colPhone");
            this.colPhone.FieldName = "Phone";
            this.colPhone.Name = "colPhone";
            // 
            // colFax
            // 
            resources.ApplyResources(this.colFax, "colFax");
            this.colFax.FieldName = "Fax";
            this.colFax.Name = "colFax";
            // 
            // colCharacter
            // 
            resources.ApplyResources(this.colCharacter, "colCharacter");
            this.colCharacter.FieldName = "Character";
            this.colCharacter.Name = "colCharacter";
            // 
            // colType
            // 
            resources.ApplyResources(this.colType, "colType");
            this.colType.FieldName = "Type";
            this.colType.Name = "colType";
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.expandCollapseButton);
            this.layoutControl.Controls.Add(this.okButton);
            this.layoutControl.Controls.Add(this.cancelButton);
            this.layoutControl.Controls.Add(this.gridControl);
            resources.ApplyResources(this.layoutControl, "layoutControl");
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.Root = this.layoutControlGroup1;
            // 
            // expandCollapseButton
            // 
            resources.ApplyResources(this.expandCollapseButton, "expandCollapseButton");
            this.expandCollapseButton.Name = "expandCollapseButton";
            this.expandCollapseButton.StyleController = this.layoutControl;
            this.expandCollapseButton.Click += new System.EventHandler(this.expandCollapseButton_Click);
            // 
            // okButton
            // 
            this.okButton.Image = global::Core.Properties.Resources.dialog_ok_16x16;
            resources.ApplyResources(this.okButton, "okButton");
            this.okButton.Name = "okButton";
            this.okButton.StyleController = this.layoutControl;
            this.okButton.Click += new System.EventHandler(this.okButton_Click);
            // 
            // cancelButton
            // 
            this.cancelButton.Image = global::Core.Properties.Resources.dialog_cancel_16x16;
            resources.ApplyResources(this.cancelButton, "cancelButton");
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.StyleController = this.layoutControl;
            this.cancelButton.Click += new System.EventHandler(this.cancelButton_Click);
            // 
            // layoutControlGroup1
            // 
            resources.ApplyResources(this.layoutControlGroup1, "layoutControlGroup1");
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.gridControlItem,
            this.bCancelControlItem,
            this.bOkControlItem,
            this.buttonsSpaceItem,
            this.expandControlItem});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.Size = new System.Drawing.Size(1008, 662);
            this.layoutControlGroup1.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // gridControlItem
            // 
            this.gridControlItem.Control = this.gridControl;
            resources.ApplyResources(this.gridControlItem, "gridControlItem");
            this.gridControlItem.Location = new System.Drawing.Point(0, 0);
            this.gridControlItem.Name = "gridControlItem";
            this.gridControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.gridControlItem.Size = new System.Drawing.Size(1008, 624);
            this.gridControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.gridControlItem.TextToControlDistance = 0;
            this.gridControlItem.TextVisible = false;
            // 
            // bCancelControlItem
            // 
            this.bCancelControlItem.Control = this.cancelButton;
            resources.ApplyResources(this.bCancelControlItem, "bCancelControlItem");
            this.bCancelControlItem.Location = new System.Drawing.Point(906, 624);
            this.bCancelControlItem.MaxSize = new System.Drawing.Size(102, 38);
            this.bCancelControlItem.MinSize = new System.Drawing.Size(102, 38);
            this.bCancelControlItem.Name = "bCancelControlItem";
            this.bCancelControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 8, 8, 8);
            this.bCancelControlItem.Size = new System.Drawing.Size(102, 38);
            this.bCancelControlItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.bCancelControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.bCancelControlItem.TextToControlDistance = 0;
            this.bCancelControlItem.TextVisible = false;
            this.bCancelControlItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // bOkControlItem
            // 
            this.bOkControlItem.Control = this.okButton;
            resources.ApplyResources(this.bOkControlItem, "bOkControlItem");
            this.bOkControlItem.Location = new System.Drawing.Point(804, 624);
            this.bOkControlItem.MaxSize = new System.Drawing.Size(102, 38);
            this.bOkControlItem.MinSize = new System.Drawing.Size(102, 38);
            this.bOkControlItem.Name = "bOkControlItem";
            this.bOkControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(8, 4, 8, 8);
            this.bOkControlItem.Size = new System.Drawing.Size(102, 38);
            this.bOkControlItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.bOkControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.bOkControlItem.TextToControlDistance = 0;
            this.bOkControlItem.TextVisible = false;
            this.bOkControlItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // buttonsSpaceItem
            // 
            resources.ApplyResources(this.buttonsSpaceItem, "buttonsSpaceItem");
            this.buttonsSpaceItem.Location = new System.Drawing.Point(122, 624);
            this.buttonsSpaceItem.MinSize = new System.Drawing.Size(104, 24);
            this.buttonsSpaceItem.Name = "buttonsSpaceItem";
            this.buttonsSpaceItem.Size = new System.Drawing.Size(682, 38);
            this.buttonsSpaceItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.buttonsSpaceItem.TextSize = new System.Drawing.Size(0, 0);
            // 
            // expandControlItem
            // 
            this.expandControlItem.Control = this.expandCollapseButton;
            resources.ApplyResources(this.expandControlItem, "expandControlItem");
            this.expandControlItem.Location = new System.Drawing.Point(0, 624);
            this.expandControlItem.MaxSize = new System.Drawing.Size(122, 38);
            this.expandControlItem.MinSize = new System.Drawing.Size(122, 38);
            this.expandControlItem.Name = "expandControlItem";
            this.expandControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(8, 8, 8, 8);
            this.expandControlItem.Size = new System.Drawing.Size(122, 38);
            this.expandControlItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.expandControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.expandControlItem.TextToControlDistance = 0;
            this.expandControlItem.TextVisible = false;
            // 
            // popupMenu
            // 
            this.popupMenu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.copyButtonItem)});
            this.popupMenu.Manager = this.barManager;
            this.popupMenu.Name = "popupMenu";
            // 
            // copyButtonItem
            // 
            resources.ApplyResources(this.copyButtonItem, "copyButtonItem");
            this.copyButtonItem.Glyph = global::Core.Properties.Resources.edit_copy;
            this.copyButtonItem.Id = 0;
            this.copyButtonItem.ItemShortcut = new DevExpress.XtraBars.BarShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.C | System.Windows.Forms.Keys.Control))));
            this.copyButtonItem.Name = "copyButtonItem";
            this.copyButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.copyButtonItem_ItemClick);
            // 
            // barManager
            // 
            this.barManager.DockControls.Add(this.barDockControlTop);
            this.barManager.DockControls.Add(this.barDockControlBottom);
            this.barManager.DockControls.Add(this.barDockControlLeft);
            this.barManager.DockControls.Add(this.barDockControlRight);
            this.barManager.Form = this;
            this.barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.copyButtonItem});
            this.barManager.MaxItemId = 1;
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
            // ParishAddressBook
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.layoutControl);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.MinimizeBox = false;
            this.Name = "ParishAddressBook";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Load += new System.EventHandler(this.ParishAddressBook_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.parishTable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bCancelControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bOkControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonsSpaceItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.expandControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// Wyczyść wszystkie używane zasoby.
        /// </summary>
        /// <param name="disposing">prawda, jeżeli zarządzane zasoby powinny zostać zlikwidowane; Fałsz w przeciwnym wypadku.</param>
        protected override void Dispose(bool disposing)
        {
            // popupMenu and barManager are created with components as their container, so
            // disposing components also disposes them.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        public ParishAddressBook()
        {
            // This must run first, because ReadParishesFile adds rows to parishTable, which is
            // created here.
            InitializeComponent();
            // Rows are loaded in the constructor, before Load runs, so the grid has its data when
            // it first shows. If the file is missing, the table stays empty.
            ReadParishesFile();
        }

        /// <summary>
        /// With no arguments, String.Join gives an empty string, and that clears any filter saved
        /// in the layout.
        /// </summary>
        public void SetFilters(params string[] filters)
        {
            // The filter is applied only when the grid layout is loaded from XML, so call this
            // before that happens. Each call adds another handler, and the last one to run sets
            // the filter.
            gridControl.LayoutLoadedFromXml += delegate 
            {
                // Conditions are joined with " and ", so ("[City] = 'A'", "[Type] = 'B'") gives
                // "[City] = 'A' and [Type] = 'B'".
                gridView.ActiveFilterString = String.Join(" and ", filters);
            };
        }

        /// <summary>
        /// Exposes the view so callers can change columns, sorting or filters directly.
        /// </summary>
        public DevExpress.XtraGrid.Views.Grid.GridView GridView
        {
            get { return gridView; }
        }

        /// <summary>
        /// The OK and Cancel items are hidden in the layout by default and shown only here.
        /// dialogMode also enables choosing a row by double-click.
        /// </summary>
        public DialogResult ShowAsPopup()
        {
            // The visibility is set before ShowDialog so the buttons are laid out when the form
            // first appears.
            bOkControlItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            bCancelControlItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            // Enter then runs okButton_Click and Escape runs cancelButton_Click, so both paths go
            // through InsertParish or CancelInsert.
            this.AcceptButton = okButton;
            this.CancelButton = cancelButton;
            dialogMode = true;
            return ShowDialog();
        }

        public DataRow SelectedRow
        {
            // This is null when the focused row is a group row or when there are no rows, so check
            // it after a DialogResult.OK.
            get { return gridView.GetFocusedDataRow(); }
        }

        /// <summary>
        /// Province codes that are not listed are returned unchanged.
        /// </summary>
        private string TranslateProvinceField(string value)
        {
            // The match is on the exact string. For example, "14" gives "Mazowieckie", while "014"
            // or " 14" is returned as it is.
            switch (value)
            {
                case "2":    return "Dolnośląskie";
                case "4":    return "Kujawsko-pomorskie";
                case "6":    return "Lubelskie";
                case "8":    return "Lubuskie";
                case "10":   return "Łódzkie";
                case "12":   return "Małopolskie";
                case "14":   return "Mazowieckie";
                case "16":   return "Opolskie";
                case "18":   return "Podkarpackie";
                case "20":   return "Podlaskie";
                case "22":   return "Pomorskie";
                case "24":   return "Śląskie";
                case "26":   return "Świętokrzyskie";
                case "28":   return "Warmińsko-mazurskie";
                case "30":   return "Wielkopolskie";
                case "32":   return "Zachodniopomorskie";
                default: return value;
            }
        }

        /// <summary>
        /// Character codes that are not listed are returned unchanged.
        /// </summary>
        private string TranslateCharacterField(string value)
        {
            // The match is case-sensitive, so "mw" is returned unchanged while "MW" gives
            // "miejsko-wiejska".
            switch (value)
            {
                case "M": return "miejska";
                case "W": return "wiejska";
                case "MW": return "miejsko-wiejska";
                default: return value;
            }
        }

        /// <summary>
        /// Type codes that are not listed are returned unchanged.
        /// </summary>
        private string TranslateTypeField(string value)
        {
            // The match is case-sensitive and whole-string, so "d" or "D " is returned unchanged.
            switch (value)
            {
                case "D": return "diecezjalna";
                case "Z": return "zakonna";
                default: return value;
            }
        }

        private string TranslateCityField(string value)
        {
            // A value of zero or one character is returned unchanged.
            if (value.Length > 1)
            {
                StringBuilder result = new StringBuilder(value.Length);
                // An empty separator array makes Split break on whitespace and drop empty entries,
                // so runs of spaces collapse into one. For example, "NOWY  SACZ" becomes "Nowy
                // Sacz".
                string[] words = value.Split(new char[] { }, StringSplitOptions.RemoveEmptyEntries);

                foreach (string word in words)
                {
                    // Each word gets an upper-case first letter and a lower-case rest. A
                    // one-letter word works because Substring(1) is then empty, so "KRAKÓW N"
                    // gives " Kraków N".
                    result.Append(String.Format(" {0}{1}", word.Substring(0, 1).ToUpper(), word.Substring(1).ToLower()));
                }
                // Each word was appended with a leading space, so the first character is dropped.
                value = result.ToString().Substring(1);
            }
            return value;
        }

        /// <summary>
        /// Field order in a data line: 0 city, 1 name, 3 and 4 address lines, 5 phone, 6 fax, 7
        /// province code, 8 character code, 9 type code. Fields past index 9 are ignored.
        /// </summary>
        private void ParseRowFields(string diocese, string region, string[] fields)
        {
            DataRow row = parishTable.NewRow();
            row["Diocese"] = diocese;
            row["Region"] = region;
            // The city is reformatted here, and the province, character and type codes below are
            // translated to display text. Diocese and region come from the most recent header
            // lines.
            row["City"] = TranslateCityField(fields[0]);
            row["Name"] = fields[1];
            row["Address1"] = fields[3];
            row["Address2"] = fields[4];
            row["Province"] = TranslateProvinceField(fields[7]);
            row["Phone"] = fields[5];
            row["Fax"] = fields[6];
            row["Character"] = TranslateCharacterField(fields[8]);
            row["Type"] = TranslateTypeField(fields[9]);
            // The row is detached until this call, so it reaches the grid only after every field
            // is set.
            parishTable.Rows.Add(row);
        }

        private static byte[] key = new byte[]
                                        {
                                            0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00,
                                            0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00,
                                            0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00,
                                            0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00
                                        };
        private static byte[] iv = new byte[] {
			0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00,
			0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00
		};

        private void ReadParishesFile()
        {
            // The file name is appended directly, so CommonDataPath must already end with a
            // directory separator.
            string filePath = PathEx.CommonDataPath + "parish.db";
            if (File.Exists(filePath))
            {
                string inputText = File.ReadAllText(filePath);
                string outputText = Encryption.Rc4Decrypt(inputText);
                // Only "\r\n" separates lines, so a file with bare "\n" endings arrives as one
                // long line. A trailing empty line is skipped by the Trim test below.
                string[] rows = outputText.Split(new string[] { "\r\n" }, StringSplitOptions.None);

                // Header values carry over to every following data line until the next header of
                // the same kind. Lines before any header get empty strings.
                string diocese = "";
                string region = "";
                // The "##" test must come before the "#" test, because every diocese header also
                // starts with "#". In the other order, "##X" would be stored as region "#X".
                foreach (string row in rows)
                {
                    // uzupełnij dane z nagłówka
                    if (row.StartsWith("##"))
                    {
                        // A new diocese header does not reset region, so lines after it keep the
                        // previous region until the next "#" line.
                        diocese = row.Substring(2);
                    }
                    else if (row.StartsWith("#"))
                    {
                        region = row.Substring(1);
                    }
                    // wypełnij dane z linii
                    else if (row.Trim().Length > 0)
                    {
                        // Each data line must hold at least ten "; "-separated fields, because
                        // ParseRowFields reads indexes 0 to 9. Field 2 is never read.
                        string[] fields = row.Split(new string[] { "; " }, StringSplitOptions.None);
                        // A line with fewer than ten fields throws IndexOutOfRangeException in
                        // ParseRowFields, and rows added before it stay in the table.
                        ParseRowFields(diocese, region, fields);
                    }
                }
            }
            else
            {
                // The form still opens, with an empty grid.
                MessageBoxEx.ShowError(Properties.Resources.PArAdressBookCantFind + " {0}", filePath);
            }
        }

        /// <summary>
        /// When the form is shown with ShowDialog, Close hides it without disposing it, so the
        /// caller still gets this result and can read SelectedRow.
        /// </summary>
        private void InsertParish()
        {
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void CancelInsert()
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        private void layoutView_CustomCardCaptionImage(object sender, DevExpress.XtraGrid.Views.Layout.Events.LayoutViewCardCaptionImageEventArgs e)
        {
            e.Image = Properties.Resources.contact_new;
        }

        /// <summary>
        /// Any double-clicked data cell picks its row, because that click focuses the row
        /// SelectedRow reads.
        /// </summary>
        private void gridView_RowCellClick(object sender, DevExpress.XtraGrid.Views.Grid.RowCellClickEventArgs e)
        {
            // Double-click closes the form with OK only when it was opened through ShowAsPopup.
            if (e.Clicks == 2 && dialogMode)
                InsertParish();
        }

        private void okButton_Click(object sender, EventArgs e)
        {
            InsertParish();
        }

        private void cancelButton_Click(object sender, EventArgs e)
        {
            CancelInsert();
        }

        private void ParishAddressBook_Load(object sender, EventArgs e)
        {
            // Groups start expanded because AutoExpandAllGroups is set, so the first click
            // collapses them.
            expandCollapseButton.Text = Core.Properties.Resources.GroupsCollapse;
            // With multi-select off, the focused row is the only selected row, which is the one
            // SelectedRow returns.
            gridView.OptionsSelection.MultiSelect = false;
        }

        private void expandCollapseButton_Click(object sender, EventArgs e)
        {
            // The expand or collapse state is read from the button text, so the text must always
            // match the grid's group state.
            if (expandCollapseButton.Text.Equals(Core.Properties.Resources.GroupsCollapse))
                CollapseGroups();
            else
                ExpandGroups();
        }

        /// <summary>
        /// The button text and the grid state change together here and in CollapseGroups, which
        /// keeps the state that expandCollapseButton_Click reads from the text.
        /// </summary>
        private void ExpandGroups()
        {
            expandCollapseButton.Text = Core.Properties.Resources.GroupsCollapse;
            gridView.ExpandAllGroups();
        }

        private void CollapseGroups()
        {
            expandCollapseButton.Text = Core.Properties.Resources.GroupsExpand;
            gridView.CollapseAllGroups();
        }

        private void gridView_ShowGridMenu(object sender, DevExpress.XtraGrid.Views.Grid.GridMenuEventArgs e)
        {
            // The sender is the view that raised the event, so hit testing uses the same
            // coordinates as e.Point.
            DevExpress.XtraGrid.Views.Grid.GridView view = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo info = view.CalcHitInfo( e.Point );
            // The copy menu appears only over a data cell, not over headers, group rows or empty
            // space.
            if (info.InRowCell)
            {
                // e.Point is relative to the grid control, so it is turned into screen coordinates
                // for ShowPopup.
                this.popupMenu.ShowPopup(this.barManager, view.GridControl.PointToScreen(e.Point));
            }
        }

        /// <summary>
        /// This also runs on Ctrl+C, the shortcut set on copyButtonItem, and copies only the
        /// focused cell's value, not the whole row.
        /// </summary>
        private void copyButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Passing true keeps the copied value on the clipboard after the application exits.
            if (gridView.FocusedValue != null)
                Clipboard.SetDataObject(gridView.FocusedValue, true);
        }
    }
}
