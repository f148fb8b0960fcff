namespace ParafiaEwid.pe.gui.editors
{
    partial class IntentionsEditor : Core.es.gui.template.EditorTemplate
    {
        private System.ComponentModel.IContainer components;

        private Core.es.controls.EsLookUpEdit kosciolEsLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem kosciolLayoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup danePodstawoweGroup;
        private DevExpress.XtraLayout.LayoutControlGroup finanseGroup;
        private Core.es.controls.EsDevDateEdit dataEsDevDateEdit;
        private DevExpress.XtraLayout.LayoutControlItem dataLayoutControl;
        private Core.es.controls.EsCalcEdit ofiaraEsCalcEdit;
        private DevExpress.XtraLayout.LayoutControlItem ofiaraLayoutControl;
        private Core.es.controls.EsLookUpEdit odprawiajacyEsLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem odprawiajacyLayoutControl;
        private Core.es.controls.EsMemoEdit intencjaEsMemoEdit;
        private DevExpress.XtraLayout.LayoutControlItem intencjaLayoutControl;
        private Core.es.controls.EsTextEdit zamawiajacyEsTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem zamawiajacyLayoutControl;
        private Core.es.controls.EsTimeEdit czasEsTimeEdit;
        private DevExpress.XtraLayout.LayoutControlItem czasLayoutControl;
        private Core.es.controls.EsCalcEdit stypendiumEsCalcEdit;
        private DevExpress.XtraLayout.LayoutControlItem stypendiumLayoutControl;
        private Core.es.controls.EsRadioGroup schematRadioGroup;
        private DevExpress.XtraLayout.LayoutControlItem schematLayoutControl;
        private Core.es.controls.EsCheckEdit nieUwzgMszaCheckEdit;
        private Core.es.controls.EsCheckEdit nieWliczaCheckEdit;
        private Core.es.controls.EsCheckEdit stypNaBiezCheckEdit;
        private Core.es.controls.EsCheckEdit nieKsiegujCheckEdit;
        private DevExpress.XtraLayout.LayoutControlItem nieKsiegujLayoutControl;
        private DevExpress.XtraLayout.LayoutControlItem stypNaBiezLayoutControl;
        private DevExpress.XtraLayout.LayoutControlItem nieWliczaLayoutControl;
        private DevExpress.XtraLayout.LayoutControlItem nieUwzgMszaLayoutControl;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraBars.BarButtonItem wstawWzorzecBarButton;
        private DevExpress.XtraBars.BarButtonItem zapiszWzorzecBarButton;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private Core.es.controls.EsTipPanel esTipPanel1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private Core.es.controls.EsTipPanel esTipPanel2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;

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
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(IntentionsEditor));
            this.kosciolEsLookUpEdit = new Core.es.controls.EsLookUpEdit();
            this.kosciolLayoutControl = new DevExpress.XtraLayout.LayoutControlItem();
            this.danePodstawoweGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.dataLayoutControl = new DevExpress.XtraLayout.LayoutControlItem();
            this.dataEsDevDateEdit = new Core.es.controls.EsDevDateEdit();
            this.odprawiajacyLayoutControl = new DevExpress.XtraLayout.LayoutControlItem();
            this.odprawiajacyEsLookUpEdit = new Core.es.controls.EsLookUpEdit();
            this.intencjaLayoutControl = new DevExpress.XtraLayout.LayoutControlItem();
            this.intencjaEsMemoEdit = new Core.es.controls.EsMemoEdit();
            this.zamawiajacyLayoutControl = new DevExpress.XtraLayout.LayoutControlItem();
            this.zamawiajacyEsTextEdit = new Core.es.controls.EsTextEdit();
            this.ofiaraLayoutControl = new DevExpress.XtraLayout.LayoutControlItem();
            this.ofiaraEsCalcEdit = new Core.es.controls.EsCalcEdit();
            this.czasLayoutControl = new DevExpress.XtraLayout.LayoutControlItem();
            this.czasEsTimeEdit = new Core.es.controls.EsTimeEdit();
            this.finanseGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.stypendiumLayoutControl = new DevExpress.XtraLayout.LayoutControlItem();
            this.stypendiumEsCalcEdit = new Core.es.controls.EsCalcEdit();
            this.nieKsiegujLayoutControl = new DevExpress.XtraLayout.LayoutControlItem();
            this.nieKsiegujCheckEdit = new Core.es.controls.EsCheckEdit();
            this.stypNaBiezLayoutControl = new DevExpress.XtraLayout.LayoutControlItem();
            this.stypNaBiezCheckEdit = new Core.es.controls.EsCheckEdit();
            this.nieWliczaLayoutControl = new DevExpress.XtraLayout.LayoutControlItem();
            this.nieWliczaCheckEdit = new Core.es.controls.EsCheckEdit();
            this.nieUwzgMszaLayoutControl = new DevExpress.XtraLayout.LayoutControlItem();
            this.nieUwzgMszaCheckEdit = new Core.es.controls.EsCheckEdit();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.schematLayoutControl = new DevExpress.XtraLayout.LayoutControlItem();
            this.schematRadioGroup = new Core.es.controls.EsRadioGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.esTipPanel1 = new Core.es.controls.EsTipPanel();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.esTipPanel2 = new Core.es.controls.EsTipPanel();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.wstawWzorzecBarButton = new DevExpress.XtraBars.BarButtonItem();
            this.zapiszWzorzecBarButton = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.editorBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).BeginInit();
            this.mainLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.archiwalnaCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kosciolEsLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kosciolLayoutControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.danePodstawoweGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataLayoutControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataEsDevDateEdit.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataEsDevDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.odprawiajacyLayoutControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.odprawiajacyEsLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.intencjaLayoutControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.intencjaEsMemoEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.zamawiajacyLayoutControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.zamawiajacyEsTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ofiaraLayoutControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ofiaraEsCalcEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.czasLayoutControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.czasEsTimeEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.finanseGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stypendiumLayoutControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stypendiumEsCalcEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nieKsiegujLayoutControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nieKsiegujCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stypNaBiezLayoutControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stypNaBiezCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nieWliczaLayoutControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nieWliczaCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nieUwzgMszaLayoutControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nieUwzgMszaCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.schematLayoutControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.schematRadioGroup.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            this.SuspendLayout();
            // 
            // editorBindingSource
            // 
            this.editorBindingSource.DataSource = typeof(ParafiaEwid.pe.mapping.IntencjeMszalne);
            // 
            // mainLayoutControl
            // 
            this.mainLayoutControl.Controls.Add(this.esTipPanel2);
            this.mainLayoutControl.Controls.Add(this.esTipPanel1);
            this.mainLayoutControl.Controls.Add(this.labelControl2);
            this.mainLayoutControl.Controls.Add(this.nieUwzgMszaCheckEdit);
            this.mainLayoutControl.Controls.Add(this.nieKsiegujCheckEdit);
            this.mainLayoutControl.Controls.Add(this.schematRadioGroup);
            this.mainLayoutControl.Controls.Add(this.stypendiumEsCalcEdit);
            this.mainLayoutControl.Controls.Add(this.nieWliczaCheckEdit);
            this.mainLayoutControl.Controls.Add(this.stypNaBiezCheckEdit);
            this.mainLayoutControl.Controls.Add(this.czasEsTimeEdit);
            this.mainLayoutControl.Controls.Add(this.zamawiajacyEsTextEdit);
            this.mainLayoutControl.Controls.Add(this.intencjaEsMemoEdit);
            this.mainLayoutControl.Controls.Add(this.odprawiajacyEsLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.ofiaraEsCalcEdit);
            this.mainLayoutControl.Controls.Add(this.dataEsDevDateEdit);
            this.mainLayoutControl.Controls.Add(this.kosciolEsLookUpEdit);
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
            this.danePodstawoweGroup,
            this.finanseGroup});
            this.mainLayoutControlGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AutoSize;
            this.mainLayoutControlGroup.Size = new System.Drawing.Size(890, 473);
            // 
            // barManager
            // 
            this.barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.wstawWzorzecBarButton,
            this.zapiszWzorzecBarButton});
            this.barManager.MaxItemId = 32;
            // 
            // toolBar
            // 
            this.toolBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.wstawWzorzecBarButton, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.zapiszWzorzecBarButton)});
            this.toolBar.OptionsBar.UseWholeRow = true;
            // 
            // archiwalnaCheckEdit
            // 
            resources.ApplyResources(this.archiwalnaCheckEdit, "archiwalnaCheckEdit");
            // 
            // kosciolEsLookUpEdit
            // 
            this.kosciolEsLookUpEdit.ControlState = Core.es.api.EditorState.Edit;
            this.kosciolEsLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("LookUpObject", this.editorBindingSource, "IndKosciola", true));
            resources.ApplyResources(this.kosciolEsLookUpEdit, "kosciolEsLookUpEdit");
            this.kosciolEsLookUpEdit.LookUpName = "KosciolyFilialne";
            this.kosciolEsLookUpEdit.LookUpObject = null;
            this.kosciolEsLookUpEdit.MenuManager = this.barManager;
            this.kosciolEsLookUpEdit.Name = "kosciolEsLookUpEdit";
            this.kosciolEsLookUpEdit.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.kosciolEsLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("kosciolEsLookUpEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("kosciolEsLookUpEdit.Properties.Buttons1"))), global::ParafiaEwid.Properties.Resources.C, ((int)(resources.GetObject("kosciolEsLookUpEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("kosciolEsLookUpEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("kosciolEsLookUpEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("kosciolEsLookUpEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("kosciolEsLookUpEdit.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("kosciolEsLookUpEdit.Properties.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, global::ParafiaEwid.Properties.Resources.C, null, null, ((bool)(resources.GetObject("kosciolEsLookUpEdit.Properties.Buttons8"))))});
            this.kosciolEsLookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.kosciolEsLookUpEdit.Properties.MaxLength = 100;
            this.kosciolEsLookUpEdit.Properties.NullText = global::ParafiaEwid.Properties.Resources.C;
            this.kosciolEsLookUpEdit.Properties.ShowHeader = false;
            this.kosciolEsLookUpEdit.StyleController = this.mainLayoutControl;
            // 
            // kosciolLayoutControl
            // 
            this.kosciolLayoutControl.Control = this.kosciolEsLookUpEdit;
            resources.ApplyResources(this.kosciolLayoutControl, "kosciolLayoutControl");
            this.kosciolLayoutControl.Location = new System.Drawing.Point(0, 0);
            this.kosciolLayoutControl.Name = "kosciolLayoutControl";
            this.kosciolLayoutControl.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.kosciolLayoutControl.Size = new System.Drawing.Size(326, 44);
            this.kosciolLayoutControl.TextLocation = DevExpress.Utils.Locations.Top;
            this.kosciolLayoutControl.TextSize = new System.Drawing.Size(50, 13);
            // 
            // danePodstawoweGroup
            // 
            resources.ApplyResources(this.danePodstawoweGroup, "danePodstawoweGroup");
            this.danePodstawoweGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.kosciolLayoutControl,
            this.dataLayoutControl,
            this.odprawiajacyLayoutControl,
            this.intencjaLayoutControl,
            this.zamawiajacyLayoutControl,
            this.ofiaraLayoutControl,
            this.czasLayoutControl});
            this.danePodstawoweGroup.Location = new System.Drawing.Point(0, 0);
            this.danePodstawoweGroup.Name = "danePodstawoweGroup";
            this.danePodstawoweGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.danePodstawoweGroup.Size = new System.Drawing.Size(884, 237);
            // 
            // dataLayoutControl
            // 
            this.dataLayoutControl.Control = this.dataEsDevDateEdit;
            resources.ApplyResources(this.dataLayoutControl, "dataLayoutControl");
            this.dataLayoutControl.Location = new System.Drawing.Point(326, 0);
            this.dataLayoutControl.MaxSize = new System.Drawing.Size(98, 44);
            this.dataLayoutControl.MinSize = new System.Drawing.Size(98, 44);
            this.dataLayoutControl.Name = "dataLayoutControl";
            this.dataLayoutControl.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.dataLayoutControl.Size = new System.Drawing.Size(98, 44);
            this.dataLayoutControl.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.dataLayoutControl.TextLocation = DevExpress.Utils.Locations.Top;
            this.dataLayoutControl.TextSize = new System.Drawing.Size(50, 13);
            // 
            // dataEsDevDateEdit
            // 
            this.dataEsDevDateEdit.ControlState = Core.es.api.EditorState.Edit;
            this.dataEsDevDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "Data", true));
            this.dataEsDevDateEdit.EditValue = null;
            resources.ApplyResources(this.dataEsDevDateEdit, "dataEsDevDateEdit");
            this.dataEsDevDateEdit.MaximumSize = new System.Drawing.Size(130, 20);
            this.dataEsDevDateEdit.MenuManager = this.barManager;
            this.dataEsDevDateEdit.Name = "dataEsDevDateEdit";
            this.dataEsDevDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dataEsDevDateEdit.Properties.Buttons"))), global::ParafiaEwid.Properties.Resources.C, ((int)(resources.GetObject("dataEsDevDateEdit.Properties.Buttons1"))), ((bool)(resources.GetObject("dataEsDevDateEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("dataEsDevDateEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("dataEsDevDateEdit.Properties.Buttons4"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("dataEsDevDateEdit.Properties.Buttons5"))), ((System.Drawing.Image)(resources.GetObject("dataEsDevDateEdit.Properties.Buttons6"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, global::ParafiaEwid.Properties.Resources.C, null, null, ((bool)(resources.GetObject("dataEsDevDateEdit.Properties.Buttons7"))))});
            this.dataEsDevDateEdit.Properties.Mask.EditMask = resources.GetString("dataEsDevDateEdit.Properties.Mask.EditMask");
            this.dataEsDevDateEdit.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("dataEsDevDateEdit.Properties.Mask.UseMaskAsDisplayFormat")));
            this.dataEsDevDateEdit.Properties.VistaEditTime = DevExpress.Utils.DefaultBoolean.False;
            this.dataEsDevDateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dataEsDevDateEdit.StyleController = this.mainLayoutControl;
            // 
            // odprawiajacyLayoutControl
            // 
            this.odprawiajacyLayoutControl.Control = this.odprawiajacyEsLookUpEdit;
            resources.ApplyResources(this.odprawiajacyLayoutControl, "odprawiajacyLayoutControl");
            this.odprawiajacyLayoutControl.Location = new System.Drawing.Point(482, 0);
            this.odprawiajacyLayoutControl.Name = "odprawiajacyLayoutControl";
            this.odprawiajacyLayoutControl.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.odprawiajacyLayoutControl.Size = new System.Drawing.Size(388, 44);
            this.odprawiajacyLayoutControl.TextLocation = DevExpress.Utils.Locations.Top;
            this.odprawiajacyLayoutControl.TextSize = new System.Drawing.Size(50, 13);
            // 
            // odprawiajacyEsLookUpEdit
            // 
            this.odprawiajacyEsLookUpEdit.ControlState = Core.es.api.EditorState.Edit;
            this.odprawiajacyEsLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("LookUpObject", this.editorBindingSource, "IndOdprawia", true));
            resources.ApplyResources(this.odprawiajacyEsLookUpEdit, "odprawiajacyEsLookUpEdit");
            this.odprawiajacyEsLookUpEdit.LookUpName = "Duchowni";
            this.odprawiajacyEsLookUpEdit.LookUpObject = null;
            this.odprawiajacyEsLookUpEdit.MenuManager = this.barManager;
            this.odprawiajacyEsLookUpEdit.Name = "odprawiajacyEsLookUpEdit";
            this.odprawiajacyEsLookUpEdit.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.odprawiajacyEsLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("odprawiajacyEsLookUpEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("odprawiajacyEsLookUpEdit.Properties.Buttons1"))), global::ParafiaEwid.Properties.Resources.C, ((int)(resources.GetObject("odprawiajacyEsLookUpEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("odprawiajacyEsLookUpEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("odprawiajacyEsLookUpEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("odprawiajacyEsLookUpEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("odprawiajacyEsLookUpEdit.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("odprawiajacyEsLookUpEdit.Properties.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject3, global::ParafiaEwid.Properties.Resources.C, null, null, ((bool)(resources.GetObject("odprawiajacyEsLookUpEdit.Properties.Buttons8"))))});
            this.odprawiajacyEsLookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.odprawiajacyEsLookUpEdit.Properties.NullText = global::ParafiaEwid.Properties.Resources.C;
            this.odprawiajacyEsLookUpEdit.Properties.ShowHeader = false;
            this.odprawiajacyEsLookUpEdit.StyleController = this.mainLayoutControl;
            // 
            // intencjaLayoutControl
            // 
            this.intencjaLayoutControl.Control = this.intencjaEsMemoEdit;
            resources.ApplyResources(this.intencjaLayoutControl, "intencjaLayoutControl");
            this.intencjaLayoutControl.Location = new System.Drawing.Point(0, 44);
            this.intencjaLayoutControl.Name = "intencjaLayoutControl";
            this.intencjaLayoutControl.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.intencjaLayoutControl.Size = new System.Drawing.Size(870, 113);
            this.intencjaLayoutControl.TextLocation = DevExpress.Utils.Locations.Top;
            this.intencjaLayoutControl.TextSize = new System.Drawing.Size(50, 13);
            // 
            // intencjaEsMemoEdit
            // 
            this.intencjaEsMemoEdit.ControlState = Core.es.api.EditorState.Edit;
            this.intencjaEsMemoEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "Intencja", true));
            resources.ApplyResources(this.intencjaEsMemoEdit, "intencjaEsMemoEdit");
            this.intencjaEsMemoEdit.MenuManager = this.barManager;
            this.intencjaEsMemoEdit.Name = "intencjaEsMemoEdit";
            this.intencjaEsMemoEdit.StyleController = this.mainLayoutControl;
            // 
            // zamawiajacyLayoutControl
            // 
            this.zamawiajacyLayoutControl.Control = this.zamawiajacyEsTextEdit;
            resources.ApplyResources(this.zamawiajacyLayoutControl, "zamawiajacyLayoutControl");
            this.zamawiajacyLayoutControl.Location = new System.Drawing.Point(0, 157);
            this.zamawiajacyLayoutControl.Name = "zamawiajacyLayoutControl";
            this.zamawiajacyLayoutControl.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.zamawiajacyLayoutControl.Size = new System.Drawing.Size(396, 46);
            this.zamawiajacyLayoutControl.TextLocation = DevExpress.Utils.Locations.Top;
            this.zamawiajacyLayoutControl.TextSize = new System.Drawing.Size(50, 13);
            // 
            // zamawiajacyEsTextEdit
            // 
            this.zamawiajacyEsTextEdit.ControlState = Core.es.api.EditorState.Edit;
            this.zamawiajacyEsTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "Zamawiajacy", true));
            resources.ApplyResources(this.zamawiajacyEsTextEdit, "zamawiajacyEsTextEdit");
            this.zamawiajacyEsTextEdit.MenuManager = this.barManager;
            this.zamawiajacyEsTextEdit.Name = "zamawiajacyEsTextEdit";
            this.zamawiajacyEsTextEdit.StyleController = this.mainLayoutControl;
            this.zamawiajacyEsTextEdit.UpperFirstChar = true;
            // 
            // ofiaraLayoutControl
            // 
            this.ofiaraLayoutControl.Control = this.ofiaraEsCalcEdit;
            resources.ApplyResources(this.ofiaraLayoutControl, "ofiaraLayoutControl");
            this.ofiaraLayoutControl.Location = new System.Drawing.Point(396, 157);
            this.ofiaraLayoutControl.Name = "ofiaraLayoutControl";
            this.ofiaraLayoutControl.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.ofiaraLayoutControl.Size = new System.Drawing.Size(474, 46);
            this.ofiaraLayoutControl.TextLocation = DevExpress.Utils.Locations.Top;
            this.ofiaraLayoutControl.TextSize = new System.Drawing.Size(50, 13);
            // 
            // ofiaraEsCalcEdit
            // 
            this.ofiaraEsCalcEdit.ControlState = Core.es.api.EditorState.Edit;
            this.ofiaraEsCalcEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "Kwota", true));
            resources.ApplyResources(this.ofiaraEsCalcEdit, "ofiaraEsCalcEdit");
            this.ofiaraEsCalcEdit.MenuManager = this.barManager;
            this.ofiaraEsCalcEdit.Name = "ofiaraEsCalcEdit";
            this.ofiaraEsCalcEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("ofiaraEsCalcEdit.Properties.Buttons"))), global::ParafiaEwid.Properties.Resources.C, ((int)(resources.GetObject("ofiaraEsCalcEdit.Properties.Buttons1"))), ((bool)(resources.GetObject("ofiaraEsCalcEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("ofiaraEsCalcEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("ofiaraEsCalcEdit.Properties.Buttons4"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("ofiaraEsCalcEdit.Properties.Buttons5"))), ((System.Drawing.Image)(resources.GetObject("ofiaraEsCalcEdit.Properties.Buttons6"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject4, global::ParafiaEwid.Properties.Resources.C, null, null, ((bool)(resources.GetObject("ofiaraEsCalcEdit.Properties.Buttons7"))))});
            this.ofiaraEsCalcEdit.Properties.Mask.EditMask = resources.GetString("ofiaraEsCalcEdit.Properties.Mask.EditMask");
            this.ofiaraEsCalcEdit.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("ofiaraEsCalcEdit.Properties.Mask.UseMaskAsDisplayFormat")));
            this.ofiaraEsCalcEdit.Properties.Precision = 2;
            this.ofiaraEsCalcEdit.StyleController = this.mainLayoutControl;
            resources.ApplyResources(toolTipTitleItem2, "toolTipTitleItem2");
            resources.ApplyResources(toolTipItem2, "toolTipItem2");
            superToolTip2.Items.Add(toolTipTitleItem2);
            superToolTip2.Items.Add(toolTipItem2);
            this.ofiaraEsCalcEdit.SuperTip = superToolTip2;
            // 
            // czasLayoutControl
            // 
            this.czasLayoutControl.Control = this.czasEsTimeEdit;
            resources.ApplyResources(this.czasLayoutControl, "czasLayoutControl");
            this.czasLayoutControl.Location = new System.Drawing.Point(424, 0);
            this.czasLayoutControl.MaxSize = new System.Drawing.Size(58, 44);
            this.czasLayoutControl.MinSize = new System.Drawing.Size(58, 44);
            this.czasLayoutControl.Name = "czasLayoutControl";
            this.czasLayoutControl.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.czasLayoutControl.Size = new System.Drawing.Size(58, 44);
            this.czasLayoutControl.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.czasLayoutControl.TextLocation = DevExpress.Utils.Locations.Top;
            this.czasLayoutControl.TextSize = new System.Drawing.Size(50, 13);
            // 
            // czasEsTimeEdit
            // 
            this.czasEsTimeEdit.ControlState = Core.es.api.EditorState.Edit;
            this.czasEsTimeEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "Godzina", true));
            resources.ApplyResources(this.czasEsTimeEdit, "czasEsTimeEdit");
            this.czasEsTimeEdit.MenuManager = this.barManager;
            this.czasEsTimeEdit.Name = "czasEsTimeEdit";
            this.czasEsTimeEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.czasEsTimeEdit.Properties.Mask.EditMask = resources.GetString("czasEsTimeEdit.Properties.Mask.EditMask");
            this.czasEsTimeEdit.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("czasEsTimeEdit.Properties.Mask.UseMaskAsDisplayFormat")));
            this.czasEsTimeEdit.StyleController = this.mainLayoutControl;
            // 
            // finanseGroup
            // 
            resources.ApplyResources(this.finanseGroup, "finanseGroup");
            this.finanseGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.stypendiumLayoutControl,
            this.nieKsiegujLayoutControl,
            this.stypNaBiezLayoutControl,
            this.nieWliczaLayoutControl,
            this.nieUwzgMszaLayoutControl,
            this.emptySpaceItem1,
            this.schematLayoutControl,
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlItem3});
            this.finanseGroup.Location = new System.Drawing.Point(0, 237);
            this.finanseGroup.Name = "finanseGroup";
            this.finanseGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.finanseGroup.Size = new System.Drawing.Size(884, 230);
            // 
            // stypendiumLayoutControl
            // 
            this.stypendiumLayoutControl.Control = this.stypendiumEsCalcEdit;
            resources.ApplyResources(this.stypendiumLayoutControl, "stypendiumLayoutControl");
            this.stypendiumLayoutControl.Location = new System.Drawing.Point(0, 0);
            this.stypendiumLayoutControl.MaxSize = new System.Drawing.Size(118, 46);
            this.stypendiumLayoutControl.MinSize = new System.Drawing.Size(118, 46);
            this.stypendiumLayoutControl.Name = "stypendiumLayoutControl";
            this.stypendiumLayoutControl.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.stypendiumLayoutControl.Size = new System.Drawing.Size(118, 88);
            this.stypendiumLayoutControl.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.stypendiumLayoutControl.TextLocation = DevExpress.Utils.Locations.Top;
            this.stypendiumLayoutControl.TextSize = new System.Drawing.Size(50, 13);
            // 
            // stypendiumEsCalcEdit
            // 
            this.stypendiumEsCalcEdit.ControlState = Core.es.api.EditorState.Edit;
            this.stypendiumEsCalcEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "Stypendium", true));
            resources.ApplyResources(this.stypendiumEsCalcEdit, "stypendiumEsCalcEdit");
            this.stypendiumEsCalcEdit.MenuManager = this.barManager;
            this.stypendiumEsCalcEdit.Name = "stypendiumEsCalcEdit";
            this.stypendiumEsCalcEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("stypendiumEsCalcEdit.Properties.Buttons"))), global::ParafiaEwid.Properties.Resources.C, ((int)(resources.GetObject("stypendiumEsCalcEdit.Properties.Buttons1"))), ((bool)(resources.GetObject("stypendiumEsCalcEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("stypendiumEsCalcEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("stypendiumEsCalcEdit.Properties.Buttons4"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("stypendiumEsCalcEdit.Properties.Buttons5"))), ((System.Drawing.Image)(resources.GetObject("stypendiumEsCalcEdit.Properties.Buttons6"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, global::ParafiaEwid.Properties.Resources.C, null, null, ((bool)(resources.GetObject("stypendiumEsCalcEdit.Properties.Buttons7"))))});
            this.stypendiumEsCalcEdit.Properties.Mask.EditMask = resources.GetString("stypendiumEsCalcEdit.Properties.Mask.EditMask");
            this.stypendiumEsCalcEdit.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("stypendiumEsCalcEdit.Properties.Mask.UseMaskAsDisplayFormat")));
            this.stypendiumEsCalcEdit.Properties.Precision = 2;
            this.stypendiumEsCalcEdit.StyleController = this.mainLayoutControl;
            resources.ApplyResources(toolTipTitleItem1, "toolTipTitleItem1");
            resources.ApplyResources(toolTipItem1, "toolTipItem1");
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            this.stypendiumEsCalcEdit.SuperTip = superToolTip1;
            // 
            // nieKsiegujLayoutControl
            // 
            this.nieKsiegujLayoutControl.Control = this.nieKsiegujCheckEdit;
            resources.ApplyResources(this.nieKsiegujLayoutControl, "nieKsiegujLayoutControl");
            this.nieKsiegujLayoutControl.Location = new System.Drawing.Point(0, 88);
            this.nieKsiegujLayoutControl.MaxSize = new System.Drawing.Size(314, 27);
            this.nieKsiegujLayoutControl.MinSize = new System.Drawing.Size(314, 27);
            this.nieKsiegujLayoutControl.Name = "nieKsiegujLayoutControl";
            this.nieKsiegujLayoutControl.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.nieKsiegujLayoutControl.Size = new System.Drawing.Size(314, 27);
            this.nieKsiegujLayoutControl.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.nieKsiegujLayoutControl.TextSize = new System.Drawing.Size(0, 0);
            this.nieKsiegujLayoutControl.TextToControlDistance = 0;
            this.nieKsiegujLayoutControl.TextVisible = false;
            // 
            // nieKsiegujCheckEdit
            // 
            this.nieKsiegujCheckEdit.ControlState = Core.es.api.EditorState.Edit;
            this.nieKsiegujCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "NieKsieguj", true));
            resources.ApplyResources(this.nieKsiegujCheckEdit, "nieKsiegujCheckEdit");
            this.nieKsiegujCheckEdit.MenuManager = this.barManager;
            this.nieKsiegujCheckEdit.Name = "nieKsiegujCheckEdit";
            this.nieKsiegujCheckEdit.Properties.Caption = resources.GetString("nieKsiegujCheckEdit.Properties.Caption");
            this.nieKsiegujCheckEdit.StyleController = this.mainLayoutControl;
            // 
            // stypNaBiezLayoutControl
            // 
            this.stypNaBiezLayoutControl.Control = this.stypNaBiezCheckEdit;
            resources.ApplyResources(this.stypNaBiezLayoutControl, "stypNaBiezLayoutControl");
            this.stypNaBiezLayoutControl.Location = new System.Drawing.Point(0, 115);
            this.stypNaBiezLayoutControl.MaxSize = new System.Drawing.Size(314, 27);
            this.stypNaBiezLayoutControl.MinSize = new System.Drawing.Size(314, 27);
            this.stypNaBiezLayoutControl.Name = "stypNaBiezLayoutControl";
            this.stypNaBiezLayoutControl.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.stypNaBiezLayoutControl.Size = new System.Drawing.Size(314, 27);
            this.stypNaBiezLayoutControl.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.stypNaBiezLayoutControl.TextSize = new System.Drawing.Size(0, 0);
            this.stypNaBiezLayoutControl.TextToControlDistance = 0;
            this.stypNaBiezLayoutControl.TextVisible = false;
            // 
            // stypNaBiezCheckEdit
            // 
            this.stypNaBiezCheckEdit.ControlState = Core.es.api.EditorState.Edit;
            this.stypNaBiezCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "StypendiumNaBiezaco", true));
            resources.ApplyResources(this.stypNaBiezCheckEdit, "stypNaBiezCheckEdit");
            this.stypNaBiezCheckEdit.MenuManager = this.barManager;
            this.stypNaBiezCheckEdit.Name = "stypNaBiezCheckEdit";
            this.stypNaBiezCheckEdit.Properties.Caption = resources.GetString("stypNaBiezCheckEdit.Properties.Caption");
            this.stypNaBiezCheckEdit.StyleController = this.mainLayoutControl;
            // 
            // nieWliczaLayoutControl
            // 
            this.nieWliczaLayoutControl.Control = this.nieWliczaCheckEdit;
            resources.ApplyResources(this.nieWliczaLayoutControl, "nieWliczaLayoutControl");
            this.nieWliczaLayoutControl.Location = new System.Drawing.Point(0, 142);
            this.nieWliczaLayoutControl.MaxSize = new System.Drawing.Size(314, 27);
            this.nieWliczaLayoutControl.MinSize = new System.Drawing.Size(314, 27);
            this.nieWliczaLayoutControl.Name = "nieWliczaLayoutControl";
            this.nieWliczaLayoutControl.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.nieWliczaLayoutControl.Size = new System.Drawing.Size(314, 27);
            this.nieWliczaLayoutControl.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.nieWliczaLayoutControl.TextSize = new System.Drawing.Size(0, 0);
            this.nieWliczaLayoutControl.TextToControlDistance = 0;
            this.nieWliczaLayoutControl.TextVisible = false;
            // 
            // nieWliczaCheckEdit
            // 
            this.nieWliczaCheckEdit.ControlState = Core.es.api.EditorState.Edit;
            this.nieWliczaCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "NieDoSredniej", true));
            resources.ApplyResources(this.nieWliczaCheckEdit, "nieWliczaCheckEdit");
            this.nieWliczaCheckEdit.MenuManager = this.barManager;
            this.nieWliczaCheckEdit.Name = "nieWliczaCheckEdit";
            this.nieWliczaCheckEdit.Properties.Caption = resources.GetString("nieWliczaCheckEdit.Properties.Caption");
            this.nieWliczaCheckEdit.StyleController = this.mainLayoutControl;
            // 
            // nieUwzgMszaLayoutControl
            // 
            this.nieUwzgMszaLayoutControl.Control = this.nieUwzgMszaCheckEdit;
            resources.ApplyResources(this.nieUwzgMszaLayoutControl, "nieUwzgMszaLayoutControl");
            this.nieUwzgMszaLayoutControl.Location = new System.Drawing.Point(0, 169);
            this.nieUwzgMszaLayoutControl.MaxSize = new System.Drawing.Size(314, 27);
            this.nieUwzgMszaLayoutControl.MinSize = new System.Drawing.Size(314, 27);
            this.nieUwzgMszaLayoutControl.Name = "nieUwzgMszaLayoutControl";
            this.nieUwzgMszaLayoutControl.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.nieUwzgMszaLayoutControl.Size = new System.Drawing.Size(314, 27);
            this.nieUwzgMszaLayoutControl.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.nieUwzgMszaLayoutControl.TextSize = new System.Drawing.Size(0, 0);
            this.nieUwzgMszaLayoutControl.TextToControlDistance = 0;
            this.nieUwzgMszaLayoutControl.TextVisible = false;
            // 
            // nieUwzgMszaCheckEdit
            // 
            this.nieUwzgMszaCheckEdit.ControlState = Core.es.api.EditorState.Edit;
            this.nieUwzgMszaCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "NieDoSumy", true));
            resources.ApplyResources(this.nieUwzgMszaCheckEdit, "nieUwzgMszaCheckEdit");
            this.nieUwzgMszaCheckEdit.MenuManager = this.barManager;
            this.nieUwzgMszaCheckEdit.Name = "nieUwzgMszaCheckEdit";
            this.nieUwzgMszaCheckEdit.Properties.Caption = resources.GetString("nieUwzgMszaCheckEdit.Properties.Caption");
            this.nieUwzgMszaCheckEdit.StyleController = this.mainLayoutControl;
            // 
            // emptySpaceItem1
            // 
            resources.ApplyResources(this.emptySpaceItem1, "emptySpaceItem1");
            this.emptySpaceItem1.Location = new System.Drawing.Point(314, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(196, 196);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // schematLayoutControl
            // 
            this.schematLayoutControl.Control = this.schematRadioGroup;
            resources.ApplyResources(this.schematLayoutControl, "schematLayoutControl");
            this.schematLayoutControl.Location = new System.Drawing.Point(160, 0);
            this.schematLayoutControl.MaxSize = new System.Drawing.Size(154, 88);
            this.schematLayoutControl.MinSize = new System.Drawing.Size(154, 88);
            this.schematLayoutControl.Name = "schematLayoutControl";
            this.schematLayoutControl.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.schematLayoutControl.Size = new System.Drawing.Size(154, 88);
            this.schematLayoutControl.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.schematLayoutControl.TextLocation = DevExpress.Utils.Locations.Top;
            this.schematLayoutControl.TextSize = new System.Drawing.Size(50, 13);
            // 
            // schematRadioGroup
            // 
            this.schematRadioGroup.ControlState = Core.es.api.EditorState.Edit;
            this.schematRadioGroup.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "SchematPodstawowy", true));
            resources.ApplyResources(this.schematRadioGroup, "schematRadioGroup");
            this.schematRadioGroup.MenuManager = this.barManager;
            this.schematRadioGroup.Name = "schematRadioGroup";
            this.schematRadioGroup.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetObject("schematRadioGroup.Properties.Items"), resources.GetString("schematRadioGroup.Properties.Items1")),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetObject("schematRadioGroup.Properties.Items2"), resources.GetString("schematRadioGroup.Properties.Items3"))});
            this.schematRadioGroup.StyleController = this.mainLayoutControl;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.labelControl2;
            resources.ApplyResources(this.layoutControlItem1, "layoutControlItem1");
            this.layoutControlItem1.Location = new System.Drawing.Point(118, 0);
            this.layoutControlItem1.MaxSize = new System.Drawing.Size(42, 21);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(42, 21);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.layoutControlItem1.Size = new System.Drawing.Size(42, 88);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextToControlDistance = 0;
            this.layoutControlItem1.TextVisible = false;
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Options.UseTextOptions = true;
            this.labelControl2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.labelControl2, "labelControl2");
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.StyleController = this.mainLayoutControl;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.esTipPanel1;
            resources.ApplyResources(this.layoutControlItem2, "layoutControlItem2");
            this.layoutControlItem2.Location = new System.Drawing.Point(510, 0);
            this.layoutControlItem2.MaxSize = new System.Drawing.Size(360, 76);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(360, 76);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 3);
            this.layoutControlItem2.Size = new System.Drawing.Size(360, 76);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextToControlDistance = 0;
            this.layoutControlItem2.TextVisible = false;
            // 
            // esTipPanel1
            // 
            resources.ApplyResources(this.esTipPanel1, "esTipPanel1");
            this.esTipPanel1.Name = "esTipPanel1";
            this.esTipPanel1.TipText = "Wyliczenie stypendium może nastąpić na dwa sposoby. Należy:<br><br>- wpisać należn" +
                "ą kwotę do rubryki <b>Należne stypendium</b> lub <br>- wybrać odpowiedni schemat" +
                " rozliczeń";
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.esTipPanel2;
            resources.ApplyResources(this.layoutControlItem3, "layoutControlItem3");
            this.layoutControlItem3.Location = new System.Drawing.Point(510, 76);
            this.layoutControlItem3.MaxSize = new System.Drawing.Size(360, 120);
            this.layoutControlItem3.MinSize = new System.Drawing.Size(360, 120);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 3, 2);
            this.layoutControlItem3.Size = new System.Drawing.Size(360, 120);
            this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextToControlDistance = 0;
            this.layoutControlItem3.TextVisible = false;
            // 
            // esTipPanel2
            // 
            resources.ApplyResources(this.esTipPanel2, "esTipPanel2");
            this.esTipPanel2.Name = "esTipPanel2";
            this.esTipPanel2.TipText = resources.GetString("esTipPanel2.TipText");
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Options.UseTextOptions = true;
            this.labelControl1.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.labelControl1, "labelControl1");
            this.labelControl1.Name = "labelControl1";
            // 
            // wstawWzorzecBarButton
            // 
            resources.ApplyResources(this.wstawWzorzecBarButton, "wstawWzorzecBarButton");
            this.wstawWzorzecBarButton.Glyph = global::ParafiaEwid.Properties.Resources.Wstaw_wzorzec;
            this.wstawWzorzecBarButton.Id = 29;
            this.wstawWzorzecBarButton.Name = "wstawWzorzecBarButton";
            this.wstawWzorzecBarButton.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.wstawWzorzecBarButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.wstawWzorzecBarButton_ItemClick);
            // 
            // zapiszWzorzecBarButton
            // 
            resources.ApplyResources(this.zapiszWzorzecBarButton, "zapiszWzorzecBarButton");
            this.zapiszWzorzecBarButton.Glyph = global::ParafiaEwid.Properties.Resources.Zapisz_wzorzec;
            this.zapiszWzorzecBarButton.Id = 30;
            this.zapiszWzorzecBarButton.Name = "zapiszWzorzecBarButton";
            this.zapiszWzorzecBarButton.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.zapiszWzorzecBarButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.zapiszWzorzecBarButton_ItemClick);
            // 
            // IntentionsEditor
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "IntentionsEditor";
            this.BeforeObjectSaved += new System.EventHandler(this.IntentionsEditor_BeforeObjectSaved);
            ((System.ComponentModel.ISupportInitialize)(this.editorBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).EndInit();
            this.mainLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.archiwalnaCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kosciolEsLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kosciolLayoutControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.danePodstawoweGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataLayoutControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataEsDevDateEdit.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataEsDevDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.odprawiajacyLayoutControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.odprawiajacyEsLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.intencjaLayoutControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.intencjaEsMemoEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.zamawiajacyLayoutControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.zamawiajacyEsTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ofiaraLayoutControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ofiaraEsCalcEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.czasLayoutControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.czasEsTimeEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.finanseGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stypendiumLayoutControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stypendiumEsCalcEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nieKsiegujLayoutControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nieKsiegujCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stypNaBiezLayoutControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stypNaBiezCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nieWliczaLayoutControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nieWliczaCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nieUwzgMszaLayoutControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nieUwzgMszaCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.schematLayoutControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.schematRadioGroup.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
