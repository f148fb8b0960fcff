/*
 * Edits permission profiles: the inherited grid lists the profiles of the current application and
 * of 'CORE', and the editor panel shows a name field and a grid of every role with an Aktywne tick
 * box. The constructor loads all roles into manyTable once and prepares profComm. RefreshData then
 * ticks the selected profile's roles by merging profComm's sorted result with that table. Saving
 * calls base.CommitChanges and then rewrites the role links in UpdateRolesData; deleting removes
 * links, user assignments and the profile row. Both writes commit only if CheckAdminRights finds
 * that the current user still holds this module's role.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;

using FirebirdSql.Data.FirebirdClient;

using Core.es.common;
using Core.es.db.firebird;
using Core.es.gui.template;
using Core.es.main;
using Core.es.mapping;
using Core.Properties;

namespace Core.es.gui.modules
{
    [Module("Profile uprawnień", "core.roleprofiles", IconResourceName = "Administracja_Uprawnienia")]
    public class RoleProfiles : GridEditorTemplate
    {
        private DevExpress.XtraEditors.TextEdit nazwaTextEdit;
        private System.Data.DataColumn dataColumn1;
        private DevExpress.XtraGrid.GridControl manyGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnGrupa;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnNazwa;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnAktywne;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private System.Data.DataSet manyToManyDataSet;
        /// <summary>
        /// Holds one row per role: Nazwa (the role id), Grupa, Opis and Aktywne. Code reads columns
        /// by position, with 0 as the role id and 3 as Aktywne, so the column order must not
        /// change.
        /// </summary>
        private System.Data.DataTable manyTable;
        private System.Data.DataColumn dataColumnId;
        private System.Data.DataColumn dataColumnGrupa;
        private System.Data.DataColumn dataColumnOpis;
        private System.Data.DataColumn dataColumnAktywne;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem nameControlItem;
        private DevExpress.XtraLayout.LayoutControlItem profilesControlItem;
        private DevExpress.XtraLayout.LayoutControlItem expandControlItem;
        private DevExpress.XtraEditors.RadioGroup showRadioGroup;
        private DevExpress.XtraLayout.LayoutControlItem showControlItem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private Core.es.controls.EsTipPanel esTipPanel1;
        private DataSet1 dataSet1;
        private DataSet1 dataSet11;
        /// <summary>
        /// Created and prepared once in the constructor and reused by every RefreshData call, which
        /// only sets parameter 0 to the profile id before running it.
        /// </summary>
        private FbCommand profComm;

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes the designer-owned components only on explicit disposal, then hands over to the
        /// base class.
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
        /// <summary>
        /// The GridQuery set near the end of this method is replaced in the constructor by a
        /// language-aware query.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RoleProfiles));
            this.nazwaTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.showRadioGroup = new DevExpress.XtraEditors.RadioGroup();
            this.manyGrid = new DevExpress.XtraGrid.GridControl();
            this.manyToManyDataSet = new System.Data.DataSet();
            this.manyTable = new System.Data.DataTable();
            this.dataColumnId = new System.Data.DataColumn();
            this.dataColumnGrupa = new System.Data.DataColumn();
            this.dataColumnOpis = new System.Data.DataColumn();
            this.dataColumnAktywne = new System.Data.DataColumn();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumnGrupa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnNazwa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnAktywne = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.nameControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.profilesControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.showControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.expandControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.dataColumn1 = new System.Data.DataColumn();
            this.esTipPanel1 = new Core.es.controls.EsTipPanel();
            this.dataSet11 = new DataSet1();
            ((System.ComponentModel.ISupportInitialize)(this.editorPanel)).BeginInit();
            this.editorPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridGroupControl)).BeginInit();
            this.gridGroupControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).BeginInit();
            this.splitContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.editorBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridDataTable)).BeginInit();
            this.esCardLayoutPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridCard)).BeginInit();
            this.gridCard.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.okCancelCard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tipsContainerPanel)).BeginInit();
            this.tipsContainerPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nazwaTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.showRadioGroup.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manyGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manyToManyDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manyTable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.profilesControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.showControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.expandControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet11)).BeginInit();
            this.SuspendLayout();
            // 
            // editorPanel
            // 
            this.editorPanel.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.editorPanel.AppearanceCaption.Options.UseFont = true;
            this.editorPanel.CaptionImage = Resources.dialog_error_32x32;
            this.editorPanel.Controls.Add(this.layoutControl1);
            resources.ApplyResources(this.editorPanel, "editorPanel");
            // 
            // gridView
            // 
            this.gridView.Appearance.FocusedCell.BackColor = System.Drawing.Color.FromArgb(49, 105, 198);
            this.gridView.Appearance.FocusedCell.ForeColor = System.Drawing.Color.White;
            this.gridView.Appearance.FocusedCell.Options.UseBackColor = true;
            this.gridView.Appearance.FocusedCell.Options.UseForeColor = true;
            this.gridView.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gridView.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gridView.OptionsBehavior.Editable = false;
            this.gridView.OptionsCustomization.AllowColumnMoving = false;
            this.gridView.OptionsCustomization.AllowFilter = false;
            this.gridView.OptionsCustomization.AllowGroup = false;
            this.gridView.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridView.OptionsFilter.AllowFilterEditor = false;
            this.gridView.OptionsMenu.EnableColumnMenu = false;
            this.gridView.OptionsMenu.EnableFooterMenu = false;
            this.gridView.OptionsMenu.EnableGroupPanelMenu = false;
            this.gridView.OptionsSelection.InvertSelection = true;
            this.gridView.OptionsView.ShowGroupPanel = false;
            this.gridView.OptionsView.ShowIndicator = false;
            // 
            // saveButton
            // 
            resources.ApplyResources(this.saveButton, "saveButton");
            // 
            // gridControl
            // 
            this.gridControl.DataSource = this.gridDataTable;
            resources.ApplyResources(this.gridControl, "gridControl");
            // 
            // gridGroupControl
            // 
            this.gridGroupControl.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.gridGroupControl.AppearanceCaption.Options.UseFont = true;
            this.gridGroupControl.CaptionImage = Resources.preferences_desktop_locale_32x32;
            resources.ApplyResources(this.gridGroupControl, "gridGroupControl");
            // 
            // splitContainer
            // 
            resources.ApplyResources(this.splitContainer, "splitContainer");
            // 
            // editorBindingSource
            // 
            this.editorBindingSource.DataSource = typeof(Core.es.mapping.ECCPROFILE);
            // 
            // gridId
            // 
            this.gridId.AllowDBNull = false;
            // 
            // gridDataTable
            // 
            this.gridDataTable.Columns.AddRange(new System.Data.DataColumn[] {
            this.dataColumn1});
            this.gridDataTable.Constraints.AddRange(new System.Data.Constraint[] {
            new System.Data.UniqueConstraint("Constraint1", new string[] {
                        "ID"}, false)});
            // 
            // esTipPanel
            // 
            resources.ApplyResources(this.esTipPanel, "esTipPanel");
            this.esTipPanel.TipText = "Aby zmienić uprawnienia, należy wskazać profil  i nacisnąć przycisk <b>Edytuj</b>.";
            // 
            // esCardLayoutPanel
            // 
            resources.ApplyResources(this.esCardLayoutPanel, "esCardLayoutPanel");
            // 
            // gridCard
            // 
            resources.ApplyResources(this.gridCard, "gridCard");
            // 
            // okCancelCard
            // 
            resources.ApplyResources(this.okCancelCard, "okCancelCard");
            // 
            // tipsContainerPanel
            // 
            this.tipsContainerPanel.Controls.Add(this.esTipPanel1);
            resources.ApplyResources(this.tipsContainerPanel, "tipsContainerPanel");
            // 
            // nazwaTextEdit
            // 
            this.nazwaTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "Nazwa", true));
            resources.ApplyResources(this.nazwaTextEdit, "nazwaTextEdit");
            this.nazwaTextEdit.Name = "nazwaTextEdit";
            this.nazwaTextEdit.StyleController = this.layoutControl1;
            this.nazwaTextEdit.Validating += new System.ComponentModel.CancelEventHandler(this.nazwaTextEdit_Validating);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.showRadioGroup);
            this.layoutControl1.Controls.Add(this.nazwaTextEdit);
            this.layoutControl1.Controls.Add(this.manyGrid);
            this.layoutControl1.Controls.Add(this.simpleButton1);
            resources.ApplyResources(this.layoutControl1, "layoutControl1");
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            // 
            // showRadioGroup
            // 
            resources.ApplyResources(this.showRadioGroup, "showRadioGroup");
            this.showRadioGroup.Name = "showRadioGroup";
            this.showRadioGroup.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetObject("showRadioGroup.Properties.Items"), resources.GetString("showRadioGroup.Properties.Items1")),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetObject("showRadioGroup.Properties.Items2"), resources.GetString("showRadioGroup.Properties.Items3")),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetObject("showRadioGroup.Properties.Items4"), resources.GetString("showRadioGroup.Properties.Items5"))});
            this.showRadioGroup.StyleController = this.layoutControl1;
            this.showRadioGroup.SelectedIndexChanged += new System.EventHandler(this.showRadioGroup_SelectedIndexChanged);
            this.showRadioGroup.Enter += new System.EventHandler(this.showRadioGroup_Enter);
            // 
            // manyGrid
            // 
            resources.ApplyResources(this.manyGrid, "manyGrid");
            this.manyGrid.CausesValidation = false;
            this.manyGrid.DataSource = this.manyToManyDataSet;
            this.manyGrid.EmbeddedNavigator.Buttons.Append.Enabled = false;
            this.manyGrid.EmbeddedNavigator.Buttons.Remove.Enabled = false;
            this.manyGrid.MainView = this.gridView1;
            this.manyGrid.Name = "manyGrid";
            this.manyGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1});
            this.manyGrid.ShowOnlyPredefinedDetails = true;
            this.manyGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // manyToManyDataSet
            // 
            this.manyToManyDataSet.DataSetName = "NewDataSet";
            this.manyToManyDataSet.Tables.AddRange(new System.Data.DataTable[] {
            this.manyTable});
            // 
            // manyTable
            // 
            this.manyTable.Columns.AddRange(new System.Data.DataColumn[] {
            this.dataColumnId,
            this.dataColumnGrupa,
            this.dataColumnOpis,
            this.dataColumnAktywne});
            this.manyTable.Constraints.AddRange(new System.Data.Constraint[] {
            new System.Data.UniqueConstraint("Constraint1", new string[] {
                        "Nazwa"}, false)});
            this.manyTable.TableName = "MainTable";
            // 
            // dataColumnId
            // 
            this.dataColumnId.ColumnName = "Nazwa";
            this.dataColumnId.ReadOnly = true;
            // 
            // dataColumnGrupa
            // 
            this.dataColumnGrupa.Caption = "Moduł";
            this.dataColumnGrupa.ColumnName = "Grupa";
            this.dataColumnGrupa.ReadOnly = true;
            // 
            // dataColumnOpis
            // 
            this.dataColumnOpis.Caption = "Opis";
            this.dataColumnOpis.ColumnName = "Opis";
            this.dataColumnOpis.ReadOnly = true;
            // 
            // dataColumnAktywne
            // 
            this.dataColumnAktywne.ColumnName = "Aktywne";
            this.dataColumnAktywne.DataType = typeof(bool);
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumnGrupa,
            this.gridColumnNazwa,
            this.gridColumnAktywne});
            this.gridView1.GridControl = this.manyGrid;
            this.gridView1.GroupCount = 1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.AutoExpandAllGroups = true;
            this.gridView1.OptionsDetail.EnableMasterViewMode = false;
            this.gridView1.OptionsMenu.EnableColumnMenu = false;
            this.gridView1.OptionsMenu.EnableFooterMenu = false;
            this.gridView1.OptionsMenu.EnableGroupPanelMenu = false;
            this.gridView1.OptionsMenu.ShowDateTimeGroupIntervalItems = false;
            this.gridView1.OptionsMenu.ShowGroupSortSummaryItems = false;
            this.gridView1.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.OptionsView.ShowIndicator = false;
            this.gridView1.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.gridColumnGrupa, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // gridColumnGrupa
            // 
            resources.ApplyResources(this.gridColumnGrupa, "gridColumnGrupa");
            this.gridColumnGrupa.FieldName = "Grupa";
            this.gridColumnGrupa.Name = "gridColumnGrupa";
            this.gridColumnGrupa.OptionsColumn.AllowEdit = false;
            this.gridColumnGrupa.OptionsColumn.AllowMove = false;
            this.gridColumnGrupa.OptionsColumn.AllowShowHide = false;
            // 
            // gridColumnNazwa
            // 
            resources.ApplyResources(this.gridColumnNazwa, "gridColumnNazwa");
            this.gridColumnNazwa.FieldName = "Opis";
            this.gridColumnNazwa.FieldNameSortGroup = "Opis";
            this.gridColumnNazwa.Name = "gridColumnNazwa";
            this.gridColumnNazwa.OptionsColumn.AllowEdit = false;
            this.gridColumnNazwa.OptionsColumn.AllowMove = false;
            this.gridColumnNazwa.OptionsColumn.AllowShowHide = false;
            this.gridColumnNazwa.OptionsColumn.ReadOnly = true;
            // 
            // gridColumnAktywne
            // 
            resources.ApplyResources(this.gridColumnAktywne, "gridColumnAktywne");
            this.gridColumnAktywne.ColumnEdit = this.repositoryItemCheckEdit1;
            this.gridColumnAktywne.FieldName = "Aktywne";
            this.gridColumnAktywne.Name = "gridColumnAktywne";
            this.gridColumnAktywne.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumnAktywne.OptionsColumn.AllowMove = false;
            this.gridColumnAktywne.OptionsColumn.AllowShowHide = false;
            this.gridColumnAktywne.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.gridColumnAktywne.UnboundType = DevExpress.Data.UnboundColumnType.Boolean;
            // 
            // repositoryItemCheckEdit1
            // 
            resources.ApplyResources(this.repositoryItemCheckEdit1, "repositoryItemCheckEdit1");
            this.repositoryItemCheckEdit1.FullFocusRect = true;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            this.repositoryItemCheckEdit1.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            // 
            // simpleButton1
            // 
            resources.ApplyResources(this.simpleButton1, "simpleButton1");
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.StyleController = this.layoutControl1;
            this.simpleButton1.Click += new System.EventHandler(this.simpleButton1_Click);
            // 
            // layoutControlGroup1
            // 
            resources.ApplyResources(this.layoutControlGroup1, "layoutControlGroup1");
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.nameControlItem,
            this.profilesControlItem,
            this.emptySpaceItem1,
            this.showControlItem,
            this.emptySpaceItem2,
            this.expandControlItem});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlGroup1.Size = new System.Drawing.Size(557, 454);
            this.layoutControlGroup1.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // nameControlItem
            // 
            this.nameControlItem.Control = this.nazwaTextEdit;
            resources.ApplyResources(this.nameControlItem, "nameControlItem");
            this.nameControlItem.Location = new System.Drawing.Point(0, 0);
            this.nameControlItem.MaxSize = new System.Drawing.Size(255, 44);
            this.nameControlItem.MinSize = new System.Drawing.Size(255, 44);
            this.nameControlItem.Name = "nameControlItem";
            this.nameControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.nameControlItem.Size = new System.Drawing.Size(255, 44);
            this.nameControlItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.nameControlItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.nameControlItem.TextSize = new System.Drawing.Size(193, 13);
            // 
            // profilesControlItem
            // 
            this.profilesControlItem.Control = this.manyGrid;
            resources.ApplyResources(this.profilesControlItem, "profilesControlItem");
            this.profilesControlItem.Location = new System.Drawing.Point(0, 44);
            this.profilesControlItem.Name = "profilesControlItem";
            this.profilesControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.profilesControlItem.Size = new System.Drawing.Size(547, 367);
            this.profilesControlItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.profilesControlItem.TextSize = new System.Drawing.Size(193, 13);
            // 
            // emptySpaceItem1
            // 
            resources.ApplyResources(this.emptySpaceItem1, "emptySpaceItem1");
            this.emptySpaceItem1.Location = new System.Drawing.Point(255, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(292, 44);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // showControlItem
            // 
            this.showControlItem.Control = this.showRadioGroup;
            resources.ApplyResources(this.showControlItem, "showControlItem");
            this.showControlItem.Location = new System.Drawing.Point(0, 411);
            this.showControlItem.MaxSize = new System.Drawing.Size(345, 33);
            this.showControlItem.MinSize = new System.Drawing.Size(345, 33);
            this.showControlItem.Name = "showControlItem";
            this.showControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.showControlItem.Size = new System.Drawing.Size(345, 33);
            this.showControlItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.showControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.showControlItem.TextSize = new System.Drawing.Size(73, 13);
            this.showControlItem.TextToControlDistance = 4;
            // 
            // emptySpaceItem2
            // 
            resources.ApplyResources(this.emptySpaceItem2, "emptySpaceItem2");
            this.emptySpaceItem2.Location = new System.Drawing.Point(345, 411);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(65, 33);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // expandControlItem
            // 
            this.expandControlItem.Control = this.simpleButton1;
            resources.ApplyResources(this.expandControlItem, "expandControlItem");
            this.expandControlItem.Location = new System.Drawing.Point(410, 411);
            this.expandControlItem.MaxSize = new System.Drawing.Size(137, 31);
            this.expandControlItem.MinSize = new System.Drawing.Size(137, 31);
            this.expandControlItem.Name = "expandControlItem";
            this.expandControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 5, 4);
            this.expandControlItem.Size = new System.Drawing.Size(137, 33);
            this.expandControlItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.expandControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.expandControlItem.TextToControlDistance = 0;
            this.expandControlItem.TextVisible = false;
            // 
            // dataColumn1
            // 
            this.dataColumn1.Caption = "Nazwa profilu";
            this.dataColumn1.ColumnName = "Nazwa";
            // 
            // esTipPanel1
            // 
            resources.ApplyResources(this.esTipPanel1, "esTipPanel1");
            this.esTipPanel1.Name = "esTipPanel1";
            this.esTipPanel1.TipText = "Zaznaczenie pola <b>Aktywne</b> dodaje uprawnienie w ramach danego profilu.";
            // 
            // dataSet11
            // 
            this.dataSet11.DataSetName = "DataSet1";
            this.dataSet11.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // RoleProfiles
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.GridQuery = "select id, nazwa from ecc$profile";
            this.Name = "RoleProfiles";
            this.NHClassName = "Core.es.mapping.ECCPROFILE";
            this.Load += new System.EventHandler(this.Administracja_Load);
            ((System.ComponentModel.ISupportInitialize)(this.editorPanel)).EndInit();
            this.editorPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridGroupControl)).EndInit();
            this.gridGroupControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).EndInit();
            this.splitContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.editorBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridDataTable)).EndInit();
            this.esCardLayoutPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridCard)).EndInit();
            this.gridCard.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.okCancelCard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tipsContainerPanel)).EndInit();
            this.tipsContainerPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nazwaTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.showRadioGroup.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.manyGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.manyToManyDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.manyTable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.profilesControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.showControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.expandControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet11)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion

        public RoleProfiles()
            : base()
        {
            InitializeComponent();

            // Takes the first two letters of the UI language, e.g. "pl-PL" gives "pl", which
            // selects the column nazwa$pl. coalesce falls back to the base column when that
            // translation is null.
            String lang = Project.Settings.CurrentLanguage.Substring(0, 2);
            // CurrentLanguage must have at least two characters, or Substring throws before any
            // query is built.
            GridQuery = "select id, coalesce(nazwa$" + lang + ", nazwa) as nazwa from ecc$profile";
            // Single quotes in the application id are doubled because the id is placed inside a
            // SQL literal. Profiles belonging to 'CORE' are listed alongside those of the current
            // application.
            GridQuery += string.Format(" WHERE UPPER(IndAplikacja) IN ('{0}', 'CORE')", Project.ApplicationId.ToUpper().Replace("'", "''"));

            TraceEx.Log("Wypełnienie siatki listą ról");
            // The GRUPA$ and OPIS$ columns for the current language must exist in ECC$ROLE, or
            // this query fails and the exception leaves the constructor. The order by r.nazwa sets
            // the row order that RefreshData's merge walk depends on.
            using (FbCommand comm = new FbCommand(
                "select r.nazwa, coalesce(r.GRUPA$" + lang + ", r.GRUPA), coalesce(r.OPIS$" + lang + ",r.OPIS) from ECC$ROLE r order by r.nazwa", FirebirdDBManager.Connection))
            using (FbDataReader r = comm.ExecuteReader())
            {
                while (r.Read())
                {
                    // Reader columns 0..2 map in position order onto Nazwa, Grupa and Opis.
                    // Aktywne stays null, which the check editor shows as unchecked.
                    DataRow newRow = manyTable.NewRow();
                    for (int i = 0; i < r.FieldCount; i++)
                    {
                        object value = r.GetValue(i);
                        newRow[i] = value;
                    }
                    // manyTable has a unique constraint on Nazwa, so a repeated role name here
                    // throws a ConstraintException out of the constructor.
                    manyTable.Rows.Add(newRow);
                }
                r.Close();
            }
            // Binds the grid straight to the table instead of the designer's DataSet, so gridView1
            // shows MainTable rows.
            manyGrid.DataSource = manyTable;
            manyGrid.RefreshDataSource();

            // A failure while preparing is only logged, and the module still opens.
            try
            {
                // przygotuj zapytanie odczytujące pobierające nazwy uprawnien w profilu
                TraceEx.Log("Przygotowywanie zapytania o listę ról profilu uprawnień.");
                // Prepared once here. RefreshData only sets the profile id before each run.
                string queryStr = "SELECT INDROLA FROM ECC$PROFILEROLE WHERE INDPROFIL = @indProfil order by indrola";
                profComm = new FbCommand(queryStr, FirebirdDBManager.Connection);
                profComm.Prepare();
                profComm.Parameters.Add("@indProfil", FbDbType.BigInt);
            }
            catch (Exception ex)
            {
                TraceEx.LogError("Błąd podczas przygotowywania zapytania o listę ról profilu uprawnień.", ex);
            }

            // Replaces the designer tip on the inherited panel with the resource text.
            esTipPanel.TipText = Resources.RoleTip;
        }

        #region Kod pomocniczy
        /// <summary>
        /// Edytowany profil uprawnień.
        /// </summary>
        private ECCPROFILE Profile
        {
            get
            {
                // Null when no profile is loaded, which RefreshData checks before using it.
                return (ECCPROFILE)EditorObject;
            }
        }

        private void Administracja_Load(object sender, EventArgs e)
        {
            // Runs the base module setup first. After that, the inherited grid gets a visible
            // Nazwa column sorted ascending and its widths are fitted.
            this.CustomModule_Load(sender, e);
            gridView.UpdateColumnsCustomization();

            var colNazwa = gridView.Columns.AddVisible("Nazwa");
            colNazwa.SortOrder = DevExpress.Data.ColumnSortOrder.Ascending;
            gridView.BestFitColumns();

            // Starts with the same filter as radio index 0, which is selected by default.
            FilterActiveOnly();
        }

        /// <summary>
        /// Layout is suspended so that the several property changes below relayout only once, in
        /// the finally block.
        /// </summary>
        protected override void EnableModifications(bool enabled)
        {
            try
            {
                this.SuspendLayout();
                base.EnableModifications(enabled);
                nazwaTextEdit.Properties.ReadOnly = !enabled;
                repositoryItemCheckEdit1.ReadOnly = !enabled;
                // When editing ends, the filter goes back to "active only" (radio index 0) and the
                // groups are expanded again.
                if (enabled)
                    manyGrid.Focus();
                else
                {
                    // This fires SelectedIndexChanged, and so FilterActiveOnly, only if the index
                    // was not already 0.
                    showRadioGroup.SelectedIndex = 0;
                    ExpandModules();
                }
                // Set after the base call, so the panel stays enabled whatever the base chose.
                // Read-only protection comes from the ReadOnly flags above.
                editorPanel.Enabled = true;
            }
            finally
            {
                this.ResumeLayout();
            }
        }

        /// <summary>
        /// Rewrites the profile's role links in one transaction: all existing rows are deleted,
        /// then one row is inserted per ticked role. CheckAdminRights runs inside the same
        /// transaction, so it sees the new links before they are committed. If the check fails it
        /// has already rolled back, so this method only returns false.
        /// </summary>
        private bool UpdateRolesData()
        {
            TraceEx.Log("Aktualizacja listy ról w profilu uprawnień.");
            using (FbTransaction transaction = FirebirdDBManager.Connection.BeginTransaction())
            {
                // Deletes every existing link first. For example, if profile 7 has A, B and C
                // ticked as A and C, its three rows are removed and (7,A) and (7,C) are inserted.
                FbCommand comm = new FbCommand("delete from ecc$profilerole where indprofil = @profil", FirebirdDBManager.Connection, transaction);
                comm.Parameters.AddWithValue("@profil", Profile.Id);
                try
                {
                    comm.ExecuteNonQuery();
                    comm.Dispose();
                    comm = new FbCommand("insert into ecc$profilerole (indprofil, indrola) values (@profil, @rola);", FirebirdDBManager.Connection, transaction);
                    comm.Parameters.Add("@profil", FbDbType.BigInt);
                    comm.Parameters.Add("@rola", FbDbType.Text);
                    comm.Parameters[0].Value = Profile.Id;

                    // Every Aktywne cell must already hold a bool, as RefreshData leaves it. A
                    // DBNull cell makes Field<Boolean> throw, and the catch below rolls back.
                    foreach (DataRow drow in manyTable.Rows)
                        if (drow.Field<Boolean>(3) == true)
                        {
                            comm.Parameters[1].Value = drow.Field<String>(0);
                            comm.ExecuteNonQuery();
                        }
                    if (CheckAdminRights(transaction))
                    {
                        transaction.Commit();
                        return true;
                    }
                    return false;
                }
                catch (Exception ex)
                {
                    TraceEx.LogError("Błąd podczas uzupełniania listy uprawnień dla edytowanego profilu.", ex);
                    transaction.Rollback();
                    return false;
                }
                finally
                {
                    // Disposes whichever command is current, the insert command after a normal run
                    // or the delete command if that failed.
                    comm.Dispose();
                }
            }
        }

        /// <summary>
        /// When saving the profile or its role links fails, the NHibernate transaction is replaced
        /// with a fresh one, so the editor can try to save again.
        /// </summary>
        protected override bool CommitChanges()
        {
            // The && short-circuits, so the role links are not touched when the base save fails.
            if (base.CommitChanges() && UpdateRolesData())
                 return true;
            else
            {
                nhTransaction.Dispose();
                nhTransaction = Session.BeginTransaction();
                return false;
            }
        }
        protected override void RefreshData()
        {
            base.RefreshData();
            if (Profile == null)
                return;
            // The parameter is set before ExecuteReader so the prepared query reads this profile's
            // links.
            profComm.Parameters[0].Value = Profile.Id;

            // Only Polish and English have their own name properties. In any other language, or
            // for a profile with no name in that language (one added here), the text shows Nazwa.
            if (Project.Settings.CurrentLanguage.ToLower() == "pl-pl")
                nazwaTextEdit.Text = Profile.NazwaPl ?? Profile.Nazwa;
            else if (Project.Settings.CurrentLanguage.ToLower().Substring(0, 2) == "en")
                nazwaTextEdit.Text = Profile.NazwaEn ?? Profile.Nazwa;

            using (FbDataReader r = profComm.ExecuteReader())
            {
                try
                {
                    // This is a merge walk over two lists sorted by role name. manyTable was
                    // filled in r.nazwa order and profComm reads indrola in the same order. The
                    // reader moves forward only on a match, so both sides must sort the same way
                    // or ticked roles will be missed.
                    bool hasValue = r.Read();
                    foreach (DataRow row in manyTable.Rows)
                        if (hasValue && r.GetString(0) == row.Field<String>(0))
                        {
                            row[3] = true;
                            // Worked trace: table rows A, B, C and reader rows A, C. A matches and
                            // becomes true, and the reader moves to C. B differs and becomes
                            // false. C matches and becomes true, and the reader ends.
                            hasValue = r.Read();
                        }
                        else if (row != null && row[3] != null)
                            row[3] = false;
                }
                finally
                {
                    r.Close();
                    // Redraws the role grid after the Aktywne values change, even if the walk
                    // threw.
                    manyGrid.RefreshDataSource();
                }
            }
        }

        protected override bool BeforeInsert()
        {
            String newProfileName = "";
            // A cancelled dialog or a name that is only whitespace stops the insert, and no
            // profile object is created.
            if (OptionPane.ShowInputDialog(Resources.NewRoleProfileNameQuestion, out newProfileName) == System.Windows.Forms.DialogResult.Cancel || newProfileName.Trim() == "")
                return false;
            this.EditorObject = new ECCPROFILE();
            // The application is set to Project.ApplicationId, which GridQuery filters on, so the
            // new profile appears in the list after saving.
            Profile.IndAplikacja = Session.Get<ECCSYSTEM>(Project.ApplicationId);
            Profile.Nazwa = newProfileName;
            return true;
        }

        private void nazwaTextEdit_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Uses the same whitespace rule as BeforeInsert. Cancelling keeps focus in the editor
            // and shows ErrorText.
            if (nazwaTextEdit.Text.Trim() == "")
            {
                nazwaTextEdit.ErrorText = Resources.ValueMustNotBeEmpty;
                e.Cancel = true;
            }
        }

        protected override void Delete()
        {
            // The confirmation is asked only when a profile is being edited.
            if (EditorObject != null)
            if (MessageBoxEx.ShowQuestion(string.Format(Resources.RoleProfileDeletionQuestion, Profile.Nazwa)) == DialogResult.No)
                return;

            // One command is reused for all three deletes, with the @profil parameter added once
            // and only CommandText changing.
            using (FbCommand comm = new FbCommand())
            {
                comm.Connection = FirebirdDBManager.Connection;
                using (FbTransaction trans = FirebirdDBManager.Connection.BeginTransaction())
                {
                    try
                    {
                        comm.Transaction = trans;
                        comm.Parameters.AddWithValue("@profil", Profile.Id);

                        // Child rows in ecc$profilerole and ecc$profileuzytkownicy are removed
                        // before the profile row itself, all inside one transaction.
                        comm.CommandText = "delete from ecc$profilerole where indprofil = @profil";
                        comm.ExecuteNonQuery();

                        comm.CommandText = "delete from ecc$profileuzytkownicy where indprofil = @profil";
                        comm.ExecuteNonQuery();

                        comm.CommandText = "delete from ecc$profile where id = @profil";
                        comm.ExecuteNonQuery();

                        // Commits only if the user still keeps the right to manage profiles
                        // afterwards. Otherwise CheckAdminRights has already rolled back.
                        if (CheckAdminRights(trans))
                        trans.Commit();
                    }
                    catch (Exception ex)
                    {
                        TraceEx.LogError("Błąd podczas usuwania profilu uprawnień.", ex);
                        trans.Rollback();
                    }
                }
            }
            // The grid is reloaded whether the delete committed, was rolled back or failed.
            RefreshGrid();
        }

        /// <summary>
        /// Counts how many links the current user has, through any of their profiles, to the role
        /// that opens this module ('core.roleprofiles', the same id as in the Module attribute). A
        /// count below 1, or any error, rolls back the given transaction and returns false. Callers
        /// must therefore not roll it back a second time.
        /// </summary>
        private bool CheckAdminRights(FbTransaction transaction)
        {
            String commandText = @"
                select count(*)
                from ecc$profilerole pr
                where pr.INDPROFIL in (select indprofil from ECC$PROFILEUZYTKOWNICY where induzytkownik=@uzytkownik)
                and pr.IndRola='core.roleprofiles';
            ";
            try
            {
                // Runs on the caller's connection and transaction, so the count sees that
                // transaction's uncommitted deletes and inserts.
                using (FbCommand comm = new FbCommand(commandText, transaction.Connection, transaction))
                {
                    comm.Parameters.AddWithValue("@uzytkownik", User.Id);
                    Object o = comm.ExecuteScalar();
                    // Example: the user belongs to profiles P1 and P2, and only P1 linked
                    // 'core.roleprofiles'. Unticking it in P1 gives a count of 0, so the change is
                    // rolled back.
                    if (o == null || Convert.ToInt32(o) < 1)
                    {
                        MessageBoxEx.ShowExclamation(Resources.RoleProfilesOperationCancelledUserLacksItsRights);
                        transaction.Rollback();
                        return false;
                    }
                }
                return true;
            }
            catch (Exception ex)
            {
                TraceEx.LogError("Błąd podczas sprawdzania czy użytkownikowi odbierane są uprawnienia do tego modułu.", ex);
                transaction.Rollback();
                return false;
            }
        }

        private void simpleButton1_Click(object sender, EventArgs e)
        {
            // The button caption serves as the expanded/collapsed state.
            if (simpleButton1.Text.Equals(Resources.ModulesCollapse))
                CollapseModules();
            else
                ExpandModules();
        }

        private void ExpandModules()
        {
            // The caption switches to the collapse text, so the next click collapses the groups.
            simpleButton1.Text = Resources.ModulesCollapse;
            gridView1.ExpandAllGroups();
        }
        private void CollapseModules()
        {
            // The caption switches back to the expand text, so the next click expands them again.
            simpleButton1.Text = Resources.ModulesExpand;
            gridView1.CollapseAllGroups();
        }

        private void FilterAll()
        {
            // Clears the whole view filter, including the Aktywne column filter set by the other
            // two methods.
            gridView1.ActiveFilterString = "";
        }

        private void FilterInactiveOnly()
        {
            // Replaces any earlier filter on the Aktywne column. Rows whose Aktywne is still null
            // match neither this filter nor the active one.
            gridColumnAktywne.FilterInfo = new DevExpress.XtraGrid.Columns.ColumnFilterInfo(String.Format("[{0}] = false", gridColumnAktywne.FieldName));
        }

        private void FilterActiveOnly()
        {
            gridColumnAktywne.FilterInfo = new DevExpress.XtraGrid.Columns.ColumnFilterInfo(String.Format("[{0}] = true", gridColumnAktywne.FieldName));
        }

        private void showRadioGroup_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Radio index 0 shows active roles, 1 shows inactive roles, and any other index shows
            // all of them.
            if (showRadioGroup.SelectedIndex == 0)
                FilterActiveOnly();
            else if (showRadioGroup.SelectedIndex == 1)
                FilterInactiveOnly();
            else
                FilterAll();
        }

        private void showRadioGroup_Enter(object sender, EventArgs e)
        {
            // Focus is sent straight back to the grid as soon as the radio group receives it.
            manyGrid.Focus();
        }
        #endregion
    }
}
