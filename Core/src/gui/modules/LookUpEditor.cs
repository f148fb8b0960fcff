/*
 * Lets a user browse, add, edit and delete the rows of the editable dictionary tables. It can also
 * open as a dialog that adds one value or that picks a row and returns its Id. The left grid lists
 * the dictionaries and the grid beside it lists the rows of the focused one. The right panel holds
 * editor controls, built at runtime from the ECC$POLA field list and bound through
 * editorBindingSource to the entity that NHManager.LookUpSession loads for the focused row. The
 * EditorMode setter switches among Browse, Edit and Insert, and it locks or unlocks the grids and
 * buttons. Saves go through the NHibernate session, while deletes run SQL in a Firebird
 * transaction. The methods share currentDictionaryName, editorBindingSource, controlCollection and
 * the two focus-lock flags, and these must change in the order SetSelectedDictionary uses.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Reflection;

using System.Windows.Forms;

using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

using System.Data;
using Core.es.db;

using Core.es.db.firebird;
using Core.es.db.nhibernate;
using Core.es.common;
using Core.es.gui.template;
using FirebirdSql.Data.FirebirdClient;
using Core.es.controls;
using NHibernate;
using Core.es.mapping;
using Core.es.api;

using NHibernate.Exceptions;
using Core.es.main;
using Core.Properties;

namespace Core.es.gui.modules
{
    /// <summary>
    /// The attribute gives this module a caption and a key string.
    /// </summary>
    [Core.es.main.Module("Edytor słowników", "core.lookupeditor")]
    public class LookUpEditor : CustomModule, ISessionContainer
    {
        /// <summary>
        /// These are the handler signatures for the four events declared further down. Each event's
        /// args object is read back after the event is raised, so subscribers steer the form by
        /// setting its properties.
        /// </summary>
        public delegate void DictionaryChangedEventHandler(object sender, DictionaryChangedEventArgs args);
        public delegate void DictionaryRowChangedEventHandler(object sender, DictionaryRowChangedEventArgs args);
        public delegate void FieldControlShowingEventHandler(object sender, FieldControlShowingEventArgs args);
        public delegate void ValidateEntryEventHandler(object sender, ValidateEntryEventArgs args);

        /// <summary>
        /// The left split panel holds the dictionary grid, the rows grid, the toolbar and the
        /// selection buttons. The right panel holds the editor group with the generated fields and
        /// the save and cancel buttons.
        /// </summary>
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl;
        private DevExpress.XtraGrid.GridControl rowsGridControl;
        private DevExpress.XtraGrid.Views.Grid.GridView rowsGridView;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraEditors.GroupControl editGroupPanel;
        private System.Windows.Forms.FlowLayoutPanel previewFlowLayoutPanel;
        private System.Windows.Forms.SplitContainer managementSplitContainer;
        private DevExpress.XtraGrid.GridControl dictionaryGridControl;
        private DevExpress.XtraGrid.Views.Grid.GridView dictionaryGridView;
        private DevExpress.XtraEditors.SimpleButton cancelButton;
        private DevExpress.XtraEditors.SimpleButton saveButton;
        private DevExpress.XtraEditors.SimpleButton saveSelectionButton;
        private DevExpress.XtraEditors.SimpleButton cancelSelectionButton;
        /// <summary>
        /// ShowEditMode shows this panel only in Edit and Insert.
        /// </summary>
        public DevExpress.XtraEditors.PanelControl editButtonsPanel;
        /// <summary>
        /// InitializeControls replaces this object, so a reference held across a dictionary switch
        /// points at a disposed source. Its DataSource is either the mapping Type, when no entity
        /// is bound, or the entity being edited.
        /// </summary>
        protected System.Windows.Forms.BindingSource editorBindingSource;
        /// <summary>
        /// Only the selection mode set up by ExecuteEditor makes this panel visible.
        /// </summary>
        private DevExpress.XtraEditors.PanelControl recordSelectionPanel;
        private DevExpress.XtraEditors.LabelControl separatorLabel;
        private DevExpress.XtraBars.StandaloneBarDockControl standaloneBarDockControl;
        private DevExpress.XtraBars.BarManager barManager;
        private DevExpress.XtraBars.Bar dictionaryRowsBar;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControl1;
        private DevExpress.XtraBars.BarButtonItem editButtonItem;
        private DevExpress.XtraBars.BarButtonItem addButtonItem;
        private DevExpress.XtraBars.BarButtonItem deleteButtonItem;
        private DevExpress.XtraBars.BarButtonItem replaceButtonItem;
        private DevExpress.XtraEditors.PanelControl barWrapperPanel;
        /// <summary>
        /// Its text comes from DictionaryChanged subscribers in FireDictionaryChangedEvents.
        /// </summary>
        private Core.es.controls.EsTipPanel esTipPanel;

        /// <summary>
        /// Holds one labeled control per visible field, in the order the ECC$POLA query returns
        /// them. ShowEditMode focuses the control at index 0.
        /// </summary>
        private List<EsLabeledControl> controlCollection;
        /// <summary>
        /// Records the dictionary name and ID of the focused row, with valid set to false while the
        /// rows grid has no focused row.
        /// </summary>
        private ObjectData selectedObject;
        /// <summary>
        /// Holds either the ID value from the focused grid row or the emptyDictionaryFlag object
        /// itself.
        /// </summary>
        private object selectedRowId;
        /// <summary>
        /// The EditorMode setter clears this flag while it rebinds or clears fields, so those text
        /// changes are not marked as user edits.
        /// </summary>
        private bool allowTextChangeEvent;
        /// <summary>
        /// Holds the first visible generated control. Shown focuses it in popups, and
        /// SaveModifications focuses it again after a duplicate-value error.
        /// </summary>
        private Control firstControl;
        /// <summary>
        /// This is the backing field of EditorMode. SaveModifications switches on it directly.
        /// </summary>
        private EditorState _EditorMode;

        /// <summary>
        /// The components container also owns every BindingSource that InitializeControls creates,
        /// so each one is disposed here along with the bar manager.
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
        /// Builds the layout, with sizes and texts applied from the resource file. It also wires
        /// every grid, button, toolbar and Shown handler below, so those handlers run only through
        /// these subscriptions.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LookUpEditor));
            this.splitContainerControl = new DevExpress.XtraEditors.SplitContainerControl();
            this.managementSplitContainer = new System.Windows.Forms.SplitContainer();
            this.dictionaryGridControl = new DevExpress.XtraGrid.GridControl();
            this.dictionaryGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.rowsGridControl = new DevExpress.XtraGrid.GridControl();
            this.rowsGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.barWrapperPanel = new DevExpress.XtraEditors.PanelControl();
            this.standaloneBarDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.recordSelectionPanel = new DevExpress.XtraEditors.PanelControl();
            this.saveSelectionButton = new DevExpress.XtraEditors.SimpleButton();
            this.cancelSelectionButton = new DevExpress.XtraEditors.SimpleButton();
            this.editGroupPanel = new DevExpress.XtraEditors.GroupControl();
            this.previewFlowLayoutPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.esTipPanel = new Core.es.controls.EsTipPanel();
            this.editButtonsPanel = new DevExpress.XtraEditors.PanelControl();
            this.separatorLabel = new DevExpress.XtraEditors.LabelControl();
            this.cancelButton = new DevExpress.XtraEditors.SimpleButton();
            this.saveButton = new DevExpress.XtraEditors.SimpleButton();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.editorBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.barManager = new DevExpress.XtraBars.BarManager(this.components);
            this.dictionaryRowsBar = new DevExpress.XtraBars.Bar();
            this.editButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.addButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.deleteButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.replaceButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl1 = new DevExpress.XtraBars.BarDockControl();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl)).BeginInit();
            this.splitContainerControl.SuspendLayout();
            this.managementSplitContainer.Panel1.SuspendLayout();
            this.managementSplitContainer.Panel2.SuspendLayout();
            this.managementSplitContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dictionaryGridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dictionaryGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rowsGridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rowsGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barWrapperPanel)).BeginInit();
            this.barWrapperPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.recordSelectionPanel)).BeginInit();
            this.recordSelectionPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.editGroupPanel)).BeginInit();
            this.editGroupPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.editButtonsPanel)).BeginInit();
            this.editButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.editorBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
            this.SuspendLayout();
            // 
            // splitContainerControl
            // 
            resources.ApplyResources(this.splitContainerControl, "splitContainerControl");
            this.splitContainerControl.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.None;
            this.splitContainerControl.Name = "splitContainerControl";
            this.splitContainerControl.Panel1.Controls.Add(this.managementSplitContainer);
            this.splitContainerControl.Panel1.MinSize = 490;
            resources.ApplyResources(this.splitContainerControl.Panel1, "splitContainerControl.Panel1");
            this.splitContainerControl.Panel2.Controls.Add(this.editGroupPanel);
            resources.ApplyResources(this.splitContainerControl.Panel2, "splitContainerControl.Panel2");
            this.splitContainerControl.SplitterPosition = 491;
            // 
            // managementSplitContainer
            // 
            resources.ApplyResources(this.managementSplitContainer, "managementSplitContainer");
            this.managementSplitContainer.Name = "managementSplitContainer";
            // 
            // managementSplitContainer.Panel1
            // 
            this.managementSplitContainer.Panel1.Controls.Add(this.dictionaryGridControl);
            // 
            // managementSplitContainer.Panel2
            // 
            this.managementSplitContainer.Panel2.Controls.Add(this.rowsGridControl);
            this.managementSplitContainer.Panel2.Controls.Add(this.barWrapperPanel);
            this.managementSplitContainer.Panel2.Controls.Add(this.recordSelectionPanel);
            // 
            // dictionaryGridControl
            // 
            resources.ApplyResources(this.dictionaryGridControl, "dictionaryGridControl");
            this.dictionaryGridControl.MainView = this.dictionaryGridView;
            this.dictionaryGridControl.Name = "dictionaryGridControl";
            this.dictionaryGridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.dictionaryGridView});
            // 
            // dictionaryGridView
            // 
            this.dictionaryGridView.GridControl = this.dictionaryGridControl;
            this.dictionaryGridView.Name = "dictionaryGridView";
            this.dictionaryGridView.OptionsBehavior.Editable = false;
            this.dictionaryGridView.OptionsSelection.InvertSelection = true;
            this.dictionaryGridView.OptionsView.ShowAutoFilterRow = true;
            this.dictionaryGridView.OptionsView.ShowColumnHeaders = false;
            this.dictionaryGridView.OptionsView.ShowGroupPanel = false;
            this.dictionaryGridView.OptionsView.ShowViewCaption = true;
            resources.ApplyResources(this.dictionaryGridView, "dictionaryGridView");
            this.dictionaryGridView.ViewCaptionHeight = 26;
            this.dictionaryGridView.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.dictionaryGridView_FocusedRowChanged);
            // 
            // rowsGridControl
            // 
            resources.ApplyResources(this.rowsGridControl, "rowsGridControl");
            this.rowsGridControl.MainView = this.rowsGridView;
            this.rowsGridControl.Name = "rowsGridControl";
            this.rowsGridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.rowsGridView});
            // 
            // rowsGridView
            // 
            this.rowsGridView.GridControl = this.rowsGridControl;
            this.rowsGridView.Name = "rowsGridView";
            this.rowsGridView.OptionsBehavior.Editable = false;
            this.rowsGridView.OptionsSelection.InvertSelection = true;
            this.rowsGridView.OptionsView.ShowAutoFilterRow = true;
            this.rowsGridView.OptionsView.ShowColumnHeaders = false;
            this.rowsGridView.OptionsView.ShowGroupPanel = false;
            resources.ApplyResources(this.rowsGridView, "rowsGridView");
            this.rowsGridView.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.rowsGridView_FocusedRowChanged);
            this.rowsGridView.RowCellClick += new DevExpress.XtraGrid.Views.Grid.RowCellClickEventHandler(this.rowsGridView_RowCellClick);
            // 
            // barWrapperPanel
            // 
            this.barWrapperPanel.Controls.Add(this.standaloneBarDockControl);
            resources.ApplyResources(this.barWrapperPanel, "barWrapperPanel");
            this.barWrapperPanel.Name = "barWrapperPanel";
            // 
            // standaloneBarDockControl
            // 
            resources.ApplyResources(this.standaloneBarDockControl, "standaloneBarDockControl");
            this.standaloneBarDockControl.Name = "standaloneBarDockControl";
            // 
            // recordSelectionPanel
            // 
            this.recordSelectionPanel.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.recordSelectionPanel.Controls.Add(this.saveSelectionButton);
            this.recordSelectionPanel.Controls.Add(this.cancelSelectionButton);
            resources.ApplyResources(this.recordSelectionPanel, "recordSelectionPanel");
            this.recordSelectionPanel.Name = "recordSelectionPanel";
            // 
            // saveSelectionButton
            // 
            this.saveSelectionButton.Image = global::Core.Properties.Resources.dialog_ok_16x16;
            resources.ApplyResources(this.saveSelectionButton, "saveSelectionButton");
            this.saveSelectionButton.Name = "saveSelectionButton";
            this.saveSelectionButton.Click += new System.EventHandler(this.saveSelectionButton_Click);
            // 
            // cancelSelectionButton
            // 
            this.cancelSelectionButton.Image = global::Core.Properties.Resources.dialog_cancel_16x16;
            resources.ApplyResources(this.cancelSelectionButton, "cancelSelectionButton");
            this.cancelSelectionButton.Name = "cancelSelectionButton";
            this.cancelSelectionButton.Click += new System.EventHandler(this.cancelSelectionButton_Click);
            // 
            // editGroupPanel
            // 
            this.editGroupPanel.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.editGroupPanel.AppearanceCaption.Options.UseFont = true;
            this.editGroupPanel.CaptionImage = global::Core.Properties.Resources.Słowniki;
            this.editGroupPanel.CaptionImagePadding = new System.Windows.Forms.Padding(0, 0, 5, 0);
            this.editGroupPanel.Controls.Add(this.previewFlowLayoutPanel);
            this.editGroupPanel.Controls.Add(this.esTipPanel);
            this.editGroupPanel.Controls.Add(this.editButtonsPanel);
            resources.ApplyResources(this.editGroupPanel, "editGroupPanel");
            this.editGroupPanel.Name = "editGroupPanel";
            // 
            // previewFlowLayoutPanel
            // 
            resources.ApplyResources(this.previewFlowLayoutPanel, "previewFlowLayoutPanel");
            this.previewFlowLayoutPanel.Name = "previewFlowLayoutPanel";
            // 
            // esTipPanel
            // 
            resources.ApplyResources(this.esTipPanel, "esTipPanel");
            this.esTipPanel.Name = "esTipPanel";
            this.esTipPanel.TipText = "Pierwsza linia pomocy<br>Druga linia pomocy";
            // 
            // editButtonsPanel
            // 
            this.editButtonsPanel.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.editButtonsPanel.Controls.Add(this.separatorLabel);
            this.editButtonsPanel.Controls.Add(this.cancelButton);
            this.editButtonsPanel.Controls.Add(this.saveButton);
            resources.ApplyResources(this.editButtonsPanel, "editButtonsPanel");
            this.editButtonsPanel.Name = "editButtonsPanel";
            // 
            // separatorLabel
            // 
            resources.ApplyResources(this.separatorLabel, "separatorLabel");
            this.separatorLabel.LineLocation = DevExpress.XtraEditors.LineLocation.Bottom;
            this.separatorLabel.LineOrientation = DevExpress.XtraEditors.LabelLineOrientation.Horizontal;
            this.separatorLabel.LineVisible = true;
            this.separatorLabel.Name = "separatorLabel";
            // 
            // cancelButton
            // 
            resources.ApplyResources(this.cancelButton, "cancelButton");
            this.cancelButton.Image = global::Core.Properties.Resources.dialog_cancel_16x16;
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.Click += new System.EventHandler(this.cancelButton_Click);
            // 
            // saveButton
            // 
            resources.ApplyResources(this.saveButton, "saveButton");
            this.saveButton.Image = global::Core.Properties.Resources.media_floppy;
            this.saveButton.Name = "saveButton";
            this.saveButton.Click += new System.EventHandler(this.saveButton_Click);
            // 
            // barDockControlRight
            // 
            resources.ApplyResources(this.barDockControlRight, "barDockControlRight");
            // 
            // barManager
            // 
            this.barManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.dictionaryRowsBar});
            this.barManager.DockControls.Add(this.barDockControlTop);
            this.barManager.DockControls.Add(this.barDockControlBottom);
            this.barManager.DockControls.Add(this.barDockControlLeft);
            this.barManager.DockControls.Add(this.barDockControl1);
            this.barManager.DockControls.Add(this.standaloneBarDockControl);
            this.barManager.Form = this;
            this.barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.editButtonItem,
            this.addButtonItem,
            this.deleteButtonItem,
            this.replaceButtonItem});
            this.barManager.MaxItemId = 4;
            // 
            // dictionaryRowsBar
            // 
            this.dictionaryRowsBar.BarName = "Custom 2";
            this.dictionaryRowsBar.DockCol = 0;
            this.dictionaryRowsBar.DockRow = 0;
            this.dictionaryRowsBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.dictionaryRowsBar.FloatLocation = new System.Drawing.Point(592, 273);
            this.dictionaryRowsBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.editButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.addButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.deleteButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.replaceButtonItem, true)});
            this.dictionaryRowsBar.OptionsBar.AllowQuickCustomization = false;
            this.dictionaryRowsBar.OptionsBar.DrawDragBorder = false;
            this.dictionaryRowsBar.OptionsBar.UseWholeRow = true;
            this.dictionaryRowsBar.StandaloneBarDockControl = this.standaloneBarDockControl;
            resources.ApplyResources(this.dictionaryRowsBar, "dictionaryRowsBar");
            // 
            // editButtonItem
            // 
            resources.ApplyResources(this.editButtonItem, "editButtonItem");
            this.editButtonItem.Glyph = global::Core.Properties.Resources.list_edit;
            this.editButtonItem.Id = 0;
            this.editButtonItem.Name = "editButtonItem";
            this.editButtonItem.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.editButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.editButtonItem_ItemClick);
            // 
            // addButtonItem
            // 
            resources.ApplyResources(this.addButtonItem, "addButtonItem");
            this.addButtonItem.Glyph = global::Core.Properties.Resources.list_add;
            this.addButtonItem.Id = 1;
            this.addButtonItem.Name = "addButtonItem";
            this.addButtonItem.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.addButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.addButtonItem_ItemClick);
            // 
            // deleteButtonItem
            // 
            resources.ApplyResources(this.deleteButtonItem, "deleteButtonItem");
            this.deleteButtonItem.Glyph = global::Core.Properties.Resources.list_remove;
            this.deleteButtonItem.Id = 2;
            this.deleteButtonItem.Name = "deleteButtonItem";
            this.deleteButtonItem.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.deleteButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.deleteButtonItem_ItemClick);
            // 
            // replaceButtonItem
            // 
            resources.ApplyResources(this.replaceButtonItem, "replaceButtonItem");
            this.replaceButtonItem.Enabled = false;
            this.replaceButtonItem.Glyph = global::Core.Properties.Resources.view_refresh;
            this.replaceButtonItem.Id = 3;
            this.replaceButtonItem.Name = "replaceButtonItem";
            this.replaceButtonItem.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.replaceButtonItem.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.replaceButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.replaceButtonItem_ItemClick);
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
            // barDockControl1
            // 
            resources.ApplyResources(this.barDockControl1, "barDockControl1");
            // 
            // LookUpEditor
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.splitContainerControl);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControl1);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "LookUpEditor";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Shown += new System.EventHandler(this.LookUpEditor_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl)).EndInit();
            this.splitContainerControl.ResumeLayout(false);
            this.managementSplitContainer.Panel1.ResumeLayout(false);
            this.managementSplitContainer.Panel2.ResumeLayout(false);
            this.managementSplitContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dictionaryGridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dictionaryGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rowsGridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rowsGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barWrapperPanel)).EndInit();
            this.barWrapperPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.recordSelectionPanel)).EndInit();
            this.recordSelectionPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.editGroupPanel)).EndInit();
            this.editGroupPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.editButtonsPanel)).EndInit();
            this.editButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.editorBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Owns the binding sources and the bar manager, and is disposed in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// This starts locked so that filling the dictionary grid in the constructor does not run
        /// SetSelectedDictionary twice. The constructor unlocks it once the first dictionary is set
        /// up.
        /// </summary>
        private bool lockDListFocusedRowEvent = true;
        /// <summary>
        /// Starts locked and is released at the end of SetSelectedDictionary, once the first
        /// dictionary's controls exist.
        /// </summary>
        private bool lockDRowsFocusedRowEvent = true;
        /// <summary>
        /// Holds the dictionary's object name. It serves as the key for DictionaryRepository and
        /// Project.GetMappingClass, and as the table name in the delete statement.
        /// </summary>
        protected string currentDictionaryName = "";
        /// <summary>
        /// This is a boxed sentinel that is compared by reference, never by value. An ID read from
        /// the grid that also equals -1 is a different object, so it does not count as empty.
        /// </summary>
        private object emptyDictionaryFlag = -1;
        /// <summary>
        /// Set by SetSelectedDictionaryRow, it decides whether Edit and Delete are enabled.
        /// </summary>
        private bool dictionaryNotEmpty = false;
        /// <summary>
        /// Only ExecuteEditor sets this. With it set, a double click or OK closes the dialog and
        /// returns the selected Id.
        /// </summary>
        private bool lookUpSelectValueMode = false;
        /// <summary>
        /// The AddNewValue helpers set this. With it set, Save closes the dialog with OK after a
        /// successful save and Cancel closes it directly.
        /// </summary>
        private bool lookUpNewValueMode = false;

        /// <summary>
        /// This loads the dictionary list and selects the focused dictionary and row, then switches
        /// to Browse. EditorMode must be set last, because its setter reads the caption row of
        /// currentDictionaryName.
        /// </summary>
        public LookUpEditor()
        {
            InitializeComponent();
            if (!this.InDesign())
            {
                // The dictionary grid must be filled first, because SetSelectedDictionary takes
                // the dictionary name from its focused row.
                FillDictionaryList();
                // Starts as not valid. ChangeCurrentNHObject marks it valid only if the rows grid
                // has a focused row.
                selectedObject.valid = false;
                SetSelectedDictionary();
                lockDListFocusedRowEvent = false;
                EditorMode = EditorState.Browse;
            }
        }

        /// <summary>
        /// Creates the type named by Project.LookUpEditorType, which may be a subclass. The cast
        /// throws if that type is not a LookUpEditor.
        /// </summary>
        public static LookUpEditor CreateInstance()
        {
            return (LookUpEditor)Activator.CreateInstance(Project.LookUpEditorType);
        }

        /// <summary>
        /// Hides the grid panel so only the editor shows. Enter then triggers saveButton and Escape
        /// triggers cancelButton. The constructor has already built controls for the first listed
        /// dictionary, so callers must set their own dictionary and call InitializeControls.
        /// </summary>
        public static LookUpEditor CreatePopup()
        {
            LookUpEditor lkpe = CreateInstance();
            lkpe.splitContainerControl.PanelVisibility = SplitPanelVisibility.Panel2;
            lkpe.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            lkpe.AcceptButton = lkpe.saveButton;
            lkpe.CancelButton = lkpe.cancelButton;

            return lkpe;
        }

        /// <summary>
        /// The given object replaces the blank entity created by Insert mode, so it is bound only
        /// after EditorMode is set. Its type name must match a dictionary's object name. The method
        /// returns null on cancel.
        /// </summary>
        public static object AddNewValue(object initializatedValue)
        {
            using (LookUpEditor lkpe = CreatePopup())
            {
                lkpe.currentDictionaryName = initializatedValue.GetType().Name;
                lkpe.InitializeControls();
                lkpe.EditorMode = EditorState.Insert;
                lkpe.lookUpNewValueMode = true;
                lkpe.editorBindingSource.DataSource = initializatedValue;
                // DialogResult becomes OK only in saveButton_Click after SaveModifications
                // succeeds, so EditedObject is then the saved entity.
                if (lkpe.ShowDialog(Project.mainForm) == DialogResult.OK) return lkpe.EditedObject;
            }
            return null;
        }

        /// <summary>
        /// InitializeControls must run before Insert mode, because it recreates the binding source.
        /// The property is then set on the new entity that Insert bound. When newValueProp is null,
        /// the dictionary's value field is used.
        /// </summary>
        public static object AddNewValue(string lookUpName, string newValueProp, string newValue)
        {
            object lkVal = null;
            using (LookUpEditor lkpe = CreatePopup())
            {
                lkpe.currentDictionaryName = lookUpName;
                lkpe.InitializeControls();
                lkpe.EditorMode = EditorState.Insert;
                // If no property has this name, GetProperty returns null and the SetValue call
                // below throws a NullReferenceException.
                string propName = newValueProp ?? DictionaryRepository.dictionaries[lookUpName].ValueFieldName;
                // The value is passed as a string, so the target property must accept a string.
                lkpe.editorBindingSource.DataSource.GetType().GetProperty(propName).SetValue(lkpe.editorBindingSource.DataSource, newValue, null);
                lkpe.lookUpNewValueMode = true;
                if (lkpe.ShowDialog(Project.mainForm) == DialogResult.OK) lkVal = lkpe.EditedObject;
            }
            return lkVal;
        }

        /// <summary>
        /// When show is false, no dialog opens. The new, unsaved entity with the value filled in is
        /// returned as it is.
        /// </summary>
        public static object AddNewValue(string lookUpName, string newValueProp, string newValue, bool show)
        {
            object lkVal = null;
            using (LookUpEditor lkpe = CreatePopup())
            {
                lkpe.currentDictionaryName = lookUpName;
                lkpe.InitializeControls();
                lkpe.EditorMode = EditorState.Insert;
                string propName = newValueProp ?? DictionaryRepository.dictionaries[lookUpName].ValueFieldName;
                lkpe.editorBindingSource.DataSource.GetType().GetProperty(propName).SetValue(lkpe.editorBindingSource.DataSource, newValue, null);
                lkpe.lookUpNewValueMode = true;

                if (show)
                {
                    if (lkpe.ShowDialog(Project.mainForm) == DialogResult.OK) lkVal = lkpe.EditedObject;
                }
                else
                {
                    lkVal = lkpe.EditedObject;
                }
            }
            return lkVal;
        }

        /// <summary>
        /// Fills the dictionary's value field and shows the dialog.
        /// </summary>
        public static object AddNewValue(string lookUpName, string newValue)
        {
            return AddNewValue(lookUpName, null, newValue);
        }

        /// <summary>
        /// Fills the dictionary's value field, and show decides whether a dialog opens.
        /// </summary>
        public static object AddNewValue(string lookUpName, string newValue, bool show)
        {
            return AddNewValue(lookUpName, null, newValue, show);
        }

        /// <summary>
        /// This opens the full editor in selection mode with the dictionary list hidden. The width
        /// shrinks by 200 to match. The method returns the Id of the bound entity on OK, or null.
        /// </summary>
        public static object ExecuteEditor(string lookUpName, object id)
        {
            object lkVal = null;
            using (LookUpEditor lkpe = CreateInstance())
            {
                // currentDictionaryName is still the dictionary the constructor picked. If
                // lookUpName differs, setting the focused dictionary row below raises
                // FocusedRowChanged, which rebuilds the rows and controls for lookUpName and
                // returns to Browse.
                lkpe.InitializeControls();
                lkpe.EditorMode = EditorState.Browse;
                lkpe.lookUpSelectValueMode = true;
                lkpe.managementSplitContainer.Panel1Collapsed = true;
                lkpe.splitContainerControl.Panel1.MinSize -= 200;
                // For example, a splitter at 491 moves to 291, which keeps the editor's width
                // while the dictionary list is gone.
                lkpe.splitContainerControl.SplitterPosition -= 200;
                lkpe.recordSelectionPanel.Visible = true;
                lkpe.FormBorderStyle = FormBorderStyle.FixedToolWindow;
                // If the name or ID is not in the grid, the handle is invalid, and the focus falls
                // back to whatever row the grid chooses.
                lkpe.dictionaryGridView.FocusedRowHandle = lkpe.dictionaryGridView.GetRowHandleByColumnValue("NAZWAOBIEKTU", lookUpName);
                if (id != null)
                {
                    // The rows lock is already released, so this focus change loads and binds the
                    // entity for that ID.
                    lkpe.rowsGridView.FocusedRowHandle = lkpe.rowsGridView.GetRowHandleByColumnValue("ID", id);
                }
                // The returned Id is that of the entity bound for the focused row, not a value
                // read from the grid.
                if (lkpe.ShowDialog(Project.mainForm) == DialogResult.OK) lkVal = lkpe.GetSelectedValue();
            }
            return lkVal;
        }

        /// <summary>
        /// This returns null unless a mapped entity is bound, for example while only the type is
        /// bound after an empty dictionary.
        /// </summary>
        protected object GetSelectedValue()
        {
            object lkVal = null;
            if (editorBindingSource.DataSource is MappingClass)
            {
                PropertyInfo propInfo = editorBindingSource.DataSource.GetType().GetProperty("Id");
                lkVal = propInfo.GetValue(editorBindingSource.DataSource, null);
            }
            return lkVal;
        }

        public static void ExecuteEditor(EsLookUpEdit control, object id)
        {
            // Fields without a lookup name are skipped. A null result, on cancel or with nothing
            // selected, leaves the EditValue unchanged.
            if (control.LookUpName != "")
            {
                object val = ExecuteEditor(control.LookUpName, id);
                if (val != null) control.EditValue = val;
            }
        }

        /// <summary>
        /// FieldControlShowing fires once per field while controls are built. DictionaryChanged
        /// fires on a dictionary switch and on Shown. DictionaryRowChanged fires on a row change
        /// and on Insert. ValidateEntry fires before a save.
        /// </summary>
        public event FieldControlShowingEventHandler FieldControlShowing;
        public event DictionaryChangedEventHandler DictionaryChanged;
        public event DictionaryRowChangedEventHandler DictionaryRowChanged;
        public event ValidateEntryEventHandler ValidateEntry;

        /// <summary>
        /// Reads the ID of the focused row in the rows grid and records it in selectedRowId and
        /// selectedObject. It then loads that entity through the lookup session and binds it. It
        /// returns the ID, or the emptyDictionaryFlag object when there is no focused row.
        /// objectName serves both as the dictionary name and as the mapping-class key.
        /// </summary>
        private object ChangeCurrentNHObject(string objectName)
        {
            System.Type type;

            // Pobieranie id
            DataRow row = rowsGridView.GetFocusedDataRow();
            if (row != null)
            {
                selectedRowId = row["ID"];
                selectedObject.valid = true;
                selectedObject.name = objectName;
                selectedObject.id = selectedRowId;
            }
            else
            {
                selectedRowId = emptyDictionaryFlag;
                selectedObject.valid = false;
            }
            // This is a reference comparison against the sentinel object. It is false only when
            // the else branch above ran.
            if (selectedRowId != emptyDictionaryFlag)
            {
                type = Project.GetMappingClass(objectName);
                // If no entity with this ID exists, the binding source keeps the previously bound
                // object.
                object nhObject = NHManager.LookUpSession.Get(type, selectedRowId);
                if (nhObject != null)
                {
                    Project.SetInterfacesToMappedObjects(nhObject);
                    // Assigning a new DataSource rebinds every generated control to this entity.
                    editorBindingSource.DataSource = nhObject;
                }
            }
            return selectedRowId;
        }

        /// <summary>
        /// Maps the TYP value of a field to an editor control. COMBOBOX and LOOKUP both give an
        /// EsLookUpEdit, and any other value falls back to EsTextEdit.
        /// </summary>
        private Control GetControl(string type)
        {
            switch (type)
            {
                case "COMBOBOX": return new EsLookUpEdit();
                case "LOOKUP": return new EsLookUpEdit();
                case "FOTO": return new EsPicture();
                case "MEMO": return new EsMemoEdit();
                default: return new EsTextEdit();
            }
        }

        private string GetBindingProperty(System.Type type)
        {
            // Controls without DefaultBindingPropertyAttribute bind through EditValue.
            string bindingProp = "EditValue";
            // inherit is true, so the attribute can also come from a base class of the control.
            // The first attribute found wins.
            object[] attributes = type.GetCustomAttributes(typeof(DefaultBindingPropertyAttribute), true);
            if(attributes.Length > 0) bindingProp = (attributes[0] as DefaultBindingPropertyAttribute).Name;
            return bindingProp;
        }

        /// <summary>
        /// Builds a two-column table. The object name is kept for lookups, and the display name is
        /// the only column shown. EditorMode and ExecuteEditor find rows by the hidden NAZWAOBIEKTU
        /// value.
        /// </summary>
        private void FillDictionaryList()
        {
            DataTable newDictionaryList = new DataTable();
            newDictionaryList.Columns.Add("NAZWAOBIEKTU");
            newDictionaryList.Columns.Add("NAZWARAPORT");

            // Read-only dictionaries never appear in the list, so they cannot be chosen here.
            foreach (DictionaryInfo dictInfo in DictionaryRepository.dictionaries.Values)
            {
                if (!dictInfo.ReadOnly)
                    newDictionaryList.Rows.Add(new object[] {dictInfo.Name, dictInfo.DisplayName});
            }
            dictionaryGridControl.DataSource = newDictionaryList;
            dictionaryGridView.Columns["NAZWAOBIEKTU"].Visible = false;
        }

        /// <summary>
        /// deleteButtonItem also reads a TEKST column from these rows, and Shown focuses column
        /// index 1.
        /// </summary>
        private void FillDictionaryRows()
        {
            // The ID column is hidden but kept, because focus, delete and save look rows up by it.
            rowsGridControl.DataSource = DictionaryRepository.GetValues(currentDictionaryName, null);
            rowsGridView.Columns["ID"].Visible = false;
        }

        /// <summary>
        /// Rebuilds the editor for currentDictionaryName. It reads the name of the dictionary's
        /// lookup field, then the field list (excluding LINK fields). For each field it lets
        /// FieldControlShowing change the defaults, creates and labels a control, adds it to the
        /// flow panel and binds it to a new binding source. Reader columns by index: 0 caption, 1
        /// type, 2 field name, 3 length, 4 OBIEKTPODRZEDNY, 5 ZDUZEJLITERY flag.
        /// </summary>
        private void InitializeControls()
        {
            // Convert.ToString turns a null or DBNull result into an empty string. The
            // case-sensitive match against a field name further down then finds nothing, so no
            // field is marked NotEmpty.
            string isLookup =
                Convert.ToString(FirebirdDBManager.ExecuteScalar(
                    "select lookuppole from ecc$obiekty where nazwaobiektu=@nazwaobiektu",
                    new FbParameter("@nazwaobiektu", currentDictionaryName)));
            // Substring(0, 2) below needs a language of at least two characters, so an empty
            // setting defaults to Polish.
            if (Project.Settings.CurrentLanguage.IsNullOrTrimmedEmpty() )
                Project.Settings.CurrentLanguage = "pl-PL";
            // This keeps the two-letter prefix, for example "pl-PL" becomes "pl", to pick the
            // column NAZWAWYSWIETLANA$pl. coalesce falls back to the default caption when the
            // translated caption is null.
            string language = Project.Settings.CurrentLanguage.Substring(0, 2);
            // UPPER on both sides makes the dictionary-name match case-insensitive.
            string query =
                "SELECT coalesce (NAZWAWYSWIETLANA$" + language +
                ",  NAZWAWYSWIETLANA), TYP, NAZWAPOLA, DLUGOSC, OBIEKTPODRZEDNY, ZDUZEJLITERY FROM ECC$POLA WHERE UPPER(NAZWAOBIEKTU) = UPPER('" +
                currentDictionaryName + "') AND TYP <> 'LINK'";

            FbDataReader dr = FirebirdDBManager.ExecuteDataReader(query);

            try
            {
                previewFlowLayoutPanel.Controls.Clear();
                controlCollection = new List<EsLabeledControl>(0);
                // The old binding source is replaced together with the controls, so bindings from
                // the previous dictionary cannot write into the new one. The type is bound until
                // an entity is loaded.
                editorBindingSource.Dispose();
                editorBindingSource = new BindingSource(components);
                System.Type type = Project.GetMappingClass(currentDictionaryName);
                editorBindingSource.DataSource = type;
                firstControl = null;

                while (dr.Read())
                {
                    // Zmienne pomoce sa tu deklarowane, ze wtedy znacznie widoczniej sa na debugerze....
                    string fieldType = dr.GetString(1);
                    string fieldName = dr.GetString(2);
                    // Subscribers see the field name in lower case, while Control.Name and the
                    // binding use it as stored.
                    FieldControlShowingEventArgs fargs = new FieldControlShowingEventArgs
                                                         {
                                                             DictionaryType = type,
                                                             FieldName = fieldName.ToLower(),
                                                             Visible = true,
                                                             Control = null,
                                                             BindingProperty = null
                                                         };
                    // Subscribers may hide a field, supply their own control or binding property,
                    // or request a line break. Their choices take precedence over the defaults
                    // below.
                    if (FieldControlShowing != null)
                    {
                        FieldControlShowing(this, fargs);
                    }
                    string fieldCaption;
                    if (fargs.Visible)
                    {
                        // The caption is read only for visible fields, so hidden fields never have
                        // their caption column touched.
                        fieldCaption = dr.GetString(0);
                        if(fargs.Control == null) fargs.Control = GetControl(fieldType);
                        if (fargs.BindingProperty == null)
                            fargs.BindingProperty = GetBindingProperty(fargs.Control.GetType());

                        fargs.Control.Name = fieldName;
                        if (firstControl == null) firstControl = fargs.Control;
                        if (fargs.Control is EsLookUpEdit)
                            (fargs.Control as EsLookUpEdit).LookUpName = dr.GetString(4);
                        if (fargs.Control is IUpperFirstChar)
                            (fargs.Control as IUpperFirstChar).UpperFirstChar = dr.GetInt32(5) == 1;
                        fargs.Control.TextChanged += ControlTextChanged;
                        int columnWidth = 0;
                        // A null length leaves the width at 0.
                        if (!dr.IsDBNull(3)) columnWidth = dr.GetInt16(3);
                        if (fargs.Control is EsPicture || fargs.Control is EsMemoEdit || fargs.Control is RichTextBox)
                            columnWidth = previewFlowLayoutPanel.Width / 2 / 5 - 5;
                        EsLabeledControl lblCtrl = new EsLabeledControl(fargs.Control, fieldCaption, columnWidth);
                        if (isLookup.Equals(fieldName)) lblCtrl.NotEmpty = true;
                        controlCollection.Add(lblCtrl);
                        previewFlowLayoutPanel.Controls.Add(controlCollection[controlCollection.Count - 1]);
                        if (fargs.BreakLine)
                        {
                            // The break is set on the control before the one just added, so this
                            // needs at least two visible controls.
                            previewFlowLayoutPanel.SetFlowBreak(previewFlowLayoutPanel.Controls[previewFlowLayoutPanel.Controls.Count - 2], true);
                        }
                        // In Insert mode, any text left in a reused control is cleared before
                        // binding.
                        if (EditorMode == EditorState.Insert) lblCtrl.MainControl.Text = "";
                        // The field name as stored becomes the data member, so it must match a
                        // property of the mapping class.
                        lblCtrl.SetupControlBinding(editorBindingSource, fargs.BindingProperty, fieldName);
                    }
                }
            }
            finally
            {
                if (dr != null) dr.Dispose();
            }
        }

        private void editButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            EditorMode = EditorState.Edit;
        }

        /// <summary>
        /// Insert binds a fresh entity in place of the focused row's entity. Cancel loads the row's
        /// entity again.
        /// </summary>
        private void addButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            EditorMode = EditorState.Insert;
        }

        private void deleteButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            // These reads assume a focused row. SetManagementButtons disables Delete whenever the
            // dictionary has no rows.
            string dictionaryCaption = dictionaryGridView.GetFocusedRowCellValue("NAZWARAPORT").ToString();
            string rowId = rowsGridView.GetFocusedRowCellValue("ID").ToString();
            string rowName = rowsGridView.GetFocusedRowCellValue("TEKST").ToString();
            if (MessageBoxEx.ShowQuestion(Resources.DeleteDictionaryRowQuestion, rowName, dictionaryCaption) ==
                DialogResult.Yes)
            {
                // The row is removed from the grid before the commit. On failure the transaction
                // is rolled back. A foreign key violation shows a message, and any other Firebird
                // error is shown and logged.
                using (FbTransaction tran = FirebirdDBManager.Connection.BeginTransaction())
                using (
                    FbCommand cmd =
                        new FbCommand("delete from " + currentDictionaryName + " where ID = @id",
                                      FirebirdDBManager.Connection, tran))
                {
                    // rowId is the text form of the grid ID, passed as a parameter value.
                    cmd.Parameters.AddWithValue("@id", rowId);
                    try
                    {
                        cmd.ExecuteNonQuery();
                        rowsGridView.DeleteSelectedRows();
                        tran.Commit();
                        // Refreshes the cached values so that lookups no longer offer the deleted
                        // row.
                        DictionaryRepository.RefreshDictionary(currentDictionaryName, null);
                    }
                    catch (FbException ex)
                    {
                        var helper = new FbExceptionHelper(ex);
                        ExceptionType exType = helper.ExceptionType;
                        if (exType == ExceptionType.ForeignKeyKonstraint)
                        {
                            MessageBoxEx.ShowExclamation(Resources.ImpossibleDeleteRecordForeignKeyException);
                        }
                        else
                        {
                            MessageBoxEx.ShowError(ex.Message);
                            TraceEx.LogError(Resources.LookUpError, ex);
                        }
                        // Rollback runs after the message, in both error branches.
                        tran.Rollback();
                    }
                }
            }
        }

        private void replaceButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
        }

        // ==================================================================== OBSŁUGA ZDARZEŃ BUTTONS_CLICK ============================================================
        private void saveButton_Click(object sender, EventArgs e)
        {
            // Popups that add a value close with OK only after a successful save. A failed save
            // keeps the dialog open.
            if (SaveModifications())
            {
                if (lookUpNewValueMode) DialogResult = DialogResult.OK;
            }
        }

        private void cancelButton_Click(object sender, EventArgs e)
        {
            // In popup mode, cancel just closes the dialog. Otherwise it reverts the entity and
            // returns to Browse.
            if (lookUpNewValueMode) DialogResult = DialogResult.Cancel;
            else CancelModifications();
        }

        private void saveSelectionButton_Click(object sender, EventArgs e)
        {
            // ExecuteEditor reads GetSelectedValue once the dialog returns OK.
            DialogResult = DialogResult.OK;
        }

        private void cancelSelectionButton_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }
        // ==================================================================== OBSŁUGA ZDARZEŃ FOCUSED_ROW_CHANGED ======================================================
        private void dictionaryGridView_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            // The lock stays set only during construction, so the grid's first focus change does
            // not load the first dictionary a second time.
            if (!lockDListFocusedRowEvent)
            {
                SetSelectedDictionary();
                // The grids are disabled in Edit and Insert, so a user can only switch
                // dictionaries from Browse.
                EditorMode = EditorState.Browse;
            }
        }

        private void rowsGridView_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            // The lock covers the time while SetSelectedDictionary refills the rows grid.
            if (!lockDRowsFocusedRowEvent) SetSelectedDictionaryRow();     
        }

        private void LookUpEditor_Shown(object sender, EventArgs e)
        {
            if (!this.InDesign())
            {
                // The constructor's own DictionaryChanged fired before any handler could attach,
                // so it is raised again here so that subscribers can set the tip text.
                FireDictionaryChangedEvents();
                // Popups open straight in Insert or Edit mode and focus the first field. Browse
                // mode focuses a grid, and in selection mode that is the rows grid.
                if (EditorMode == EditorState.Edit || EditorMode == EditorState.Insert)
                {
                    if (firstControl != null) firstControl.Focus();
                }
                else
                {
                    dictionaryGridView.FocusedColumn = dictionaryGridView.Columns["NAZWARAPORT"];
                    rowsGridView.FocusedColumn = rowsGridView.Columns[1];
                    if (lookUpSelectValueMode) rowsGridControl.Focus();
                    else dictionaryGridControl.Focus();
                }
            }
        }

        private void rowsGridView_RowCellClick(object sender, RowCellClickEventArgs e)
        {
            // A double click either confirms the selection in selection mode or starts editing the
            // row.
            if (e.Clicks == 2)
            {
                if (lookUpSelectValueMode)
                {
                    DialogResult = DialogResult.OK;
                    Close();
                }
                else
                {
                    EditorMode = EditorState.Edit;
                }
            }
        }

        // ==================================================================== METODY OBSŁUGI EDYTORA ==================================================================
        private void ControlTextChanged(object sender, EventArgs e)
        {
            // Captions are marked only in Edit mode. Insert starts from a blank entity, so nothing
            // is marked there.
            if (EditorMode == EditorState.Edit && allowTextChangeEvent)
            {
                // The inner control's parent is expected to be its EsLabeledControl. With any
                // other parent the cast yields null and nothing is marked.
                EsLabeledControl labeledControl = (sender as Control).Parent as EsLabeledControl;
                if (labeledControl != null && !labeledControl.Modified)
                {
                    // The flag check makes each caption change its look once, not on every
                    // keystroke.
                    labeledControl.Modified = true;
                    labeledControl.SetCaptionModified();
                }
            }
        }

        /// <summary>
        /// Clears the modified flag first and then calls SetCaptionModified, so each caption goes
        /// back to its unmodified look.
        /// </summary>
        private void ClearVisualModifications()
        {
            foreach (var ctrl in controlCollection)
            {
                if (ctrl.Modified)
                {
                    ctrl.Modified = false;
                    ctrl.SetCaptionModified();
                }
            }
        }

        /// <summary>
        /// An unsaved Insert entity cannot be refreshed, so the focused row's entity is loaded
        /// again first. Refresh then drops unsaved edits to that entity.
        /// </summary>
        private void CancelModifications()
        {
            // In Insert on a dictionary with rows, ChangeCurrentNHObject binds the focused row's
            // entity again, and the Refresh in the else branch reloads it.
            if (EditorMode == EditorState.Insert && ChangeCurrentNHObject(currentDictionaryName) == emptyDictionaryFlag)
                editorBindingSource.DataSource = Project.GetMappingClass(currentDictionaryName);
            else
                NHManager.LookUpSession.Refresh(EditedObject);
            // Makes the bound controls read the entity's current values again.
            editorBindingSource.ResetCurrentItem();
            ClearVisualModifications();
            EditorMode = EditorState.Browse;
        }

        private bool SaveModifications()
        {
            // Subscriber validation runs first, then each field's own check. Both happen before
            // the transaction starts, so a rejected entry leaves no transaction open.
            ValidateEntryEventArgs vargs = new ValidateEntryEventArgs
                                           {
                                               DictionaryName = currentDictionaryName.ToLower(),
                                               EntryObject = EditedObject,
                                               Valid = true
                                           };
            if(ValidateEntry != null)
            {
                ValidateEntry(this, vargs);
            }
            if (vargs.Valid)
            {
                long newRowId = 0;
                foreach (EsLabeledControl labeledControl in controlCollection)
                {
                    if (!labeledControl.ValidateText()) return false;    
                }
                NHManager.LookUpSession.Transaction.Begin();
                // Edit and Insert are the only cases. In Browse the transaction is opened and
                // committed with nothing saved.
                switch (_EditorMode)
                {
                    case EditorState.Edit:
                        // In Edit mode, the ID must be a long in the grid row. Insert takes the
                        // generated identifier after Save.
                        newRowId = (long) rowsGridView.GetFocusedRowCellValue("ID");
                        NHManager.LookUpSession.Update(EditedObject);
                        break;
                    case EditorState.Insert:
                        NHManager.LookUpSession.Save(EditedObject);
                        // The identifier is unboxed to long, so a mapping whose Id is some other
                        // type throws an InvalidCastException here.
                        newRowId = (long) NHManager.LookUpSession.GetIdentifier(EditedObject);
                        break;
                }

                try
                {
                    NHManager.LookUpSession.Transaction.Commit();
                }
                catch (ConstraintViolationException)
                {
                    MessageBoxEx.ShowError(Resources.DictionaryValueDuplicated);
                    NHManager.LookUpSession.Transaction.Rollback();
                    // NHibernate sessions are not reused after a failed commit. The lookup session
                    // is closed and replaced with a new one, while the form stays in its mode so
                    // the user can correct the entry.
                    NHManager.LookUpSession.Close();
                    NHManager.LookUpSession.Dispose();
                    NHManager.LookUpSession = NHManager.OpenSession();
                    NHManager.LookUpSession.FlushMode = FlushMode.Always;
                    if (firstControl != null) firstControl.Focus();
                    return false;
                }
                // The cached dictionary values are refreshed so that the saved row is focused by
                // its ID and lookups see it.
                DictionaryRepository.RefreshDictionary(currentDictionaryName, null);
                // The handle found here for the saved ID becomes the focused row, which loads that
                // entity through rowsGridView_FocusedRowChanged.
                int newIndex = rowsGridView.GetRowHandleByColumnValue("ID", newRowId);
                rowsGridView.FocusedRowHandle = newIndex;
                ClearVisualModifications();
                EditorMode = EditorState.Browse;
                return true;
            }
            return false;
        }

        /// <summary>
        /// Edit and Insert lock the grids and toolbar until save or cancel. Entering these modes
        /// focuses the first control, so at least one visible field is required.
        /// </summary>
        protected virtual void ShowEditMode(bool state)
        {
            editButtonItem.Enabled = !state;
            addButtonItem.Enabled = !state;
            deleteButtonItem.Enabled = !state;
            dictionaryGridControl.Enabled = !state;
            rowsGridControl.Enabled = !state;
            saveSelectionButton.Enabled = !state;
            cancelSelectionButton.Enabled = !state;
            editButtonsPanel.Visible = state;
            // Each field's state follows EditorMode rather than state, so Insert and Edit can
            // differ per control.
            foreach (Control control in controlCollection)
            {
                EsLabeledControl labeledControl = control as EsLabeledControl;
                IEsControl esControl = labeledControl.MainControl as IEsControl;
                if (esControl != null) esControl.ControlState = EditorMode;
            }
            if (!state)
            {
                // In Browse mode, Edit and Delete are enabled only when the dictionary has rows.
                // Add stays enabled.
                SetManagementButtons();
            }
            else
            {
                controlCollection[0].MainControl.Focus();
            }
        }

        /// <summary>
        /// Holds either the mapping Type or an entity. Saving, refreshing and the dialog results
        /// treat it as an entity.
        /// </summary>
        protected object EditedObject
        {
            get { return editorBindingSource.DataSource; }
        }

        EditorState EditorMode
        {
            get { return _EditorMode; }
            set
            {
                _EditorMode = value;
                // The dictionary's row is found by its object name, so a popup whose dictionary is
                // not listed gets an invalid handle.
                int handle = dictionaryGridView.GetRowHandleByColumnValue("NAZWAOBIEKTU", currentDictionaryName);
                // The caption is taken from the dictionary grid. When a popup's dictionary is not
                // listed there, only the mode text shows.
                editGroupPanel.Text = dictionaryGridView.GetRowCellValue(handle, "NAZWARAPORT") + @" - " + value.GetStringValue().ToLower();
                
                // Changing the data source or clearing fields below raises TextChanged. While this
                // flag is false, those changes are not marked as user modifications.
                allowTextChangeEvent = false;
                switch (value)
                {
                    case EditorState.Edit:
                        ShowEditMode(true);
                        editGroupPanel.CaptionImage = Resources.Słowniki_Edycja;
                        break;

                    case EditorState.Insert:
                        ShowEditMode(true);
                        editGroupPanel.CaptionImage = Resources.Słowniki_Dodawanie;
                        Type type = Project.GetMappingClass(currentDictionaryName);
                        // Insert always binds a fresh, initialised entity. Anything assigned to
                        // the binding source before this mode is set is replaced.
                        MappingClass obj = Activator.CreateInstance(type) as MappingClass;
                        // The entity is initialized against the current lookup session before it
                        // is bound.
                        obj.Initialize(NHManager.LookUpSession);
                        editorBindingSource.DataSource = obj;
                        // Raised here because Insert replaces the bound entity without any change
                        // of focused row.
                        FireDictionaryRowChangedEvents();
                        break;

                    case EditorState.Browse:
                        ShowEditMode(false);
                        editGroupPanel.CaptionImage = Resources.Słowniki;
                        break;
                }
                // Re-enabled only after every rebind and clear for the new mode is done.
                allowTextChangeEvent = true;
            }
        }

        private void FireDictionaryChangedEvents()
        {
            DictionaryChangedEventArgs dictArgs = new DictionaryChangedEventArgs
                                                  {
                                                      DictionaryName = currentDictionaryName.ToLower(),
                                                      TipText = ""
                                                  };
            // The tip panel changes only when someone handles the event. Otherwise it keeps its
            // previous text.
            if (DictionaryChanged != null)
            {
                DictionaryChanged(this, dictArgs);
                esTipPanel.TipText = dictArgs.TipText;
                esTipPanel.Visible = esTipPanel.TipText != "";
            }
        }

        /// <summary>
        /// The args carry only the dictionary name, and nothing is read back from them.
        /// </summary>
        private void FireDictionaryRowChangedEvents()
        {
            DictionaryRowChangedEventArgs dictArgs = new DictionaryRowChangedEventArgs
                                                     {
                                                         DictionaryName = currentDictionaryName.ToLower()
                                                     };
            if (DictionaryRowChanged != null)
            {
                DictionaryRowChanged(this, dictArgs);
            }
        }

        private void SetSelectedDictionary()
        {
            // Refilling the rows grid moves its focused row. While the lock is set, those focus
            // changes do not reach SetSelectedDictionaryRow before the controls for the new
            // dictionary exist.
            lockDRowsFocusedRowEvent = true;
            if (dictionaryGridView.GetFocusedDataRow() != null)
                currentDictionaryName = dictionaryGridView.GetFocusedDataRow()["NAZWAOBIEKTU"].ToString();
            FillDictionaryRows();
            editorBindingSource.Clear();       // Nie mozna ustawiac tu wartosci na null, poniewaz wtedy z jakiegos powodu BindingSource przestaje reagować na wybór nowych obiektow
            InitializeControls();                   // Jest ot potrzebne - dynamiczna generacja kontrolek edytora
            // The editor controls and binding source are rebuilt first, so the row object loaded
            // here binds to the new dictionary's fields.
            SetSelectedDictionaryRow();
            lockDRowsFocusedRowEvent = false;       // Musi być po ustawianiu wybranego wiersza slownika !!
            // Raised last, so subscribers see the new dictionary's controls and bound row.
            FireDictionaryChangedEvents();
        }

        private void SetSelectedDictionaryRow()
        {
            // ChangeCurrentNHObject hands back the emptyDictionaryFlag field itself when the grid
            // has no focused row. The check here compares references to that boxed -1, so it must
            // keep returning that same object.
            if (ChangeCurrentNHObject(currentDictionaryName) == emptyDictionaryFlag)
                dictionaryNotEmpty = false;
            else
                dictionaryNotEmpty = true;
            SetManagementButtons();
            FireDictionaryRowChangedEvents();
        }

        /// <summary>
        /// Add is left as ShowEditMode set it, so Add stays enabled even in an empty dictionary.
        /// </summary>
        private void SetManagementButtons()
        {
            editButtonItem.Enabled = dictionaryNotEmpty;
            deleteButtonItem.Enabled = dictionaryNotEmpty;
        }

        /// <summary>
        /// Returns whatever session NHManager holds at the moment. SaveModifications can replace
        /// that session, so callers should read this property again rather than keep the object.
        /// </summary>
        public ISession Session
        {
            get { return NHManager.LookUpSession; }
        }
    }
}
