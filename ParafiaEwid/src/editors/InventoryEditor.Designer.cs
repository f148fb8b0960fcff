using Core.es.controls;
namespace ParafiaEwid.pe.gui.editors {
    partial class InventoryEditor {

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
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
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InventoryEditor));
            this.nrEsTextEdit = new Core.es.controls.EsTextEdit();
            this.dataEsDateEdit = new Core.es.controls.EsDateEdit();
            this.dataControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.nrControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.kategoriaEsLookUpEdit = new Core.es.controls.EsLookUpEdit();
            this.kategoriaControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.grupaEsLookUpEdit = new Core.es.controls.EsLookUpEdit();
            this.grupaControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.nazwaEsTextEdit = new Core.es.controls.EsTextEdit();
            this.nazwaControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.iloscEsSpinEdit = new Core.es.controls.EsSpinEdit();
            this.iloscControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.jednostkaEsComboBoxEdit = new Core.es.controls.EsComboBoxEdit();
            this.jednostkaControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.opisEsMemoEdit = new Core.es.controls.EsMemoEdit();
            this.opisControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.stanEsTextEdit = new Core.es.controls.EsTextEdit();
            this.stanControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.szczegolyControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.wartoscControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.wartoscEsCalcEdit = new Core.es.controls.EsCalcEdit();
            this.rokControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.rokEsSpinEdit = new Core.es.controls.EsSpinEdit();
            this.trwalyControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.trwalyEsCheckEdit = new Core.es.controls.EsCheckEdit();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lokalizacjaControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.lokalizacjaEsTextEdit = new Core.es.controls.EsTextEdit();
            this.adnotacjeControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.adnotacjeEsMemoEdit = new Core.es.controls.EsMemoEdit();
            this.ubezpieczenieControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.ubezpieczenieEsTextEdit = new Core.es.controls.EsTextEdit();
            this.uzytkownikControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.uzytkownikEsTextEdit = new Core.es.controls.EsTextEdit();
            this.insertButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.fotografiaEsPicture = new Core.es.controls.EsPicture();
            this.fotografiaControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.fotografiaControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            ((System.ComponentModel.ISupportInitialize)(this.editorBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).BeginInit();
            this.mainLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.archiwalnaCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataEsDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nrEsTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nrControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kategoriaEsLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kategoriaControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grupaEsLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grupaControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nazwaEsTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nazwaControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.iloscEsSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.iloscControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.jednostkaEsComboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.jednostkaControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.opisEsMemoEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.opisControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stanEsTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stanControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.szczegolyControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wartoscControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wartoscEsCalcEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rokControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rokEsSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trwalyControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trwalyEsCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lokalizacjaControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lokalizacjaEsTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.adnotacjeControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.adnotacjeEsMemoEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ubezpieczenieControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ubezpieczenieEsTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uzytkownikControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uzytkownikEsTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fotografiaEsPicture)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fotografiaControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fotografiaControlGroup)).BeginInit();
            this.SuspendLayout();
            // 
            // editorBindingSource
            // 
            this.editorBindingSource.DataSource = typeof(ParafiaEwid.pe.mapping.Inwentarz);
            // 
            // mainLayoutControl
            // 
            this.mainLayoutControl.Controls.Add(this.fotografiaEsPicture);
            this.mainLayoutControl.Controls.Add(this.adnotacjeEsMemoEdit);
            this.mainLayoutControl.Controls.Add(this.ubezpieczenieEsTextEdit);
            this.mainLayoutControl.Controls.Add(this.uzytkownikEsTextEdit);
            this.mainLayoutControl.Controls.Add(this.lokalizacjaEsTextEdit);
            this.mainLayoutControl.Controls.Add(this.trwalyEsCheckEdit);
            this.mainLayoutControl.Controls.Add(this.rokEsSpinEdit);
            this.mainLayoutControl.Controls.Add(this.wartoscEsCalcEdit);
            this.mainLayoutControl.Controls.Add(this.opisEsMemoEdit);
            this.mainLayoutControl.Controls.Add(this.jednostkaEsComboBoxEdit);
            this.mainLayoutControl.Controls.Add(this.iloscEsSpinEdit);
            this.mainLayoutControl.Controls.Add(this.nazwaEsTextEdit);
            this.mainLayoutControl.Controls.Add(this.stanEsTextEdit);
            this.mainLayoutControl.Controls.Add(this.grupaEsLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.kategoriaEsLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.nrEsTextEdit);
            this.mainLayoutControl.Controls.Add(this.dataEsDateEdit);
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
            this.dataControlItem,
            this.nrControlItem,
            this.kategoriaControlItem,
            this.grupaControlItem,
            this.nazwaControlItem,
            this.iloscControlItem,
            this.jednostkaControlItem,
            this.opisControlItem,
            this.szczegolyControlGroup,
            this.fotografiaControlGroup});
            this.mainLayoutControlGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AutoSize;
            this.mainLayoutControlGroup.Size = new System.Drawing.Size(739, 376);
            // 
            // barManager
            // 
            this.barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.insertButtonItem});
            this.barManager.MaxItemId = 34;
            // 
            // toolBar
            // 
            this.toolBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.insertButtonItem, true)});
            this.toolBar.OptionsBar.UseWholeRow = true;
            // 
            // dataEsDateEdit
            // 
            this.dataEsDateEdit.ControlState = Core.es.api.EditorState.Edit;
            this.dataEsDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "DataWpisu", true));
            resources.ApplyResources(this.dataEsDateEdit, "dataEsDateEdit");
            this.dataEsDateEdit.MenuManager = this.barManager;
            this.dataEsDateEdit.Name = "dataEsDateEdit";
            this.dataEsDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dataEsDateEdit.Properties.Buttons"))), resources.GetString("dataEsDateEdit.Properties.Buttons1"), ((int)(resources.GetObject("dataEsDateEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("dataEsDateEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("dataEsDateEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("dataEsDateEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("dataEsDateEdit.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("dataEsDateEdit.Properties.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, resources.GetString("dataEsDateEdit.Properties.Buttons8"), null, null, ((bool)(resources.GetObject("dataEsDateEdit.Properties.Buttons9"))))});
            this.dataEsDateEdit.Properties.Mask.EditMask = resources.GetString("dataEsDateEdit.Properties.Mask.EditMask");
            this.dataEsDateEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("dataEsDateEdit.Properties.Mask.MaskType")));
            this.dataEsDateEdit.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("dataEsDateEdit.Properties.Mask.UseMaskAsDisplayFormat")));
            this.dataEsDateEdit.StyleController = this.mainLayoutControl;
            this.dataEsDateEdit.TestYear = false;
            this.dataEsDateEdit.UseExtDate = true;
            // 
            // dataControlItem
            // 
            this.dataControlItem.Control = this.dataEsDateEdit;
            resources.ApplyResources(this.dataControlItem, "dataControlItem");
            this.dataControlItem.Location = new System.Drawing.Point(0, 0);
            this.dataControlItem.MaxSize = new System.Drawing.Size(108, 46);
            this.dataControlItem.MinSize = new System.Drawing.Size(108, 46);
            this.dataControlItem.Name = "dataControlItem";
            this.dataControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.dataControlItem.Size = new System.Drawing.Size(108, 46);
            this.dataControlItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.dataControlItem.TextLocation = DevExpress.Utils.Locations.Left;
            this.dataControlItem.TextSize = new System.Drawing.Size(50, 13);
            // 
            // nrEsTextEdit
            // 
            this.nrEsTextEdit.ControlState = Core.es.api.EditorState.Edit;
            this.nrEsTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "NrWpisu", true));
            resources.ApplyResources(this.nrEsTextEdit, "nrEsTextEdit");
            this.nrEsTextEdit.MenuManager = this.barManager;
            this.nrEsTextEdit.Name = "nrEsTextEdit";
            this.nrEsTextEdit.StyleController = this.mainLayoutControl;
            // 
            // nrControlItem
            // 
            this.nrControlItem.Control = this.nrEsTextEdit;
            resources.ApplyResources(this.nrControlItem, "nrControlItem");
            this.nrControlItem.Location = new System.Drawing.Point(108, 0);
            this.nrControlItem.Name = "nrControlItem";
            this.nrControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.nrControlItem.Size = new System.Drawing.Size(118, 46);
            this.nrControlItem.TextLocation = DevExpress.Utils.Locations.Left;
            this.nrControlItem.TextSize = new System.Drawing.Size(50, 13);
            // 
            // kategoriaEsLookUpEdit
            // 
            this.kategoriaEsLookUpEdit.ControlState = Core.es.api.EditorState.Edit;
            this.kategoriaEsLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("LookUpObject", this.editorBindingSource, "IndKategoria", true));
            resources.ApplyResources(this.kategoriaEsLookUpEdit, "kategoriaEsLookUpEdit");
            this.kategoriaEsLookUpEdit.LookUpName = "KategorieInwentarza";
            this.kategoriaEsLookUpEdit.LookUpObject = null;
            this.kategoriaEsLookUpEdit.MenuManager = this.barManager;
            this.kategoriaEsLookUpEdit.Name = "kategoriaEsLookUpEdit";
            this.kategoriaEsLookUpEdit.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.kategoriaEsLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("kategoriaEsLookUpEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("kategoriaEsLookUpEdit.Properties.Buttons1"))), global::ParafiaEwid.Properties.Resources.C, ((int)(resources.GetObject("kategoriaEsLookUpEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("kategoriaEsLookUpEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("kategoriaEsLookUpEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("kategoriaEsLookUpEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("kategoriaEsLookUpEdit.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("kategoriaEsLookUpEdit.Properties.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, global::ParafiaEwid.Properties.Resources.C, null, null, ((bool)(resources.GetObject("kategoriaEsLookUpEdit.Properties.Buttons8"))))});
            this.kategoriaEsLookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.kategoriaEsLookUpEdit.Properties.NullText = resources.GetString("kategoriaEsLookUpEdit.Properties.NullText");
            this.kategoriaEsLookUpEdit.Properties.ShowHeader = false;
            this.kategoriaEsLookUpEdit.StyleController = this.mainLayoutControl;
            // 
            // kategoriaControlItem
            // 
            this.kategoriaControlItem.Control = this.kategoriaEsLookUpEdit;
            resources.ApplyResources(this.kategoriaControlItem, "kategoriaControlItem");
            this.kategoriaControlItem.Location = new System.Drawing.Point(226, 0);
            this.kategoriaControlItem.Name = "kategoriaControlItem";
            this.kategoriaControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.kategoriaControlItem.Size = new System.Drawing.Size(160, 46);
            this.kategoriaControlItem.TextLocation = DevExpress.Utils.Locations.Left;
            this.kategoriaControlItem.TextSize = new System.Drawing.Size(50, 13);
            // 
            // grupaEsLookUpEdit
            // 
            this.grupaEsLookUpEdit.ControlState = Core.es.api.EditorState.Edit;
            this.grupaEsLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("LookUpObject", this.editorBindingSource, "IndGrupa", true));
            resources.ApplyResources(this.grupaEsLookUpEdit, "grupaEsLookUpEdit");
            this.grupaEsLookUpEdit.LookUpName = "GrupySrodkow";
            this.grupaEsLookUpEdit.LookUpObject = null;
            this.grupaEsLookUpEdit.MenuManager = this.barManager;
            this.grupaEsLookUpEdit.Name = "grupaEsLookUpEdit";
            this.grupaEsLookUpEdit.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.grupaEsLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("grupaEsLookUpEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("grupaEsLookUpEdit.Properties.Buttons1"))), global::ParafiaEwid.Properties.Resources.C, ((int)(resources.GetObject("grupaEsLookUpEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("grupaEsLookUpEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("grupaEsLookUpEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("grupaEsLookUpEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("grupaEsLookUpEdit.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("grupaEsLookUpEdit.Properties.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject3, global::ParafiaEwid.Properties.Resources.C, null, null, ((bool)(resources.GetObject("grupaEsLookUpEdit.Properties.Buttons8"))))});
            this.grupaEsLookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.grupaEsLookUpEdit.Properties.NullText = resources.GetString("grupaEsLookUpEdit.Properties.NullText");
            this.grupaEsLookUpEdit.Properties.ShowHeader = false;
            this.grupaEsLookUpEdit.StyleController = this.mainLayoutControl;
            // 
            // grupaControlItem
            // 
            this.grupaControlItem.Control = this.grupaEsLookUpEdit;
            resources.ApplyResources(this.grupaControlItem, "grupaControlItem");
            this.grupaControlItem.Location = new System.Drawing.Point(386, 0);
            this.grupaControlItem.MinSize = new System.Drawing.Size(58, 44);
            this.grupaControlItem.Name = "grupaControlItem";
            this.grupaControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.grupaControlItem.Size = new System.Drawing.Size(189, 46);
            this.grupaControlItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.grupaControlItem.TextLocation = DevExpress.Utils.Locations.Left;
            this.grupaControlItem.TextSize = new System.Drawing.Size(50, 13);
            // 
            // nazwaEsTextEdit
            // 
            this.nazwaEsTextEdit.ControlState = Core.es.api.EditorState.Edit;
            this.nazwaEsTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "Nazwa", true));
            resources.ApplyResources(this.nazwaEsTextEdit, "nazwaEsTextEdit");
            this.nazwaEsTextEdit.MenuManager = this.barManager;
            this.nazwaEsTextEdit.Name = "nazwaEsTextEdit";
            this.nazwaEsTextEdit.StyleController = this.mainLayoutControl;
            // 
            // nazwaControlItem
            // 
            this.nazwaControlItem.Control = this.nazwaEsTextEdit;
            resources.ApplyResources(this.nazwaControlItem, "nazwaControlItem");
            this.nazwaControlItem.Location = new System.Drawing.Point(0, 46);
            this.nazwaControlItem.Name = "nazwaControlItem";
            this.nazwaControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.nazwaControlItem.Size = new System.Drawing.Size(386, 44);
            this.nazwaControlItem.TextLocation = DevExpress.Utils.Locations.Left;
            this.nazwaControlItem.TextSize = new System.Drawing.Size(50, 13);
            // 
            // iloscEsSpinEdit
            // 
            this.iloscEsSpinEdit.ControlState = Core.es.api.EditorState.Edit;
            this.iloscEsSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "Ilosc", true));
            resources.ApplyResources(this.iloscEsSpinEdit, "iloscEsSpinEdit");
            this.iloscEsSpinEdit.MenuManager = this.barManager;
            this.iloscEsSpinEdit.Name = "iloscEsSpinEdit";
            this.iloscEsSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.iloscEsSpinEdit.StyleController = this.mainLayoutControl;
            // 
            // iloscControlItem
            // 
            this.iloscControlItem.Control = this.iloscEsSpinEdit;
            resources.ApplyResources(this.iloscControlItem, "iloscControlItem");
            this.iloscControlItem.Location = new System.Drawing.Point(386, 46);
            this.iloscControlItem.Name = "iloscControlItem";
            this.iloscControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.iloscControlItem.Size = new System.Drawing.Size(94, 44);
            this.iloscControlItem.TextLocation = DevExpress.Utils.Locations.Left;
            this.iloscControlItem.TextSize = new System.Drawing.Size(50, 13);
            // 
            // jednostkaEsComboBoxEdit
            // 
            this.jednostkaEsComboBoxEdit.ControlState = Core.es.api.EditorState.Edit;
            this.jednostkaEsComboBoxEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "Jednostka", true));
            resources.ApplyResources(this.jednostkaEsComboBoxEdit, "jednostkaEsComboBoxEdit");
            this.jednostkaEsComboBoxEdit.MenuManager = this.barManager;
            this.jednostkaEsComboBoxEdit.Name = "jednostkaEsComboBoxEdit";
            this.jednostkaEsComboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("jednostkaEsComboBoxEdit.Properties.Buttons"))))});
            this.jednostkaEsComboBoxEdit.Properties.Items.AddRange(new object[] {
            resources.GetString("jednostkaEsComboBoxEdit.Properties.Items"),
            resources.GetString("jednostkaEsComboBoxEdit.Properties.Items1")});
            this.jednostkaEsComboBoxEdit.StyleController = this.mainLayoutControl;
            // 
            // jednostkaControlItem
            // 
            this.jednostkaControlItem.Control = this.jednostkaEsComboBoxEdit;
            resources.ApplyResources(this.jednostkaControlItem, "jednostkaControlItem");
            this.jednostkaControlItem.Location = new System.Drawing.Point(480, 46);
            this.jednostkaControlItem.Name = "jednostkaControlItem";
            this.jednostkaControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.jednostkaControlItem.Size = new System.Drawing.Size(95, 44);
            this.jednostkaControlItem.TextLocation = DevExpress.Utils.Locations.Left;
            this.jednostkaControlItem.TextSize = new System.Drawing.Size(50, 13);
            // 
            // opisEsMemoEdit
            // 
            this.opisEsMemoEdit.ControlState = Core.es.api.EditorState.Edit;
            this.opisEsMemoEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "Opis", true));
            resources.ApplyResources(this.opisEsMemoEdit, "opisEsMemoEdit");
            this.opisEsMemoEdit.MenuManager = this.barManager;
            this.opisEsMemoEdit.Name = "opisEsMemoEdit";
            this.opisEsMemoEdit.StyleController = this.mainLayoutControl;
            // 
            // opisControlItem
            // 
            this.opisControlItem.Control = this.opisEsMemoEdit;
            resources.ApplyResources(this.opisControlItem, "opisControlItem");
            this.opisControlItem.Location = new System.Drawing.Point(0, 90);
            this.opisControlItem.Name = "opisControlItem";
            this.opisControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.opisControlItem.Size = new System.Drawing.Size(575, 84);
            this.opisControlItem.TextLocation = DevExpress.Utils.Locations.Left;
            this.opisControlItem.TextSize = new System.Drawing.Size(50, 13);
            // 
            // stanEsTextEdit
            // 
            this.stanEsTextEdit.ControlState = Core.es.api.EditorState.Edit;
            this.stanEsTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "Stan", true));
            resources.ApplyResources(this.stanEsTextEdit, "stanEsTextEdit");
            this.stanEsTextEdit.MenuManager = this.barManager;
            this.stanEsTextEdit.Name = "stanEsTextEdit";
            this.stanEsTextEdit.StyleController = this.mainLayoutControl;
            // 
            // stanControlItem
            // 
            this.stanControlItem.Control = this.stanEsTextEdit;
            resources.ApplyResources(this.stanControlItem, "stanControlItem");
            this.stanControlItem.Location = new System.Drawing.Point(0, 0);
            this.stanControlItem.Name = "stanControlItem";
            this.stanControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.stanControlItem.Size = new System.Drawing.Size(217, 45);
            this.stanControlItem.TextLocation = DevExpress.Utils.Locations.Left;
            this.stanControlItem.TextSize = new System.Drawing.Size(50, 13);
            // 
            // szczegolyControlGroup
            // 
            resources.ApplyResources(this.szczegolyControlGroup, "szczegolyControlGroup");
            this.szczegolyControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.stanControlItem,
            this.wartoscControlItem,
            this.rokControlItem,
            this.trwalyControlItem,
            this.emptySpaceItem1,
            this.lokalizacjaControlItem,
            this.adnotacjeControlItem,
            this.ubezpieczenieControlItem,
            this.uzytkownikControlItem});
            this.szczegolyControlGroup.Location = new System.Drawing.Point(0, 174);
            this.szczegolyControlGroup.Name = "szczegolyControlGroup";
            this.szczegolyControlGroup.Size = new System.Drawing.Size(733, 196);
            this.szczegolyControlGroup.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 6, 2);
            // 
            // wartoscControlItem
            // 
            this.wartoscControlItem.Control = this.wartoscEsCalcEdit;
            resources.ApplyResources(this.wartoscControlItem, "wartoscControlItem");
            this.wartoscControlItem.Location = new System.Drawing.Point(217, 0);
            this.wartoscControlItem.MaxSize = new System.Drawing.Size(118, 45);
            this.wartoscControlItem.MinSize = new System.Drawing.Size(118, 45);
            this.wartoscControlItem.Name = "wartoscControlItem";
            this.wartoscControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.wartoscControlItem.Size = new System.Drawing.Size(118, 45);
            this.wartoscControlItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.wartoscControlItem.TextLocation = DevExpress.Utils.Locations.Left;
            this.wartoscControlItem.TextSize = new System.Drawing.Size(50, 13);
            // 
            // wartoscEsCalcEdit
            // 
            this.wartoscEsCalcEdit.ControlState = Core.es.api.EditorState.Edit;
            this.wartoscEsCalcEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "Wartosc", true));
            resources.ApplyResources(this.wartoscEsCalcEdit, "wartoscEsCalcEdit");
            this.wartoscEsCalcEdit.MenuManager = this.barManager;
            this.wartoscEsCalcEdit.Name = "wartoscEsCalcEdit";
            this.wartoscEsCalcEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("wartoscEsCalcEdit.Properties.Buttons"))), resources.GetString("wartoscEsCalcEdit.Properties.Buttons1"), ((int)(resources.GetObject("wartoscEsCalcEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("wartoscEsCalcEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("wartoscEsCalcEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("wartoscEsCalcEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("wartoscEsCalcEdit.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("wartoscEsCalcEdit.Properties.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject4, resources.GetString("wartoscEsCalcEdit.Properties.Buttons8"), null, null, ((bool)(resources.GetObject("wartoscEsCalcEdit.Properties.Buttons9"))))});
            this.wartoscEsCalcEdit.Properties.Mask.EditMask = resources.GetString("wartoscEsCalcEdit.Properties.Mask.EditMask");
            this.wartoscEsCalcEdit.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("wartoscEsCalcEdit.Properties.Mask.UseMaskAsDisplayFormat")));
            this.wartoscEsCalcEdit.Properties.Precision = 2;
            this.wartoscEsCalcEdit.StyleController = this.mainLayoutControl;
            resources.ApplyResources(toolTipTitleItem1, "toolTipTitleItem1");
            resources.ApplyResources(toolTipItem1, "toolTipItem1");
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            this.wartoscEsCalcEdit.SuperTip = superToolTip1;
            // 
            // rokControlItem
            // 
            this.rokControlItem.Control = this.rokEsSpinEdit;
            resources.ApplyResources(this.rokControlItem, "rokControlItem");
            this.rokControlItem.Location = new System.Drawing.Point(335, 0);
            this.rokControlItem.MaxSize = new System.Drawing.Size(80, 45);
            this.rokControlItem.MinSize = new System.Drawing.Size(80, 45);
            this.rokControlItem.Name = "rokControlItem";
            this.rokControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.rokControlItem.Size = new System.Drawing.Size(80, 45);
            this.rokControlItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.rokControlItem.TextLocation = DevExpress.Utils.Locations.Left;
            this.rokControlItem.TextSize = new System.Drawing.Size(50, 13);
            // 
            // rokEsSpinEdit
            // 
            this.rokEsSpinEdit.ControlState = Core.es.api.EditorState.Edit;
            this.rokEsSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "RokPowstania", true));
            resources.ApplyResources(this.rokEsSpinEdit, "rokEsSpinEdit");
            this.rokEsSpinEdit.MenuManager = this.barManager;
            this.rokEsSpinEdit.Name = "rokEsSpinEdit";
            this.rokEsSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.rokEsSpinEdit.Properties.Mask.EditMask = resources.GetString("rokEsSpinEdit.Properties.Mask.EditMask");
            this.rokEsSpinEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("rokEsSpinEdit.Properties.Mask.MaskType")));
            this.rokEsSpinEdit.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("rokEsSpinEdit.Properties.Mask.UseMaskAsDisplayFormat")));
            this.rokEsSpinEdit.StyleController = this.mainLayoutControl;
            // 
            // trwalyControlItem
            // 
            this.trwalyControlItem.Control = this.trwalyEsCheckEdit;
            resources.ApplyResources(this.trwalyControlItem, "trwalyControlItem");
            this.trwalyControlItem.Location = new System.Drawing.Point(415, 0);
            this.trwalyControlItem.MaxSize = new System.Drawing.Size(98, 45);
            this.trwalyControlItem.MinSize = new System.Drawing.Size(98, 45);
            this.trwalyControlItem.Name = "trwalyControlItem";
            this.trwalyControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.trwalyControlItem.Size = new System.Drawing.Size(98, 45);
            this.trwalyControlItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.trwalyControlItem.TextLocation = DevExpress.Utils.Locations.Left;
            this.trwalyControlItem.TextSize = new System.Drawing.Size(50, 13);
            // 
            // trwalyEsCheckEdit
            // 
            this.trwalyEsCheckEdit.ControlState = Core.es.api.EditorState.Edit;
            this.trwalyEsCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "SrodekTrwaly", true));
            resources.ApplyResources(this.trwalyEsCheckEdit, "trwalyEsCheckEdit");
            this.trwalyEsCheckEdit.MenuManager = this.barManager;
            this.trwalyEsCheckEdit.Name = "trwalyEsCheckEdit";
            this.trwalyEsCheckEdit.Properties.Caption = resources.GetString("trwalyEsCheckEdit.Properties.Caption");
            this.trwalyEsCheckEdit.StyleController = this.mainLayoutControl;
            // 
            // emptySpaceItem1
            // 
            resources.ApplyResources(this.emptySpaceItem1, "emptySpaceItem1");
            this.emptySpaceItem1.Location = new System.Drawing.Point(513, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(196, 45);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lokalizacjaControlItem
            // 
            this.lokalizacjaControlItem.Control = this.lokalizacjaEsTextEdit;
            resources.ApplyResources(this.lokalizacjaControlItem, "lokalizacjaControlItem");
            this.lokalizacjaControlItem.Location = new System.Drawing.Point(0, 45);
            this.lokalizacjaControlItem.Name = "lokalizacjaControlItem";
            this.lokalizacjaControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.lokalizacjaControlItem.Size = new System.Drawing.Size(217, 44);
            this.lokalizacjaControlItem.TextLocation = DevExpress.Utils.Locations.Left;
            this.lokalizacjaControlItem.TextSize = new System.Drawing.Size(50, 13);
            // 
            // lokalizacjaEsTextEdit
            // 
            this.lokalizacjaEsTextEdit.ControlState = Core.es.api.EditorState.Edit;
            this.lokalizacjaEsTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "Lokalizacja", true));
            resources.ApplyResources(this.lokalizacjaEsTextEdit, "lokalizacjaEsTextEdit");
            this.lokalizacjaEsTextEdit.MenuManager = this.barManager;
            this.lokalizacjaEsTextEdit.Name = "lokalizacjaEsTextEdit";
            this.lokalizacjaEsTextEdit.StyleController = this.mainLayoutControl;
            // 
            // adnotacjeControlItem
            // 
            this.adnotacjeControlItem.Control = this.adnotacjeEsMemoEdit;
            resources.ApplyResources(this.adnotacjeControlItem, "adnotacjeControlItem");
            this.adnotacjeControlItem.Location = new System.Drawing.Point(0, 89);
            this.adnotacjeControlItem.MinSize = new System.Drawing.Size(68, 24);
            this.adnotacjeControlItem.Name = "adnotacjeControlItem";
            this.adnotacjeControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.adnotacjeControlItem.Size = new System.Drawing.Size(709, 59);
            this.adnotacjeControlItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.adnotacjeControlItem.TextLocation = DevExpress.Utils.Locations.Left;
            this.adnotacjeControlItem.TextSize = new System.Drawing.Size(50, 13);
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
            // ubezpieczenieControlItem
            // 
            this.ubezpieczenieControlItem.Control = this.ubezpieczenieEsTextEdit;
            resources.ApplyResources(this.ubezpieczenieControlItem, "ubezpieczenieControlItem");
            this.ubezpieczenieControlItem.Location = new System.Drawing.Point(463, 45);
            this.ubezpieczenieControlItem.Name = "ubezpieczenieControlItem";
            this.ubezpieczenieControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.ubezpieczenieControlItem.Size = new System.Drawing.Size(246, 44);
            this.ubezpieczenieControlItem.TextLocation = DevExpress.Utils.Locations.Left;
            this.ubezpieczenieControlItem.TextSize = new System.Drawing.Size(50, 13);
            // 
            // ubezpieczenieEsTextEdit
            // 
            this.ubezpieczenieEsTextEdit.ControlState = Core.es.api.EditorState.Edit;
            this.ubezpieczenieEsTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "Ubezpieczenie", true));
            resources.ApplyResources(this.ubezpieczenieEsTextEdit, "ubezpieczenieEsTextEdit");
            this.ubezpieczenieEsTextEdit.MenuManager = this.barManager;
            this.ubezpieczenieEsTextEdit.Name = "ubezpieczenieEsTextEdit";
            this.ubezpieczenieEsTextEdit.StyleController = this.mainLayoutControl;
            // 
            // uzytkownikControlItem
            // 
            this.uzytkownikControlItem.Control = this.uzytkownikEsTextEdit;
            resources.ApplyResources(this.uzytkownikControlItem, "uzytkownikControlItem");
            this.uzytkownikControlItem.Location = new System.Drawing.Point(217, 45);
            this.uzytkownikControlItem.MinSize = new System.Drawing.Size(58, 44);
            this.uzytkownikControlItem.Name = "uzytkownikControlItem";
            this.uzytkownikControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.uzytkownikControlItem.Size = new System.Drawing.Size(246, 44);
            this.uzytkownikControlItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.uzytkownikControlItem.TextLocation = DevExpress.Utils.Locations.Left;
            this.uzytkownikControlItem.TextSize = new System.Drawing.Size(50, 13);
            // 
            // uzytkownikEsTextEdit
            // 
            this.uzytkownikEsTextEdit.ControlState = Core.es.api.EditorState.Edit;
            this.uzytkownikEsTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "Uzytkownik", true));
            resources.ApplyResources(this.uzytkownikEsTextEdit, "uzytkownikEsTextEdit");
            this.uzytkownikEsTextEdit.MenuManager = this.barManager;
            this.uzytkownikEsTextEdit.Name = "uzytkownikEsTextEdit";
            this.uzytkownikEsTextEdit.StyleController = this.mainLayoutControl;
            // 
            // insertButtonItem
            // 
            resources.ApplyResources(this.insertButtonItem, "insertButtonItem");
            this.insertButtonItem.Glyph = global::ParafiaEwid.Properties.Resources.Ikona_Wstaw;
            this.insertButtonItem.Id = 33;
            this.insertButtonItem.Name = "insertButtonItem";
            this.insertButtonItem.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.insertButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.insertButtonItem_ItemClick);
            // 
            // fotografiaEsPicture
            // 
            this.fotografiaEsPicture.DataBindings.Add(new System.Windows.Forms.Binding("DbFile", this.editorBindingSource, "IndFoto", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.fotografiaEsPicture.Image = null;
            resources.ApplyResources(this.fotografiaEsPicture, "fotografiaEsPicture");
            this.fotografiaEsPicture.Name = "fotografiaEsPicture";
            this.fotografiaEsPicture.ReadOnly = false;
            this.fotografiaEsPicture.TabStop = false;
            // 
            // fotografiaControlItem
            // 
            this.fotografiaControlItem.Control = this.fotografiaEsPicture;
            resources.ApplyResources(this.fotografiaControlItem, "fotografiaControlItem");
            this.fotografiaControlItem.Location = new System.Drawing.Point(0, 0);
            this.fotografiaControlItem.Name = "fotografiaControlItem";
            this.fotografiaControlItem.Size = new System.Drawing.Size(148, 148);
            this.fotografiaControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.fotografiaControlItem.TextToControlDistance = 0;
            this.fotografiaControlItem.TextVisible = false;
            // 
            // fotografiaControlGroup
            // 
            resources.ApplyResources(this.fotografiaControlGroup, "fotografiaControlGroup");
            this.fotografiaControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.fotografiaControlItem});
            this.fotografiaControlGroup.Location = new System.Drawing.Point(575, 0);
            this.fotografiaControlGroup.Name = "fotografiaControlGroup";
            this.fotografiaControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.fotografiaControlGroup.Size = new System.Drawing.Size(158, 174);
            this.fotografiaControlGroup.Spacing = new DevExpress.XtraLayout.Utils.Padding(6, 2, 2, 2);
            // 
            // InventoryEditor
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "InventoryEditor";
            ((System.ComponentModel.ISupportInitialize)(this.editorBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).EndInit();
            this.mainLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.archiwalnaCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataEsDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nrEsTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nrControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kategoriaEsLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kategoriaControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grupaEsLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grupaControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nazwaEsTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nazwaControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.iloscEsSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.iloscControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.jednostkaEsComboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.jednostkaControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.opisEsMemoEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.opisControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stanEsTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stanControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.szczegolyControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wartoscControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wartoscEsCalcEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rokControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rokEsSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trwalyControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trwalyEsCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lokalizacjaControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lokalizacjaEsTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.adnotacjeControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.adnotacjeEsMemoEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ubezpieczenieControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ubezpieczenieEsTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uzytkownikControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uzytkownikEsTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fotografiaEsPicture)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fotografiaControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fotografiaControlGroup)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private EsTextEdit nrEsTextEdit;
        private EsDateEdit dataEsDateEdit;
        private DevExpress.XtraLayout.LayoutControlItem dataControlItem;
        private DevExpress.XtraLayout.LayoutControlItem nrControlItem;
        private Core.es.controls.EsLookUpEdit grupaEsLookUpEdit;
        private Core.es.controls.EsLookUpEdit kategoriaEsLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem kategoriaControlItem;
        private DevExpress.XtraLayout.LayoutControlItem grupaControlItem;
        private Core.es.controls.EsTextEdit nazwaEsTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem nazwaControlItem;
        private Core.es.controls.EsMemoEdit opisEsMemoEdit;
        private Core.es.controls.EsComboBoxEdit jednostkaEsComboBoxEdit;
        private Core.es.controls.EsSpinEdit iloscEsSpinEdit;
        private DevExpress.XtraLayout.LayoutControlItem iloscControlItem;
        private DevExpress.XtraLayout.LayoutControlItem jednostkaControlItem;
        private DevExpress.XtraLayout.LayoutControlItem opisControlItem;
        private Core.es.controls.EsTextEdit stanEsTextEdit;
        private DevExpress.XtraLayout.LayoutControlGroup szczegolyControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem stanControlItem;
        private Core.es.controls.EsCalcEdit wartoscEsCalcEdit;
        private DevExpress.XtraLayout.LayoutControlItem wartoscControlItem;
        private Core.es.controls.EsSpinEdit rokEsSpinEdit;
        private DevExpress.XtraLayout.LayoutControlItem rokControlItem;
        private Core.es.controls.EsCheckEdit trwalyEsCheckEdit;
        private DevExpress.XtraLayout.LayoutControlItem trwalyControlItem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private Core.es.controls.EsMemoEdit adnotacjeEsMemoEdit;
        private Core.es.controls.EsTextEdit ubezpieczenieEsTextEdit;
        private Core.es.controls.EsTextEdit uzytkownikEsTextEdit;
        private Core.es.controls.EsTextEdit lokalizacjaEsTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem lokalizacjaControlItem;
        private DevExpress.XtraLayout.LayoutControlItem uzytkownikControlItem;
        private DevExpress.XtraLayout.LayoutControlItem ubezpieczenieControlItem;
        private DevExpress.XtraLayout.LayoutControlItem adnotacjeControlItem;
        private DevExpress.XtraBars.BarButtonItem insertButtonItem;
        private Core.es.controls.EsPicture fotografiaEsPicture;
        private DevExpress.XtraLayout.LayoutControlGroup fotografiaControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem fotografiaControlItem;




    }
}
