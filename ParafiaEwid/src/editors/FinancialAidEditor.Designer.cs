namespace ParafiaEwid.pe.gui.editors
{
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using Core.es.api;
    using Core.es.gui;
    using Core.es.gui.template;
    using Core.es.main;
    using DevExpress.Data;
    using DevExpress.Utils;
    using DevExpress.XtraBars;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraLayout;
    using ParafiaEwid.pe.mapping;

    [Module("Pomoc materialna", "pe3.financialaid")]
    [EsEditor("PomocMaterialna")]
    public class FinancialAidEditor : EditorTemplate
    {
        #region Components

        private System.ComponentModel.IContainer components = null;

        private Core.es.controls.EsSpinEdit rokMetrykiSpinEdit;
        private Core.es.controls.EsSpinEdit nrMetrykiSpinEdit;
        private DevExpress.XtraLayout.LayoutControlItem rokMetrykiControlItem;
        private DevExpress.XtraLayout.LayoutControlItem nrMetrykiControlItem;
        private Core.es.controls.EsSpinEdit stronaMetrykiSpinEdit;
        private Core.es.controls.EsTextEdit tomMetrykiEsTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem tomMetrykiControlItem;
        private DevExpress.XtraLayout.LayoutControlItem stronaMetrykiControlItem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private Core.es.controls.EsTextEdit obdarowanyEsTextEdit;
        private DevExpress.XtraLayout.LayoutControlGroup obdarowanyControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem obdarowanyControlItem;
        private Core.es.controls.EsDateEdit dataEsDateEdit;
        private DevExpress.XtraLayout.LayoutControlGroup pomocControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem dataControlItem;
        private Core.es.controls.EsMemoEdit adnotacjeEsMemoEdit;
        private DevExpress.XtraLayout.LayoutControlItem adnotacjeControlItem;
        private DevExpress.XtraLayout.LayoutControlGroup adnotacjeControlGroup;
        private Core.es.controls.EsAddressEdit adres2EsAddressEdit;
        private Core.es.controls.EsAddressEdit adres1EsAddressEdit;
        private DevExpress.XtraLayout.LayoutControlItem adres1ControlItem;
        private DevExpress.XtraLayout.LayoutControlItem adres2ControlItem;
        private Core.es.controls.EsLookUpEdit krajEsLookUpEdit;
        private Core.es.controls.EsLookUpEdit miejscowoscEsLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem miejscowoscControlItem;
        private DevExpress.XtraLayout.LayoutControlItem krajControlItem;
        private Core.es.controls.EsCalcEdit kwotaEsCalcEdit;
        private Core.es.controls.EsLookUpEdit rodzajEsLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem rodzajControlItem;
        private DevExpress.XtraLayout.LayoutControlItem kwotaControlItem;
        private Core.es.controls.EsCheckEdit nieKsiegujEsCheckEdit;
        private Core.es.controls.EsTextEdit dokumentEsTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem dokumentControlItem;
        private DevExpress.XtraLayout.LayoutControlItem nieKsiegujControlItem;
        private Core.es.controls.EsLookUpEdit funduszCelowyEsLookUpEdit;
        private Core.es.controls.EsLookUpEdit rodzajWyplatyEsLookUpEdit;
        private Core.es.controls.EsLookUpEdit celEsLookUpEdit;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.LayoutControlItem celControlItem;
        private DevExpress.XtraLayout.LayoutControlItem rodzajWyplatyControlItem;
        private DevExpress.XtraLayout.LayoutControlItem funduszCelowyControlItem;

        #endregion
        #region Constructors

        public FinancialAidEditor()
        {
            this.InitializeComponent();
        }
        #endregion
    
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FinancialAidEditor));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            this.stronaMetrykiSpinEdit = new Core.es.controls.EsSpinEdit();
            this.tomMetrykiEsTextEdit = new Core.es.controls.EsTextEdit();
            this.nrMetrykiSpinEdit = new Core.es.controls.EsSpinEdit();
            this.rokMetrykiSpinEdit = new Core.es.controls.EsSpinEdit();
            this.rokMetrykiControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.nrMetrykiControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.tomMetrykiControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.stronaMetrykiControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.obdarowanyEsTextEdit = new Core.es.controls.EsTextEdit();
            this.obdarowanyControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.obdarowanyControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.adres1ControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.adres1EsAddressEdit = new Core.es.controls.EsAddressEdit();
            this.adres2ControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.adres2EsAddressEdit = new Core.es.controls.EsAddressEdit();
            this.miejscowoscControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.miejscowoscEsLookUpEdit = new Core.es.controls.EsLookUpEdit();
            this.krajControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.krajEsLookUpEdit = new Core.es.controls.EsLookUpEdit();
            this.dataEsDateEdit = new Core.es.controls.EsDateEdit();
            this.dataControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.pomocControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.rodzajControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.rodzajEsLookUpEdit = new Core.es.controls.EsLookUpEdit();
            this.kwotaControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.kwotaEsCalcEdit = new Core.es.controls.EsCalcEdit();
            this.dokumentControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.dokumentEsTextEdit = new Core.es.controls.EsTextEdit();
            this.nieKsiegujControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.nieKsiegujEsCheckEdit = new Core.es.controls.EsCheckEdit();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.celControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.celEsLookUpEdit = new Core.es.controls.EsLookUpEdit();
            this.rodzajWyplatyControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.rodzajWyplatyEsLookUpEdit = new Core.es.controls.EsLookUpEdit();
            this.funduszCelowyControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.funduszCelowyEsLookUpEdit = new Core.es.controls.EsLookUpEdit();
            this.adnotacjeEsMemoEdit = new Core.es.controls.EsMemoEdit();
            this.adnotacjeControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.adnotacjeControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            ((System.ComponentModel.ISupportInitialize)(this.editorBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).BeginInit();
            this.mainLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.archiwalnaCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stronaMetrykiSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tomMetrykiEsTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nrMetrykiSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rokMetrykiSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rokMetrykiControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nrMetrykiControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tomMetrykiControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stronaMetrykiControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.obdarowanyEsTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.obdarowanyControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.obdarowanyControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.adres1ControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.adres1EsAddressEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.adres2ControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.adres2EsAddressEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.miejscowoscControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.miejscowoscEsLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.krajControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.krajEsLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataEsDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pomocControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rodzajControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rodzajEsLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kwotaControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kwotaEsCalcEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dokumentControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dokumentEsTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nieKsiegujControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nieKsiegujEsCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.celControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.celEsLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rodzajWyplatyControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rodzajWyplatyEsLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.funduszCelowyControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.funduszCelowyEsLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.adnotacjeEsMemoEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.adnotacjeControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.adnotacjeControlGroup)).BeginInit();
            this.SuspendLayout();
            // 
            // editorBindingSource
            // 
            this.editorBindingSource.DataSource = typeof(ParafiaEwid.pe.mapping.PomocMaterialna);
            // 
            // mainLayoutControl
            // 
            this.mainLayoutControl.Controls.Add(this.funduszCelowyEsLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.rodzajWyplatyEsLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.celEsLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.nieKsiegujEsCheckEdit);
            this.mainLayoutControl.Controls.Add(this.dokumentEsTextEdit);
            this.mainLayoutControl.Controls.Add(this.kwotaEsCalcEdit);
            this.mainLayoutControl.Controls.Add(this.rodzajEsLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.krajEsLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.miejscowoscEsLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.adres2EsAddressEdit);
            this.mainLayoutControl.Controls.Add(this.adres1EsAddressEdit);
            this.mainLayoutControl.Controls.Add(this.adnotacjeEsMemoEdit);
            this.mainLayoutControl.Controls.Add(this.dataEsDateEdit);
            this.mainLayoutControl.Controls.Add(this.obdarowanyEsTextEdit);
            this.mainLayoutControl.Controls.Add(this.stronaMetrykiSpinEdit);
            this.mainLayoutControl.Controls.Add(this.rokMetrykiSpinEdit);
            this.mainLayoutControl.Controls.Add(this.tomMetrykiEsTextEdit);
            this.mainLayoutControl.Controls.Add(this.nrMetrykiSpinEdit);
            resources.ApplyResources(this.mainLayoutControl, "mainLayoutControl");
            this.mainLayoutControl.OptionsFocus.AllowFocusControlOnActivatedTabPage = true;
            this.mainLayoutControl.OptionsFocus.AllowFocusGroups = false;
            this.mainLayoutControl.OptionsFocus.AllowFocusReadonlyEditors = false;
            this.mainLayoutControl.OptionsFocus.AllowFocusTabbedGroups = false;
            this.mainLayoutControl.OptionsView.EnableIndentsInGroupsWithoutBorders = true;
            // 
            // mainLayoutControlGroup
            // 
            this.mainLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.rokMetrykiControlItem,
            this.nrMetrykiControlItem,
            this.tomMetrykiControlItem,
            this.stronaMetrykiControlItem,
            this.emptySpaceItem1,
            this.obdarowanyControlGroup,
            this.pomocControlGroup,
            this.adnotacjeControlGroup});
            this.mainLayoutControlGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.mainLayoutControlGroup.Size = new System.Drawing.Size(751, 434);
            // 
            // toolBar
            // 
            this.toolBar.OptionsBar.UseWholeRow = true;
            // 
            // stronaMetrykiSpinEdit
            // 
            this.stronaMetrykiSpinEdit.ControlState = Core.es.api.EditorState.Edit;
            this.stronaMetrykiSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "StronaMetryki", true));
            resources.ApplyResources(this.stronaMetrykiSpinEdit, "stronaMetrykiSpinEdit");
            this.stronaMetrykiSpinEdit.MenuManager = this.barManager;
            this.stronaMetrykiSpinEdit.Name = "stronaMetrykiSpinEdit";
            this.stronaMetrykiSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.stronaMetrykiSpinEdit.Properties.IsFloatValue = false;
            this.stronaMetrykiSpinEdit.Properties.Mask.EditMask = resources.GetString("stronaMetrykiSpinEdit.Properties.Mask.EditMask");
            this.stronaMetrykiSpinEdit.StyleController = this.mainLayoutControl;
            // 
            // tomMetrykiEsTextEdit
            // 
            this.tomMetrykiEsTextEdit.ControlState = Core.es.api.EditorState.Edit;
            this.tomMetrykiEsTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "TomMetryki", true));
            resources.ApplyResources(this.tomMetrykiEsTextEdit, "tomMetrykiEsTextEdit");
            this.tomMetrykiEsTextEdit.MenuManager = this.barManager;
            this.tomMetrykiEsTextEdit.Name = "tomMetrykiEsTextEdit";
            this.tomMetrykiEsTextEdit.Properties.MaxLength = 10;
            this.tomMetrykiEsTextEdit.StyleController = this.mainLayoutControl;
            // 
            // nrMetrykiSpinEdit
            // 
            this.nrMetrykiSpinEdit.ControlState = Core.es.api.EditorState.Edit;
            this.nrMetrykiSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "NrMetryki", true));
            resources.ApplyResources(this.nrMetrykiSpinEdit, "nrMetrykiSpinEdit");
            this.nrMetrykiSpinEdit.MenuManager = this.barManager;
            this.nrMetrykiSpinEdit.Name = "nrMetrykiSpinEdit";
            this.nrMetrykiSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.nrMetrykiSpinEdit.Properties.DisplayFormat.FormatString = "D1";
            this.nrMetrykiSpinEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.nrMetrykiSpinEdit.Properties.EditFormat.FormatString = "D1";
            this.nrMetrykiSpinEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.nrMetrykiSpinEdit.Properties.IsFloatValue = false;
            this.nrMetrykiSpinEdit.Properties.Mask.EditMask = resources.GetString("nrMetrykiSpinEdit.Properties.Mask.EditMask");
            this.nrMetrykiSpinEdit.StyleController = this.mainLayoutControl;
            // 
            // rokMetrykiSpinEdit
            // 
            this.rokMetrykiSpinEdit.ControlState = Core.es.api.EditorState.Edit;
            this.rokMetrykiSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "RokMetryki", true));
            resources.ApplyResources(this.rokMetrykiSpinEdit, "rokMetrykiSpinEdit");
            this.rokMetrykiSpinEdit.MenuManager = this.barManager;
            this.rokMetrykiSpinEdit.Name = "rokMetrykiSpinEdit";
            this.rokMetrykiSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.rokMetrykiSpinEdit.Properties.DisplayFormat.FormatString = "D4";
            this.rokMetrykiSpinEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.rokMetrykiSpinEdit.Properties.EditFormat.FormatString = "D4";
            this.rokMetrykiSpinEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.rokMetrykiSpinEdit.Properties.Mask.EditMask = resources.GetString("rokMetrykiSpinEdit.Properties.Mask.EditMask");
            this.rokMetrykiSpinEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("rokMetrykiSpinEdit.Properties.Mask.MaskType")));
            this.rokMetrykiSpinEdit.StyleController = this.mainLayoutControl;
            // 
            // rokMetrykiControlItem
            // 
            this.rokMetrykiControlItem.Control = this.rokMetrykiSpinEdit;
            resources.ApplyResources(this.rokMetrykiControlItem, "rokMetrykiControlItem");
            this.rokMetrykiControlItem.Location = new System.Drawing.Point(0, 0);
            this.rokMetrykiControlItem.MaxSize = new System.Drawing.Size(80, 44);
            this.rokMetrykiControlItem.MinSize = new System.Drawing.Size(80, 44);
            this.rokMetrykiControlItem.Name = "rokMetrykiControlItem";
            this.rokMetrykiControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.rokMetrykiControlItem.Size = new System.Drawing.Size(80, 44);
            this.rokMetrykiControlItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.rokMetrykiControlItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.rokMetrykiControlItem.TextSize = new System.Drawing.Size(50, 13);
            // 
            // nrMetrykiControlItem
            // 
            this.nrMetrykiControlItem.Control = this.nrMetrykiSpinEdit;
            resources.ApplyResources(this.nrMetrykiControlItem, "nrMetrykiControlItem");
            this.nrMetrykiControlItem.Location = new System.Drawing.Point(80, 0);
            this.nrMetrykiControlItem.MaxSize = new System.Drawing.Size(80, 44);
            this.nrMetrykiControlItem.MinSize = new System.Drawing.Size(80, 44);
            this.nrMetrykiControlItem.Name = "nrMetrykiControlItem";
            this.nrMetrykiControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.nrMetrykiControlItem.Size = new System.Drawing.Size(80, 44);
            this.nrMetrykiControlItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.nrMetrykiControlItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.nrMetrykiControlItem.TextSize = new System.Drawing.Size(50, 13);
            // 
            // tomMetrykiControlItem
            // 
            this.tomMetrykiControlItem.Control = this.tomMetrykiEsTextEdit;
            resources.ApplyResources(this.tomMetrykiControlItem, "tomMetrykiControlItem");
            this.tomMetrykiControlItem.Location = new System.Drawing.Point(160, 0);
            this.tomMetrykiControlItem.MaxSize = new System.Drawing.Size(80, 44);
            this.tomMetrykiControlItem.MinSize = new System.Drawing.Size(80, 44);
            this.tomMetrykiControlItem.Name = "tomMetrykiControlItem";
            this.tomMetrykiControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.tomMetrykiControlItem.Size = new System.Drawing.Size(80, 44);
            this.tomMetrykiControlItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.tomMetrykiControlItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.tomMetrykiControlItem.TextSize = new System.Drawing.Size(50, 13);
            // 
            // stronaMetrykiControlItem
            // 
            this.stronaMetrykiControlItem.Control = this.stronaMetrykiSpinEdit;
            resources.ApplyResources(this.stronaMetrykiControlItem, "stronaMetrykiControlItem");
            this.stronaMetrykiControlItem.Location = new System.Drawing.Point(240, 0);
            this.stronaMetrykiControlItem.MaxSize = new System.Drawing.Size(80, 44);
            this.stronaMetrykiControlItem.MinSize = new System.Drawing.Size(80, 44);
            this.stronaMetrykiControlItem.Name = "stronaMetrykiControlItem";
            this.stronaMetrykiControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.stronaMetrykiControlItem.Size = new System.Drawing.Size(80, 44);
            this.stronaMetrykiControlItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.stronaMetrykiControlItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.stronaMetrykiControlItem.TextSize = new System.Drawing.Size(50, 13);
            // 
            // emptySpaceItem1
            // 
            resources.ApplyResources(this.emptySpaceItem1, "emptySpaceItem1");
            this.emptySpaceItem1.Location = new System.Drawing.Point(320, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(425, 44);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // obdarowanyEsTextEdit
            // 
            this.obdarowanyEsTextEdit.ControlState = Core.es.api.EditorState.Edit;
            this.obdarowanyEsTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "Obdarowany", true));
            resources.ApplyResources(this.obdarowanyEsTextEdit, "obdarowanyEsTextEdit");
            this.obdarowanyEsTextEdit.MenuManager = this.barManager;
            this.obdarowanyEsTextEdit.Name = "obdarowanyEsTextEdit";
            this.obdarowanyEsTextEdit.StyleController = this.mainLayoutControl;
            // 
            // obdarowanyControlItem
            // 
            this.obdarowanyControlItem.Control = this.obdarowanyEsTextEdit;
            resources.ApplyResources(this.obdarowanyControlItem, "obdarowanyControlItem");
            this.obdarowanyControlItem.Location = new System.Drawing.Point(0, 0);
            this.obdarowanyControlItem.Name = "obdarowanyControlItem";
            this.obdarowanyControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.obdarowanyControlItem.Size = new System.Drawing.Size(721, 44);
            this.obdarowanyControlItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.obdarowanyControlItem.TextSize = new System.Drawing.Size(50, 13);
            // 
            // obdarowanyControlGroup
            // 
            resources.ApplyResources(this.obdarowanyControlGroup, "obdarowanyControlGroup");
            this.obdarowanyControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.obdarowanyControlItem,
            this.adres1ControlItem,
            this.adres2ControlItem,
            this.miejscowoscControlItem,
            this.krajControlItem});
            this.obdarowanyControlGroup.Location = new System.Drawing.Point(0, 44);
            this.obdarowanyControlGroup.Name = "obdarowanyControlGroup";
            this.obdarowanyControlGroup.Size = new System.Drawing.Size(745, 136);
            this.obdarowanyControlGroup.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 6, 2);
            // 
            // adres1ControlItem
            // 
            this.adres1ControlItem.Control = this.adres1EsAddressEdit;
            resources.ApplyResources(this.adres1ControlItem, "adres1ControlItem");
            this.adres1ControlItem.Location = new System.Drawing.Point(0, 44);
            this.adres1ControlItem.Name = "adres1ControlItem";
            this.adres1ControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.adres1ControlItem.Size = new System.Drawing.Size(217, 44);
            this.adres1ControlItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.adres1ControlItem.TextSize = new System.Drawing.Size(50, 13);
            // 
            // adres1EsAddressEdit
            // 
            this.adres1EsAddressEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "Adres1", true));
            resources.ApplyResources(this.adres1EsAddressEdit, "adres1EsAddressEdit");
            this.adres1EsAddressEdit.MenuManager = this.barManager;
            this.adres1EsAddressEdit.Name = "adres1EsAddressEdit";
            this.adres1EsAddressEdit.StyleController = this.mainLayoutControl;
            // 
            // adres2ControlItem
            // 
            this.adres2ControlItem.Control = this.adres2EsAddressEdit;
            resources.ApplyResources(this.adres2ControlItem, "adres2ControlItem");
            this.adres2ControlItem.Location = new System.Drawing.Point(217, 44);
            this.adres2ControlItem.Name = "adres2ControlItem";
            this.adres2ControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.adres2ControlItem.Size = new System.Drawing.Size(217, 44);
            this.adres2ControlItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.adres2ControlItem.TextSize = new System.Drawing.Size(50, 13);
            // 
            // adres2EsAddressEdit
            // 
            this.adres2EsAddressEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "Adres2", true));
            resources.ApplyResources(this.adres2EsAddressEdit, "adres2EsAddressEdit");
            this.adres2EsAddressEdit.MenuManager = this.barManager;
            this.adres2EsAddressEdit.Name = "adres2EsAddressEdit";
            this.adres2EsAddressEdit.StyleController = this.mainLayoutControl;
            // 
            // miejscowoscControlItem
            // 
            this.miejscowoscControlItem.Control = this.miejscowoscEsLookUpEdit;
            resources.ApplyResources(this.miejscowoscControlItem, "miejscowoscControlItem");
            this.miejscowoscControlItem.Location = new System.Drawing.Point(434, 44);
            this.miejscowoscControlItem.Name = "miejscowoscControlItem";
            this.miejscowoscControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.miejscowoscControlItem.Size = new System.Drawing.Size(144, 44);
            this.miejscowoscControlItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.miejscowoscControlItem.TextSize = new System.Drawing.Size(50, 13);
            // 
            // miejscowoscEsLookUpEdit
            // 
            this.miejscowoscEsLookUpEdit.ControlState = Core.es.api.EditorState.Edit;
            this.miejscowoscEsLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("LookUpObject", this.editorBindingSource, "IndMiejscowosc", true));
            resources.ApplyResources(this.miejscowoscEsLookUpEdit, "miejscowoscEsLookUpEdit");
            this.miejscowoscEsLookUpEdit.LookUpName = "Miejscowosci";
            this.miejscowoscEsLookUpEdit.LookUpObject = null;
            this.miejscowoscEsLookUpEdit.MenuManager = this.barManager;
            this.miejscowoscEsLookUpEdit.Name = "miejscowoscEsLookUpEdit";
            this.miejscowoscEsLookUpEdit.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.miejscowoscEsLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("miejscowoscEsLookUpEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("miejscowoscEsLookUpEdit.Properties.Buttons1"))), ParafiaEwid.Properties.Resources.C, ((int)(resources.GetObject("miejscowoscEsLookUpEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("miejscowoscEsLookUpEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("miejscowoscEsLookUpEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("miejscowoscEsLookUpEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("miejscowoscEsLookUpEdit.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("miejscowoscEsLookUpEdit.Properties.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, ParafiaEwid.Properties.Resources.C, null, null, ((bool)(resources.GetObject("miejscowoscEsLookUpEdit.Properties.Buttons8"))))});
            this.miejscowoscEsLookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.miejscowoscEsLookUpEdit.Properties.NullText = resources.GetString("miejscowoscEsLookUpEdit.Properties.NullText");
            this.miejscowoscEsLookUpEdit.Properties.ShowHeader = false;
            this.miejscowoscEsLookUpEdit.StyleController = this.mainLayoutControl;
            this.miejscowoscEsLookUpEdit.UpperFirstChar = true;
            // 
            // krajControlItem
            // 
            this.krajControlItem.Control = this.krajEsLookUpEdit;
            resources.ApplyResources(this.krajControlItem, "krajControlItem");
            this.krajControlItem.Location = new System.Drawing.Point(578, 44);
            this.krajControlItem.Name = "krajControlItem";
            this.krajControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.krajControlItem.Size = new System.Drawing.Size(143, 44);
            this.krajControlItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.krajControlItem.TextSize = new System.Drawing.Size(50, 13);
            // 
            // krajEsLookUpEdit
            // 
            this.krajEsLookUpEdit.ControlState = Core.es.api.EditorState.Edit;
            this.krajEsLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("LookUpObject", this.editorBindingSource, "IndKraj", true));
            resources.ApplyResources(this.krajEsLookUpEdit, "krajEsLookUpEdit");
            this.krajEsLookUpEdit.LookUpName = "Kraje";
            this.krajEsLookUpEdit.LookUpObject = null;
            this.krajEsLookUpEdit.MenuManager = this.barManager;
            this.krajEsLookUpEdit.Name = "krajEsLookUpEdit";
            this.krajEsLookUpEdit.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.krajEsLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("krajEsLookUpEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("krajEsLookUpEdit.Properties.Buttons1"))), ParafiaEwid.Properties.Resources.C, ((int)(resources.GetObject("krajEsLookUpEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("krajEsLookUpEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("krajEsLookUpEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("krajEsLookUpEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("krajEsLookUpEdit.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("krajEsLookUpEdit.Properties.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, ParafiaEwid.Properties.Resources.C, null, null, ((bool)(resources.GetObject("krajEsLookUpEdit.Properties.Buttons8"))))});
            this.krajEsLookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.krajEsLookUpEdit.Properties.NullText = resources.GetString("krajEsLookUpEdit.Properties.NullText");
            this.krajEsLookUpEdit.Properties.ShowHeader = false;
            this.krajEsLookUpEdit.StyleController = this.mainLayoutControl;
            this.krajEsLookUpEdit.UpperFirstChar = true;
            // 
            // dataEsDateEdit
            // 
            this.dataEsDateEdit.ControlState = Core.es.api.EditorState.Edit;
            this.dataEsDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "Data", true));
            resources.ApplyResources(this.dataEsDateEdit, "dataEsDateEdit");
            this.dataEsDateEdit.MenuManager = this.barManager;
            this.dataEsDateEdit.Name = "dataEsDateEdit";
            this.dataEsDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dataEsDateEdit.Properties.Buttons"))), resources.GetString("dataEsDateEdit.Properties.Buttons1"), ((int)(resources.GetObject("dataEsDateEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("dataEsDateEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("dataEsDateEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("dataEsDateEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("dataEsDateEdit.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("dataEsDateEdit.Properties.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject3, resources.GetString("dataEsDateEdit.Properties.Buttons8"), null, null, ((bool)(resources.GetObject("dataEsDateEdit.Properties.Buttons9"))))});
            this.dataEsDateEdit.Properties.Mask.EditMask = resources.GetString("dataEsDateEdit.Properties.Mask.EditMask");
            this.dataEsDateEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("dataEsDateEdit.Properties.Mask.MaskType")));
            this.dataEsDateEdit.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("dataEsDateEdit.Properties.Mask.UseMaskAsDisplayFormat")));
            this.dataEsDateEdit.StyleController = this.mainLayoutControl;
            this.dataEsDateEdit.TestYear = false;
            // 
            // dataControlItem
            // 
            this.dataControlItem.Control = this.dataEsDateEdit;
            resources.ApplyResources(this.dataControlItem, "dataControlItem");
            this.dataControlItem.Location = new System.Drawing.Point(0, 0);
            this.dataControlItem.MaxSize = new System.Drawing.Size(109, 46);
            this.dataControlItem.MinSize = new System.Drawing.Size(109, 46);
            this.dataControlItem.Name = "dataControlItem";
            this.dataControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.dataControlItem.Size = new System.Drawing.Size(109, 46);
            this.dataControlItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.dataControlItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.dataControlItem.TextSize = new System.Drawing.Size(50, 13);
            // 
            // pomocControlGroup
            // 
            resources.ApplyResources(this.pomocControlGroup, "pomocControlGroup");
            this.pomocControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.dataControlItem,
            this.rodzajControlItem,
            this.kwotaControlItem,
            this.dokumentControlItem,
            this.nieKsiegujControlItem,
            this.emptySpaceItem2,
            this.celControlItem,
            this.rodzajWyplatyControlItem,
            this.funduszCelowyControlItem});
            this.pomocControlGroup.Location = new System.Drawing.Point(0, 180);
            this.pomocControlGroup.Name = "pomocControlGroup";
            this.pomocControlGroup.Size = new System.Drawing.Size(745, 138);
            this.pomocControlGroup.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 6, 2);
            // 
            // rodzajControlItem
            // 
            this.rodzajControlItem.Control = this.rodzajEsLookUpEdit;
            resources.ApplyResources(this.rodzajControlItem, "rodzajControlItem");
            this.rodzajControlItem.Location = new System.Drawing.Point(109, 0);
            this.rodzajControlItem.Name = "rodzajControlItem";
            this.rodzajControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.rodzajControlItem.Size = new System.Drawing.Size(144, 46);
            this.rodzajControlItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.rodzajControlItem.TextSize = new System.Drawing.Size(50, 13);
            // 
            // rodzajEsLookUpEdit
            // 
            this.rodzajEsLookUpEdit.ControlState = Core.es.api.EditorState.Edit;
            this.rodzajEsLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("LookUpObject", this.editorBindingSource, "IndRodzajPomocy", true));
            resources.ApplyResources(this.rodzajEsLookUpEdit, "rodzajEsLookUpEdit");
            this.rodzajEsLookUpEdit.LookUpName = "V_PmcMtrln_RodzajPomocy";
            this.rodzajEsLookUpEdit.LookUpObject = null;
            this.rodzajEsLookUpEdit.MenuManager = this.barManager;
            this.rodzajEsLookUpEdit.Name = "rodzajEsLookUpEdit";
            this.rodzajEsLookUpEdit.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.rodzajEsLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("rodzajEsLookUpEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("rodzajEsLookUpEdit.Properties.Buttons1"))), ParafiaEwid.Properties.Resources.C, ((int)(resources.GetObject("rodzajEsLookUpEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("rodzajEsLookUpEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("rodzajEsLookUpEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("rodzajEsLookUpEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("rodzajEsLookUpEdit.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("rodzajEsLookUpEdit.Properties.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject4, ParafiaEwid.Properties.Resources.C, null, null, ((bool)(resources.GetObject("rodzajEsLookUpEdit.Properties.Buttons8"))))});
            this.rodzajEsLookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.rodzajEsLookUpEdit.Properties.NullText = resources.GetString("rodzajEsLookUpEdit.Properties.NullText");
            this.rodzajEsLookUpEdit.Properties.ShowHeader = false;
            this.rodzajEsLookUpEdit.StyleController = this.mainLayoutControl;
            // 
            // kwotaControlItem
            // 
            this.kwotaControlItem.Control = this.kwotaEsCalcEdit;
            resources.ApplyResources(this.kwotaControlItem, "kwotaControlItem");
            this.kwotaControlItem.Location = new System.Drawing.Point(439, 0);
            this.kwotaControlItem.MaxSize = new System.Drawing.Size(118, 46);
            this.kwotaControlItem.MinSize = new System.Drawing.Size(118, 46);
            this.kwotaControlItem.Name = "kwotaControlItem";
            this.kwotaControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.kwotaControlItem.Size = new System.Drawing.Size(118, 46);
            this.kwotaControlItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.kwotaControlItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.kwotaControlItem.TextSize = new System.Drawing.Size(50, 13);
            // 
            // kwotaEsCalcEdit
            // 
            this.kwotaEsCalcEdit.ControlState = Core.es.api.EditorState.Edit;
            this.kwotaEsCalcEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "Kwota", true));
            resources.ApplyResources(this.kwotaEsCalcEdit, "kwotaEsCalcEdit");
            this.kwotaEsCalcEdit.MenuManager = this.barManager;
            this.kwotaEsCalcEdit.Name = "kwotaEsCalcEdit";
            this.kwotaEsCalcEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("kwotaEsCalcEdit.Properties.Buttons"))), resources.GetString("kwotaEsCalcEdit.Properties.Buttons1"), ((int)(resources.GetObject("kwotaEsCalcEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("kwotaEsCalcEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("kwotaEsCalcEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("kwotaEsCalcEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("kwotaEsCalcEdit.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("kwotaEsCalcEdit.Properties.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, resources.GetString("kwotaEsCalcEdit.Properties.Buttons8"), null, null, ((bool)(resources.GetObject("kwotaEsCalcEdit.Properties.Buttons9"))))});
            this.kwotaEsCalcEdit.Properties.Mask.EditMask = resources.GetString("kwotaEsCalcEdit.Properties.Mask.EditMask");
            this.kwotaEsCalcEdit.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("kwotaEsCalcEdit.Properties.Mask.UseMaskAsDisplayFormat")));
            this.kwotaEsCalcEdit.Properties.Precision = 2;
            this.kwotaEsCalcEdit.StyleController = this.mainLayoutControl;
            resources.ApplyResources(toolTipTitleItem1, "toolTipTitleItem1");
            resources.ApplyResources(toolTipItem1, "toolTipItem1");
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            this.kwotaEsCalcEdit.SuperTip = superToolTip1;
            // 
            // dokumentControlItem
            // 
            this.dokumentControlItem.Control = this.dokumentEsTextEdit;
            resources.ApplyResources(this.dokumentControlItem, "dokumentControlItem");
            this.dokumentControlItem.Location = new System.Drawing.Point(0, 46);
            this.dokumentControlItem.Name = "dokumentControlItem";
            this.dokumentControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.dokumentControlItem.Size = new System.Drawing.Size(225, 44);
            this.dokumentControlItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.dokumentControlItem.TextSize = new System.Drawing.Size(50, 13);
            // 
            // dokumentEsTextEdit
            // 
            this.dokumentEsTextEdit.ControlState = Core.es.api.EditorState.Edit;
            this.dokumentEsTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "NrDowodu", true));
            resources.ApplyResources(this.dokumentEsTextEdit, "dokumentEsTextEdit");
            this.dokumentEsTextEdit.MenuManager = this.barManager;
            this.dokumentEsTextEdit.Name = "dokumentEsTextEdit";
            this.dokumentEsTextEdit.StyleController = this.mainLayoutControl;
            // 
            // nieKsiegujControlItem
            // 
            this.nieKsiegujControlItem.Control = this.nieKsiegujEsCheckEdit;
            resources.ApplyResources(this.nieKsiegujControlItem, "nieKsiegujControlItem");
            this.nieKsiegujControlItem.Location = new System.Drawing.Point(439, 46);
            this.nieKsiegujControlItem.Name = "nieKsiegujControlItem";
            this.nieKsiegujControlItem.Size = new System.Drawing.Size(105, 44);
            this.nieKsiegujControlItem.Spacing = new DevExpress.XtraLayout.Utils.Padding(4, 0, 0, 0);
            this.nieKsiegujControlItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.nieKsiegujControlItem.TextSize = new System.Drawing.Size(50, 13);
            // 
            // nieKsiegujEsCheckEdit
            // 
            this.nieKsiegujEsCheckEdit.ControlState = Core.es.api.EditorState.Edit;
            this.nieKsiegujEsCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "NieKsieguj", true));
            resources.ApplyResources(this.nieKsiegujEsCheckEdit, "nieKsiegujEsCheckEdit");
            this.nieKsiegujEsCheckEdit.MenuManager = this.barManager;
            this.nieKsiegujEsCheckEdit.Name = "nieKsiegujEsCheckEdit";
            this.nieKsiegujEsCheckEdit.Properties.Caption = resources.GetString("nieKsiegujEsCheckEdit.Properties.Caption");
            this.nieKsiegujEsCheckEdit.StyleController = this.mainLayoutControl;
            // 
            // emptySpaceItem2
            // 
            resources.ApplyResources(this.emptySpaceItem2, "emptySpaceItem2");
            this.emptySpaceItem2.Location = new System.Drawing.Point(544, 46);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(177, 44);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // celControlItem
            // 
            this.celControlItem.Control = this.celEsLookUpEdit;
            resources.ApplyResources(this.celControlItem, "celControlItem");
            this.celControlItem.Location = new System.Drawing.Point(253, 0);
            this.celControlItem.Name = "celControlItem";
            this.celControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.celControlItem.Size = new System.Drawing.Size(186, 46);
            this.celControlItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.celControlItem.TextSize = new System.Drawing.Size(50, 13);
            // 
            // celEsLookUpEdit
            // 
            this.celEsLookUpEdit.ControlState = Core.es.api.EditorState.Edit;
            this.celEsLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("LookUpObject", this.editorBindingSource, "IndCelPomocy", true));
            resources.ApplyResources(this.celEsLookUpEdit, "celEsLookUpEdit");
            this.celEsLookUpEdit.LookUpName = "CelePomocy";
            this.celEsLookUpEdit.LookUpObject = null;
            this.celEsLookUpEdit.MenuManager = this.barManager;
            this.celEsLookUpEdit.Name = "celEsLookUpEdit";
            this.celEsLookUpEdit.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.celEsLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("celEsLookUpEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("celEsLookUpEdit.Properties.Buttons1"))), ParafiaEwid.Properties.Resources.C, ((int)(resources.GetObject("celEsLookUpEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("celEsLookUpEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("celEsLookUpEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("celEsLookUpEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("celEsLookUpEdit.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("celEsLookUpEdit.Properties.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject6, ParafiaEwid.Properties.Resources.C, null, null, ((bool)(resources.GetObject("celEsLookUpEdit.Properties.Buttons8"))))});
            this.celEsLookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.celEsLookUpEdit.Properties.NullText = resources.GetString("celEsLookUpEdit.Properties.NullText");
            this.celEsLookUpEdit.Properties.ShowHeader = false;
            this.celEsLookUpEdit.StyleController = this.mainLayoutControl;
            // 
            // rodzajWyplatyControlItem
            // 
            this.rodzajWyplatyControlItem.Control = this.rodzajWyplatyEsLookUpEdit;
            resources.ApplyResources(this.rodzajWyplatyControlItem, "rodzajWyplatyControlItem");
            this.rodzajWyplatyControlItem.Location = new System.Drawing.Point(557, 0);
            this.rodzajWyplatyControlItem.Name = "rodzajWyplatyControlItem";
            this.rodzajWyplatyControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.rodzajWyplatyControlItem.Size = new System.Drawing.Size(164, 46);
            this.rodzajWyplatyControlItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.rodzajWyplatyControlItem.TextSize = new System.Drawing.Size(50, 13);
            // 
            // rodzajWyplatyEsLookUpEdit
            // 
            this.rodzajWyplatyEsLookUpEdit.ControlState = Core.es.api.EditorState.Edit;
            this.rodzajWyplatyEsLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("LookUpObject", this.editorBindingSource, "IndRodzajWyplaty", true));
            resources.ApplyResources(this.rodzajWyplatyEsLookUpEdit, "rodzajWyplatyEsLookUpEdit");
            this.rodzajWyplatyEsLookUpEdit.LookUpName = "RodzajeWplat";
            this.rodzajWyplatyEsLookUpEdit.LookUpObject = null;
            this.rodzajWyplatyEsLookUpEdit.MenuManager = this.barManager;
            this.rodzajWyplatyEsLookUpEdit.Name = "rodzajWyplatyEsLookUpEdit";
            this.rodzajWyplatyEsLookUpEdit.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.rodzajWyplatyEsLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("rodzajWyplatyEsLookUpEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("rodzajWyplatyEsLookUpEdit.Properties.Buttons1"))), ParafiaEwid.Properties.Resources.C, ((int)(resources.GetObject("rodzajWyplatyEsLookUpEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("rodzajWyplatyEsLookUpEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("rodzajWyplatyEsLookUpEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("rodzajWyplatyEsLookUpEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("rodzajWyplatyEsLookUpEdit.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("rodzajWyplatyEsLookUpEdit.Properties.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject7, ParafiaEwid.Properties.Resources.C, null, null, ((bool)(resources.GetObject("rodzajWyplatyEsLookUpEdit.Properties.Buttons8"))))});
            this.rodzajWyplatyEsLookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.rodzajWyplatyEsLookUpEdit.Properties.NullText = resources.GetString("rodzajWyplatyEsLookUpEdit.Properties.NullText");
            this.rodzajWyplatyEsLookUpEdit.Properties.ShowHeader = false;
            this.rodzajWyplatyEsLookUpEdit.StyleController = this.mainLayoutControl;
            // 
            // funduszCelowyControlItem
            // 
            this.funduszCelowyControlItem.Control = this.funduszCelowyEsLookUpEdit;
            resources.ApplyResources(this.funduszCelowyControlItem, "funduszCelowyControlItem");
            this.funduszCelowyControlItem.Location = new System.Drawing.Point(225, 46);
            this.funduszCelowyControlItem.Name = "funduszCelowyControlItem";
            this.funduszCelowyControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.funduszCelowyControlItem.Size = new System.Drawing.Size(214, 44);
            this.funduszCelowyControlItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.funduszCelowyControlItem.TextSize = new System.Drawing.Size(50, 13);
            // 
            // funduszCelowyEsLookUpEdit
            // 
            this.funduszCelowyEsLookUpEdit.ControlState = Core.es.api.EditorState.Edit;
            this.funduszCelowyEsLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("LookUpObject", this.editorBindingSource, "IndFunduszCelowy", true));
            resources.ApplyResources(this.funduszCelowyEsLookUpEdit, "funduszCelowyEsLookUpEdit");
            this.funduszCelowyEsLookUpEdit.LookUpName = "FunduszeCelowe";
            this.funduszCelowyEsLookUpEdit.LookUpObject = null;
            this.funduszCelowyEsLookUpEdit.MenuManager = this.barManager;
            this.funduszCelowyEsLookUpEdit.Name = "funduszCelowyEsLookUpEdit";
            this.funduszCelowyEsLookUpEdit.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.funduszCelowyEsLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("funduszCelowyEsLookUpEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("funduszCelowyEsLookUpEdit.Properties.Buttons1"))), ParafiaEwid.Properties.Resources.C, ((int)(resources.GetObject("funduszCelowyEsLookUpEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("funduszCelowyEsLookUpEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("funduszCelowyEsLookUpEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("funduszCelowyEsLookUpEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("funduszCelowyEsLookUpEdit.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("funduszCelowyEsLookUpEdit.Properties.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject8, ParafiaEwid.Properties.Resources.C, null, null, ((bool)(resources.GetObject("funduszCelowyEsLookUpEdit.Properties.Buttons8"))))});
            this.funduszCelowyEsLookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.funduszCelowyEsLookUpEdit.Properties.NullText = resources.GetString("funduszCelowyEsLookUpEdit.Properties.NullText");
            this.funduszCelowyEsLookUpEdit.Properties.ShowHeader = false;
            this.funduszCelowyEsLookUpEdit.StyleController = this.mainLayoutControl;
            // 
            // adnotacjeEsMemoEdit
            // 
            this.adnotacjeEsMemoEdit.ControlState = Core.es.api.EditorState.Edit;
            this.adnotacjeEsMemoEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "Adnotacje", true));
            resources.ApplyResources(this.adnotacjeEsMemoEdit, "adnotacjeEsMemoEdit");
            this.adnotacjeEsMemoEdit.MenuManager = this.barManager;
            this.adnotacjeEsMemoEdit.Name = "adnotacjeEsMemoEdit";
            this.adnotacjeEsMemoEdit.StyleController = this.mainLayoutControl;
            // 
            // adnotacjeControlItem
            // 
            this.adnotacjeControlItem.Control = this.adnotacjeEsMemoEdit;
            resources.ApplyResources(this.adnotacjeControlItem, "adnotacjeControlItem");
            this.adnotacjeControlItem.Location = new System.Drawing.Point(0, 0);
            this.adnotacjeControlItem.Name = "adnotacjeControlItem";
            this.adnotacjeControlItem.Size = new System.Drawing.Size(739, 80);
            this.adnotacjeControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.adnotacjeControlItem.TextToControlDistance = 0;
            this.adnotacjeControlItem.TextVisible = false;
            // 
            // adnotacjeControlGroup
            // 
            resources.ApplyResources(this.adnotacjeControlGroup, "adnotacjeControlGroup");
            this.adnotacjeControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.adnotacjeControlItem});
            this.adnotacjeControlGroup.Location = new System.Drawing.Point(0, 318);
            this.adnotacjeControlGroup.Name = "adnotacjeControlGroup";
            this.adnotacjeControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.adnotacjeControlGroup.Size = new System.Drawing.Size(745, 110);
            this.adnotacjeControlGroup.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 6, 2);
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "FinancialAidEditor";
            ((System.ComponentModel.ISupportInitialize)(this.editorBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).EndInit();
            this.mainLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.archiwalnaCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stronaMetrykiSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tomMetrykiEsTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nrMetrykiSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rokMetrykiSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rokMetrykiControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nrMetrykiControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tomMetrykiControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stronaMetrykiControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.obdarowanyEsTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.obdarowanyControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.obdarowanyControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.adres1ControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.adres1EsAddressEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.adres2ControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.adres2EsAddressEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.miejscowoscControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.miejscowoscEsLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.krajControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.krajEsLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataEsDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pomocControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rodzajControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rodzajEsLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kwotaControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kwotaEsCalcEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dokumentControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dokumentEsTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nieKsiegujControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nieKsiegujEsCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.celControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.celEsLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rodzajWyplatyControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rodzajWyplatyEsLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.funduszCelowyControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.funduszCelowyEsLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.adnotacjeEsMemoEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.adnotacjeControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.adnotacjeControlGroup)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
