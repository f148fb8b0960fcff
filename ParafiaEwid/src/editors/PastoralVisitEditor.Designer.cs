using System.ComponentModel;
using Core.es.controls;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;

namespace ParafiaEwid.pe.gui.editors
{
    partial class PastoralVisitEditor
    {
        private IContainer components;

        private SpinEdit rokSpinEdit;
        private LayoutControlItem rokLayoutControlItem;
        private LayoutControlItem uwagiLayoutControlItem;
        private EsLookUpEdit indDuchownyEsLookUpEdit;
        private LayoutControlItem indDuchownyLayoutControlItem;
        private EsTextEdit nazwaWyswietlanaEsTextEdit;
        private EsCalcEdit ofiaraEsCalctEdit;
        private LayoutControlItem kwotaLayoutControlItem;
        private EsMemoEdit uwagiEsTextEdit;
        private EsDateEdit dataEsDateEdit;
        private LayoutControlItem layoutControlItem2;
        private LayoutControlGroup uwagiGroup;
        private ImageComboBoxEdit statusImageComboBoxEdit;
        private LayoutControlItem layoutControlItem1;
        private LayoutControlItem nazwaWyswietlanaLayoutControlItem;
        private ImageCollection imageCollection;

        protected override void
            Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void
            InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PastoralVisitEditor));
            this.rokSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.rokLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.uwagiLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.uwagiEsTextEdit = new Core.es.controls.EsMemoEdit();
            this.indDuchownyEsLookUpEdit = new Core.es.controls.EsLookUpEdit();
            this.indDuchownyLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.nazwaWyswietlanaEsTextEdit = new Core.es.controls.EsTextEdit();
            this.ofiaraEsCalctEdit = new Core.es.controls.EsCalcEdit();
            this.kwotaLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.dataEsDateEdit = new Core.es.controls.EsDateEdit();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.uwagiGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.statusImageComboBoxEdit = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.imageCollection = new DevExpress.Utils.ImageCollection(this.components);
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.nazwaWyswietlanaLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).BeginInit();
            this.mainLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.archiwalnaCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rokSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rokLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uwagiLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uwagiEsTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.indDuchownyEsLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.indDuchownyLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nazwaWyswietlanaEsTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ofiaraEsCalctEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kwotaLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataEsDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uwagiGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.statusImageComboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nazwaWyswietlanaLayoutControlItem)).BeginInit();
            this.SuspendLayout();
            // 
            // editorBindingSource
            // 
            this.editorBindingSource.DataSource = typeof(pe.mapping.Koledy);
            // 
            // mainLayoutControl
            // 
            this.mainLayoutControl.Controls.Add(this.statusImageComboBoxEdit);
            this.mainLayoutControl.Controls.Add(this.ofiaraEsCalctEdit);
            this.mainLayoutControl.Controls.Add(this.nazwaWyswietlanaEsTextEdit);
            this.mainLayoutControl.Controls.Add(this.dataEsDateEdit);
            this.mainLayoutControl.Controls.Add(this.indDuchownyEsLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.rokSpinEdit);
            this.mainLayoutControl.Controls.Add(this.uwagiEsTextEdit);
            resources.ApplyResources(this.mainLayoutControl, "mainLayoutControl");
            this.mainLayoutControl.OptionsFocus.AllowFocusControlOnActivatedTabPage = true;
            this.mainLayoutControl.OptionsFocus.AllowFocusGroups = false;
            this.mainLayoutControl.OptionsFocus.AllowFocusReadonlyEditors = false;
            this.mainLayoutControl.OptionsFocus.AllowFocusTabbedGroups = false;
            this.mainLayoutControl.OptionsView.EnableIndentsInGroupsWithoutBorders = true;
            this.mainLayoutControlGroup.Items.AddRange(new BaseLayoutItem[] {
            this.rokLayoutControlItem,
            this.uwagiGroup,
            this.layoutControlItem2,
            this.indDuchownyLayoutControlItem,
            this.kwotaLayoutControlItem,
            this.layoutControlItem1,
            this.nazwaWyswietlanaLayoutControlItem});
            this.mainLayoutControlGroup.Size = new System.Drawing.Size(977, 499);
            this.mainLayoutControlGroup.OptionsItemText.TextAlignMode = TextAlignModeGroup.AutoSize;
            // 
            // toolBar
            // 
            this.toolBar.OptionsBar.UseWholeRow = true;
            // 
            // archiwalnaCheckEdit
            // 
            resources.ApplyResources(this.archiwalnaCheckEdit, "archiwalnaCheckEdit");
            // 
            // rokSpinEdit
            // 
            this.rokSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "Rok", true));
            resources.ApplyResources(this.rokSpinEdit, "rokSpinEdit");
            this.rokSpinEdit.MenuManager = this.barManager;
            this.rokSpinEdit.Name = "rokSpinEdit";
            this.rokSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.rokSpinEdit.Properties.DisplayFormat.FormatString = "D4";
            this.rokSpinEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.rokSpinEdit.Properties.EditFormat.FormatString = "D4";
            this.rokSpinEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.rokSpinEdit.Properties.IsFloatValue = false;
            this.rokSpinEdit.Properties.Mask.EditMask = ((string)(resources.GetObject("rokSpinEdit.Properties.Mask.EditMask")));
            this.rokSpinEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("rokSpinEdit.Properties.Mask.MaskType")));
            this.rokSpinEdit.Properties.MaxValue = new decimal(new int[] {
            2099,
            0,
            0,
            0});
            this.rokSpinEdit.Properties.MinValue = new decimal(new int[] {
            1900,
            0,
            0,
            0});
            this.rokSpinEdit.Properties.NullValuePrompt = resources.GetString("rokSpinEdit.Properties.NullValuePrompt");
            this.rokSpinEdit.Properties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("rokSpinEdit.Properties.NullValuePromptShowForEmptyValue")));
            this.rokSpinEdit.StyleController = this.mainLayoutControl;
            // 
            // rokLayoutControlItem
            // 
            this.rokLayoutControlItem.Control = this.rokSpinEdit;
            resources.ApplyResources(this.rokLayoutControlItem, "rokLayoutControlItem");
            this.rokLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.rokLayoutControlItem.MaxSize = new System.Drawing.Size(63, 49);
            this.rokLayoutControlItem.MinSize = new System.Drawing.Size(63, 49);
            this.rokLayoutControlItem.Name = "rokLayoutControlItem";
            this.rokLayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.rokLayoutControlItem.Size = new System.Drawing.Size(63, 51);
            this.rokLayoutControlItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.rokLayoutControlItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.rokLayoutControlItem.TextSize = new System.Drawing.Size(50, 20);
            // 
            // uwagiLayoutControlItem
            // 
            this.uwagiLayoutControlItem.Control = this.uwagiEsTextEdit;
            resources.ApplyResources(this.uwagiLayoutControlItem, "uwagiLayoutControlItem");
            this.uwagiLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.uwagiLayoutControlItem.Name = "uwagiLayoutControlItem";
            this.uwagiLayoutControlItem.Size = new System.Drawing.Size(965, 413);
            this.uwagiLayoutControlItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.uwagiLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.uwagiLayoutControlItem.TextToControlDistance = 0;
            this.uwagiLayoutControlItem.TextVisible = false;
            // 
            // uwagiEsTextEdit
            // 
            this.uwagiEsTextEdit.ControlState = Core.es.api.EditorState.Edit;
            this.uwagiEsTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "Uwagi", true));
            resources.ApplyResources(this.uwagiEsTextEdit, "uwagiEsTextEdit");
            this.uwagiEsTextEdit.MenuManager = this.barManager;
            this.uwagiEsTextEdit.Name = "uwagiEsTextEdit";
            this.uwagiEsTextEdit.StyleController = this.mainLayoutControl;
            this.uwagiEsTextEdit.TabStop = false;
            this.uwagiEsTextEdit.UpperFirstChar = true;
            // 
            // indDuchownyEsLookUpEdit
            // 
            this.indDuchownyEsLookUpEdit.ControlState = Core.es.api.EditorState.Edit;
            this.indDuchownyEsLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("LookUpObject", this.editorBindingSource, "IndDuchowny", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.indDuchownyEsLookUpEdit, "indDuchownyEsLookUpEdit");
            this.indDuchownyEsLookUpEdit.LookUpName = "Duchowni";
            this.indDuchownyEsLookUpEdit.LookUpObject = null;
            this.indDuchownyEsLookUpEdit.MenuManager = this.barManager;
            this.indDuchownyEsLookUpEdit.Name = "indDuchownyEsLookUpEdit";
            this.indDuchownyEsLookUpEdit.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.indDuchownyEsLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indDuchownyEsLookUpEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indDuchownyEsLookUpEdit.Properties.Buttons1"))), global::ParafiaEwid.Properties.Resources.C, ((int)(resources.GetObject("indDuchownyEsLookUpEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("indDuchownyEsLookUpEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("indDuchownyEsLookUpEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("indDuchownyEsLookUpEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("indDuchownyEsLookUpEdit.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("indDuchownyEsLookUpEdit.Properties.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, global::ParafiaEwid.Properties.Resources.C, null, null, ((bool)(resources.GetObject("indDuchownyEsLookUpEdit.Properties.Buttons8"))))});
            this.indDuchownyEsLookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Standard;
            this.indDuchownyEsLookUpEdit.Properties.MaxLength = 50;
            this.indDuchownyEsLookUpEdit.Properties.NullText = resources.GetString("indDuchownyEsLookUpEdit.Properties.NullText");
            this.indDuchownyEsLookUpEdit.Properties.ShowHeader = false;
            this.indDuchownyEsLookUpEdit.StyleController = this.mainLayoutControl;
            // 
            // indDuchownyLayoutControlItem
            // 
            this.indDuchownyLayoutControlItem.Control = this.indDuchownyEsLookUpEdit;
            resources.ApplyResources(this.indDuchownyLayoutControlItem, "indDuchownyLayoutControlItem");
            this.indDuchownyLayoutControlItem.FillControlToClientArea = false;
            this.indDuchownyLayoutControlItem.Location = new System.Drawing.Point(359, 0);
            this.indDuchownyLayoutControlItem.MinSize = new System.Drawing.Size(58, 51);
            this.indDuchownyLayoutControlItem.Name = "indDuchownyLayoutControlItem";
            this.indDuchownyLayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.indDuchownyLayoutControlItem.Size = new System.Drawing.Size(188, 51);
            this.indDuchownyLayoutControlItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.indDuchownyLayoutControlItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.indDuchownyLayoutControlItem.TextSize = new System.Drawing.Size(50, 20);
            // 
            // nazwaWyswietlanaEsTextEdit
            // 
            this.nazwaWyswietlanaEsTextEdit.AlwaysReadOnly = true;
            this.nazwaWyswietlanaEsTextEdit.ControlState = Core.es.api.EditorState.Edit;
            this.nazwaWyswietlanaEsTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "IndRodzina.NazwaWyswietlana", true));
            resources.ApplyResources(this.nazwaWyswietlanaEsTextEdit, "nazwaWyswietlanaEsTextEdit");
            this.nazwaWyswietlanaEsTextEdit.MenuManager = this.barManager;
            this.nazwaWyswietlanaEsTextEdit.Name = "nazwaWyswietlanaEsTextEdit";
            this.nazwaWyswietlanaEsTextEdit.Properties.ReadOnly = true;
            this.nazwaWyswietlanaEsTextEdit.StyleController = this.mainLayoutControl;
            // 
            // ofiaraEsCalctEdit
            // 
            this.ofiaraEsCalctEdit.ControlState = Core.es.api.EditorState.Edit;
            resources.ApplyResources(this.ofiaraEsCalctEdit, "ofiaraEsCalctEdit");
            this.ofiaraEsCalctEdit.MenuManager = this.barManager;
            this.ofiaraEsCalctEdit.Name = "ofiaraEsCalctEdit";
            this.ofiaraEsCalctEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("ofiaraEsCalctEdit.Properties.Buttons"))), resources.GetString("ofiaraEsCalctEdit.Properties.Buttons1"), ((int)(resources.GetObject("ofiaraEsCalctEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("ofiaraEsCalctEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("ofiaraEsCalctEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("ofiaraEsCalctEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("ofiaraEsCalctEdit.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("ofiaraEsCalctEdit.Properties.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, resources.GetString("ofiaraEsCalctEdit.Properties.Buttons8"), null, null, ((bool)(resources.GetObject("ofiaraEsCalctEdit.Properties.Buttons9"))))});
            this.ofiaraEsCalctEdit.Properties.DisplayFormat.FormatString = "C";
            this.ofiaraEsCalctEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.ofiaraEsCalctEdit.Properties.EditFormat.FormatString = "C";
            this.ofiaraEsCalctEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.ofiaraEsCalctEdit.Properties.Mask.EditMask = resources.GetString("ofiaraEsCalctEdit.Properties.Mask.EditMask");
            this.ofiaraEsCalctEdit.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("ofiaraEsCalctEdit.Properties.Mask.UseMaskAsDisplayFormat")));
            this.ofiaraEsCalctEdit.Properties.Precision = 2;
            this.ofiaraEsCalctEdit.StyleController = this.mainLayoutControl;
            resources.ApplyResources(toolTipTitleItem1, "toolTipTitleItem1");
            resources.ApplyResources(toolTipItem1, "toolTipItem1");
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            this.ofiaraEsCalctEdit.SuperTip = superToolTip1;
            // 
            // kwotaLayoutControlItem
            // 
            this.kwotaLayoutControlItem.Control = this.ofiaraEsCalctEdit;
            resources.ApplyResources(this.kwotaLayoutControlItem, "kwotaLayoutControlItem");
            this.kwotaLayoutControlItem.Location = new System.Drawing.Point(547, 0);
            this.kwotaLayoutControlItem.MaxSize = new System.Drawing.Size(118, 51);
            this.kwotaLayoutControlItem.MinSize = new System.Drawing.Size(118, 51);
            this.kwotaLayoutControlItem.Name = "kwotaLayoutControlItem";
            this.kwotaLayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.kwotaLayoutControlItem.Size = new System.Drawing.Size(118, 51);
            this.kwotaLayoutControlItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.kwotaLayoutControlItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.kwotaLayoutControlItem.TextSize = new System.Drawing.Size(50, 20);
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
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.dataEsDateEdit;
            resources.ApplyResources(this.layoutControlItem2, "layoutControlItem2");
            this.layoutControlItem2.Location = new System.Drawing.Point(63, 0);
            this.layoutControlItem2.MaxSize = new System.Drawing.Size(106, 0);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(106, 49);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.layoutControlItem2.Size = new System.Drawing.Size(106, 51);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem2.TextSize = new System.Drawing.Size(50, 20);
            // 
            // uwagiGroup
            // 
            this.uwagiGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.uwagiLayoutControlItem});
            resources.ApplyResources(this.uwagiGroup, "uwagiGroup");
            this.uwagiGroup.Location = new System.Drawing.Point(0, 51);
            this.uwagiGroup.Name = "uwagiGroup";
            this.uwagiGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.uwagiGroup.Size = new System.Drawing.Size(971, 442);
            this.uwagiGroup.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 2);
            // 
            // statusImageComboBoxEdit
            // 
            resources.ApplyResources(this.statusImageComboBoxEdit, "statusImageComboBoxEdit");
            this.statusImageComboBoxEdit.MenuManager = this.barManager;
            this.statusImageComboBoxEdit.Name = "statusImageComboBoxEdit";
            this.statusImageComboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("statusImageComboBoxEdit.Properties.Buttons"))))});
            this.statusImageComboBoxEdit.Properties.SmallImages = this.imageCollection;
            this.statusImageComboBoxEdit.StyleController = this.mainLayoutControl;
            // 
            // imageCollection
            // 
            this.imageCollection.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageCollection.ImageStream")));
            this.imageCollection.Images.SetKeyName(0, "SignYes16.png");
            this.imageCollection.Images.SetKeyName(1, "SignNo16.png");
            this.imageCollection.Images.SetKeyName(2, "SignUnknown16.png");
            this.imageCollection.Images.SetKeyName(3, "SignNoData16.png");
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.statusImageComboBoxEdit;
            resources.ApplyResources(this.layoutControlItem1, "layoutControlItem1");
            this.layoutControlItem1.Location = new System.Drawing.Point(169, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.layoutControlItem1.Size = new System.Drawing.Size(190, 51);
            this.layoutControlItem1.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(50, 20);
            // 
            // nazwaWyswietlanaLayoutControlItem
            // 
            this.nazwaWyswietlanaLayoutControlItem.Control = this.nazwaWyswietlanaEsTextEdit;
            resources.ApplyResources(this.nazwaWyswietlanaLayoutControlItem, "nazwaWyswietlanaLayoutControlItem");
            this.nazwaWyswietlanaLayoutControlItem.FillControlToClientArea = false;
            this.nazwaWyswietlanaLayoutControlItem.ImageAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.nazwaWyswietlanaLayoutControlItem.ImageToTextDistance = 50;
            this.nazwaWyswietlanaLayoutControlItem.Location = new System.Drawing.Point(665, 0);
            this.nazwaWyswietlanaLayoutControlItem.Name = "nazwaWyswietlanaLayoutControlItem";
            this.nazwaWyswietlanaLayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.nazwaWyswietlanaLayoutControlItem.Size = new System.Drawing.Size(306, 51);
            this.nazwaWyswietlanaLayoutControlItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.nazwaWyswietlanaLayoutControlItem.TextSize = new System.Drawing.Size(50, 20);
            // 
            // PastoralVisitEditor
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "PastoralVisitEditor";
            this.Load += new System.EventHandler(this.PastoralVisitEditor_Load);
            this.BeforeObjectSaved += new System.EventHandler(this.PastoralVisitEditor_BeforeObjectSaved);
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).EndInit();
            this.mainLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.archiwalnaCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rokSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rokLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uwagiLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uwagiEsTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.indDuchownyEsLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.indDuchownyLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nazwaWyswietlanaEsTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ofiaraEsCalctEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kwotaLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataEsDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uwagiGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.statusImageComboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nazwaWyswietlanaLayoutControlItem)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
