namespace ParafiaEwid.pe.gui.editors {
    partial class HrAndPayrollEditor {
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
        private void InitializeComponent() {
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(HrAndPayrollEditor));
            FirebirdSql.Data.FirebirdClient.FbParameter fbParameter1 = new FirebirdSql.Data.FirebirdClient.FbParameter();
            this.nazwiskoEsTextEdit = new Core.es.controls.EsTextEdit();
            this.imieEsLookUpEdit = new Core.es.controls.EsLookUpEdit();
            this.tabbedControlGroup = new DevExpress.XtraLayout.TabbedControlGroup();
            this.danePodstawoweGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.nazwiskoControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.imieControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.dataUrControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.dataUrEsDateEdit = new Core.es.controls.EsDateEdit();
            this.ksiadzControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.ksiadzEsLookUpEdit = new Core.es.controls.EsLookUpEdit();
            this.adresControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.adres1ControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.adres1EsAddressEdit = new Core.es.controls.EsAddressEdit();
            this.adres2ControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.adres2EsAddressEdit = new Core.es.controls.EsAddressEdit();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.miejscowoscEsLookUpEdit = new Core.es.controls.EsLookUpEdit();
            this.telControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.telEsTextEdit = new Core.es.controls.EsTextEdit();
            this.telKomControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.telKomEsTextEdit = new Core.es.controls.EsTextEdit();
            this.mailControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.mailEsEmailEdit = new Core.es.controls.EsEmailEdit();
            this.czyKsiadzControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.czyKsiadzEsCheckEdit = new Core.es.controls.EsCheckEdit();
            this.zatrudnienieControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.stanowiskoControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.stanowiskoEsTextEdit = new Core.es.controls.EsTextEdit();
            this.nrUmowyControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.nrUmowyEsTextEdit = new Core.es.controls.EsTextEdit();
            this.wymiarControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.wymiarEsComboBoxEdit = new Core.es.controls.EsComboBoxEdit();
            this.adnotacjeControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.adnotacjeEsMemoEdit = new Core.es.controls.EsMemoEdit();
            this.dataZatrudnieniaControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.dataZatrudnieniaEsDateEdit = new Core.es.controls.EsDateEdit();
            this.fotografiaControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.fotografiaControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.fotografiaEsPicture = new Core.es.controls.EsPicture();
            this.wynagrodzenieGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.oplatyControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.oplatyEsGridContainer = new Core.es.controls.EsGridContainer();
            this.esGridControl = new Core.es.controls.EsGridControl();
            this.esDataColumn1 = new Core.es.controls.EsDataColumn();
            this.esDataColumn2 = new Core.es.controls.EsDataColumn();
            this.esDataColumn3 = new Core.es.controls.EsDataColumn();
            this.esDataColumn4 = new Core.es.controls.EsDataColumn();
            this.esDataColumn5 = new Core.es.controls.EsDataColumn();
            this.gridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCEL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRODZAJ = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDATA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKWOTA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            ((System.ComponentModel.ISupportInitialize)(this.editorBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).BeginInit();
            this.mainLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.archiwalnaCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nazwiskoEsTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imieEsLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.danePodstawoweGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nazwiskoControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imieControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataUrControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataUrEsDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ksiadzControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ksiadzEsLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.adresControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.adres1ControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.adres1EsAddressEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.adres2ControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.adres2EsAddressEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.miejscowoscEsLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.telControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.telEsTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.telKomControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.telKomEsTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mailControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mailEsEmailEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.czyKsiadzControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.czyKsiadzEsCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.zatrudnienieControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stanowiskoControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stanowiskoEsTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nrUmowyControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nrUmowyEsTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wymiarControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wymiarEsComboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.adnotacjeControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.adnotacjeEsMemoEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataZatrudnieniaControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataZatrudnieniaEsDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fotografiaControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fotografiaControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fotografiaEsPicture)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wynagrodzenieGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oplatyControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oplatyEsGridContainer)).BeginInit();
            this.oplatyEsGridContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.esGridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            this.SuspendLayout();
            // 
            // editorBindingSource
            // 
            this.editorBindingSource.DataSource = typeof(pe.mapping.Kadry);
            // 
            // mainLayoutControl
            // 
            this.mainLayoutControl.Controls.Add(this.oplatyEsGridContainer);
            this.mainLayoutControl.Controls.Add(this.adnotacjeEsMemoEdit);
            this.mainLayoutControl.Controls.Add(this.dataZatrudnieniaEsDateEdit);
            this.mainLayoutControl.Controls.Add(this.wymiarEsComboBoxEdit);
            this.mainLayoutControl.Controls.Add(this.nrUmowyEsTextEdit);
            this.mainLayoutControl.Controls.Add(this.mailEsEmailEdit);
            this.mainLayoutControl.Controls.Add(this.telKomEsTextEdit);
            this.mainLayoutControl.Controls.Add(this.telEsTextEdit);
            this.mainLayoutControl.Controls.Add(this.miejscowoscEsLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.stanowiskoEsTextEdit);
            this.mainLayoutControl.Controls.Add(this.czyKsiadzEsCheckEdit);
            this.mainLayoutControl.Controls.Add(this.adres2EsAddressEdit);
            this.mainLayoutControl.Controls.Add(this.adres1EsAddressEdit);
            this.mainLayoutControl.Controls.Add(this.fotografiaEsPicture);
            this.mainLayoutControl.Controls.Add(this.ksiadzEsLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.dataUrEsDateEdit);
            this.mainLayoutControl.Controls.Add(this.imieEsLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.nazwiskoEsTextEdit);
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
            this.tabbedControlGroup});
            this.mainLayoutControlGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.mainLayoutControlGroup.Size = new System.Drawing.Size(850, 414);
            // 
            // toolBar
            // 
            this.toolBar.OptionsBar.UseWholeRow = true;
            // 
            // nazwiskoEsTextEdit
            // 
            this.nazwiskoEsTextEdit.ControlState = Core.es.api.EditorState.Edit;
            this.nazwiskoEsTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "Nazwisko", true));
            resources.ApplyResources(this.nazwiskoEsTextEdit, "nazwiskoEsTextEdit");
            this.nazwiskoEsTextEdit.MenuManager = this.barManager;
            this.nazwiskoEsTextEdit.Name = "nazwiskoEsTextEdit";
            this.nazwiskoEsTextEdit.StyleController = this.mainLayoutControl;
            this.nazwiskoEsTextEdit.UpperFirstChar = true;
            // 
            // imieEsLookUpEdit
            // 
            this.imieEsLookUpEdit.ControlState = Core.es.api.EditorState.Edit;
            this.imieEsLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("LookUpObject", this.editorBindingSource, "IndImie", true));
            resources.ApplyResources(this.imieEsLookUpEdit, "imieEsLookUpEdit");
            this.imieEsLookUpEdit.LookUpName = "Imiona";
            this.imieEsLookUpEdit.LookUpObject = null;
            this.imieEsLookUpEdit.MenuManager = this.barManager;
            this.imieEsLookUpEdit.Name = "imieEsLookUpEdit";
            this.imieEsLookUpEdit.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.imieEsLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("imieEsLookUpEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("imieEsLookUpEdit.Properties.Buttons1"))), global::ParafiaEwid.Properties.Resources.C, ((int)(resources.GetObject("imieEsLookUpEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("imieEsLookUpEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("imieEsLookUpEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("imieEsLookUpEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("imieEsLookUpEdit.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("imieEsLookUpEdit.Properties.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, global::ParafiaEwid.Properties.Resources.C, null, null, ((bool)(resources.GetObject("imieEsLookUpEdit.Properties.Buttons8"))))});
            this.imieEsLookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.imieEsLookUpEdit.Properties.NullText = global::ParafiaEwid.Properties.Resources.C;
            this.imieEsLookUpEdit.Properties.ShowHeader = false;
            this.imieEsLookUpEdit.StyleController = this.mainLayoutControl;
            this.imieEsLookUpEdit.UpperFirstChar = true;
            // 
            // tabbedControlGroup
            // 
            resources.ApplyResources(this.tabbedControlGroup, "tabbedControlGroup");
            this.tabbedControlGroup.Location = new System.Drawing.Point(0, 0);
            this.tabbedControlGroup.Name = "tabbedControlGroup";
            this.tabbedControlGroup.SelectedTabPage = this.danePodstawoweGroup;
            this.tabbedControlGroup.SelectedTabPageIndex = 0;
            this.tabbedControlGroup.Size = new System.Drawing.Size(844, 408);
            this.tabbedControlGroup.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.danePodstawoweGroup,
            this.wynagrodzenieGroup});
            // 
            // danePodstawoweGroup
            // 
            resources.ApplyResources(this.danePodstawoweGroup, "danePodstawoweGroup");
            this.danePodstawoweGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.nazwiskoControlItem,
            this.imieControlItem,
            this.dataUrControlItem,
            this.ksiadzControlItem,
            this.adresControlGroup,
            this.czyKsiadzControlItem,
            this.zatrudnienieControlGroup,
            this.fotografiaControlGroup});
            this.danePodstawoweGroup.Location = new System.Drawing.Point(0, 0);
            this.danePodstawoweGroup.Name = "danePodstawoweGroup";
            this.danePodstawoweGroup.Size = new System.Drawing.Size(820, 362);
            // 
            // nazwiskoControlItem
            // 
            this.nazwiskoControlItem.Control = this.nazwiskoEsTextEdit;
            resources.ApplyResources(this.nazwiskoControlItem, "nazwiskoControlItem");
            this.nazwiskoControlItem.Location = new System.Drawing.Point(0, 0);
            this.nazwiskoControlItem.Name = "nazwiskoControlItem";
            this.nazwiskoControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.nazwiskoControlItem.Size = new System.Drawing.Size(191, 46);
            this.nazwiskoControlItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.nazwiskoControlItem.TextSize = new System.Drawing.Size(50, 13);
            // 
            // imieControlItem
            // 
            this.imieControlItem.Control = this.imieEsLookUpEdit;
            resources.ApplyResources(this.imieControlItem, "imieControlItem");
            this.imieControlItem.Location = new System.Drawing.Point(191, 0);
            this.imieControlItem.Name = "imieControlItem";
            this.imieControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.imieControlItem.Size = new System.Drawing.Size(132, 46);
            this.imieControlItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.imieControlItem.TextSize = new System.Drawing.Size(50, 13);
            // 
            // dataUrControlItem
            // 
            this.dataUrControlItem.Control = this.dataUrEsDateEdit;
            resources.ApplyResources(this.dataUrControlItem, "dataUrControlItem");
            this.dataUrControlItem.Location = new System.Drawing.Point(323, 0);
            this.dataUrControlItem.MaxSize = new System.Drawing.Size(108, 46);
            this.dataUrControlItem.MinSize = new System.Drawing.Size(108, 46);
            this.dataUrControlItem.Name = "dataUrControlItem";
            this.dataUrControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.dataUrControlItem.Size = new System.Drawing.Size(108, 46);
            this.dataUrControlItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.dataUrControlItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.dataUrControlItem.TextSize = new System.Drawing.Size(50, 13);
            // 
            // dataUrEsDateEdit
            // 
            this.dataUrEsDateEdit.ControlState = Core.es.api.EditorState.Edit;
            this.dataUrEsDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "DataUr", true));
            resources.ApplyResources(this.dataUrEsDateEdit, "dataUrEsDateEdit");
            this.dataUrEsDateEdit.MenuManager = this.barManager;
            this.dataUrEsDateEdit.Name = "dataUrEsDateEdit";
            this.dataUrEsDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dataUrEsDateEdit.Properties.Buttons"))), global::ParafiaEwid.Properties.Resources.C, ((int)(resources.GetObject("dataUrEsDateEdit.Properties.Buttons1"))), ((bool)(resources.GetObject("dataUrEsDateEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("dataUrEsDateEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("dataUrEsDateEdit.Properties.Buttons4"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("dataUrEsDateEdit.Properties.Buttons5"))), ((System.Drawing.Image)(resources.GetObject("dataUrEsDateEdit.Properties.Buttons6"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, global::ParafiaEwid.Properties.Resources.C, null, null, ((bool)(resources.GetObject("dataUrEsDateEdit.Properties.Buttons7"))))});
            this.dataUrEsDateEdit.Properties.Mask.EditMask = resources.GetString("dataUrEsDateEdit.Properties.Mask.EditMask");
            this.dataUrEsDateEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("dataUrEsDateEdit.Properties.Mask.MaskType")));
            this.dataUrEsDateEdit.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("dataUrEsDateEdit.Properties.Mask.UseMaskAsDisplayFormat")));
            this.dataUrEsDateEdit.StyleController = this.mainLayoutControl;
            this.dataUrEsDateEdit.TestYear = false;
            this.dataUrEsDateEdit.UseExtDate = true;
            // 
            // ksiadzControlItem
            // 
            this.ksiadzControlItem.Control = this.ksiadzEsLookUpEdit;
            resources.ApplyResources(this.ksiadzControlItem, "ksiadzControlItem");
            this.ksiadzControlItem.Location = new System.Drawing.Point(431, 19);
            this.ksiadzControlItem.Name = "ksiadzControlItem";
            this.ksiadzControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 1, 4);
            this.ksiadzControlItem.Size = new System.Drawing.Size(203, 27);
            this.ksiadzControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.ksiadzControlItem.TextToControlDistance = 0;
            this.ksiadzControlItem.TextVisible = false;
            // 
            // ksiadzEsLookUpEdit
            // 
            this.ksiadzEsLookUpEdit.ControlState = Core.es.api.EditorState.Edit;
            this.ksiadzEsLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("LookUpObject", this.editorBindingSource, "IndDuchownego", true));
            resources.ApplyResources(this.ksiadzEsLookUpEdit, "ksiadzEsLookUpEdit");
            this.ksiadzEsLookUpEdit.LookUpName = "Duchowni";
            this.ksiadzEsLookUpEdit.LookUpObject = null;
            this.ksiadzEsLookUpEdit.MenuManager = this.barManager;
            this.ksiadzEsLookUpEdit.Name = "ksiadzEsLookUpEdit";
            this.ksiadzEsLookUpEdit.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.ksiadzEsLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("ksiadzEsLookUpEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("ksiadzEsLookUpEdit.Properties.Buttons1"))), global::ParafiaEwid.Properties.Resources.C, ((int)(resources.GetObject("ksiadzEsLookUpEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("ksiadzEsLookUpEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("ksiadzEsLookUpEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("ksiadzEsLookUpEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("ksiadzEsLookUpEdit.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("ksiadzEsLookUpEdit.Properties.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject3, global::ParafiaEwid.Properties.Resources.C, null, null, ((bool)(resources.GetObject("ksiadzEsLookUpEdit.Properties.Buttons8"))))});
            this.ksiadzEsLookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.ksiadzEsLookUpEdit.Properties.NullText = global::ParafiaEwid.Properties.Resources.C;
            this.ksiadzEsLookUpEdit.Properties.ShowHeader = false;
            this.ksiadzEsLookUpEdit.StyleController = this.mainLayoutControl;
            // 
            // adresControlGroup
            // 
            resources.ApplyResources(this.adresControlGroup, "adresControlGroup");
            this.adresControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.adres1ControlItem,
            this.adres2ControlItem,
            this.layoutControlItem1,
            this.telControlItem,
            this.telKomControlItem,
            this.mailControlItem});
            this.adresControlGroup.Location = new System.Drawing.Point(0, 46);
            this.adresControlGroup.Name = "adresControlGroup";
            this.adresControlGroup.Size = new System.Drawing.Size(634, 138);
            this.adresControlGroup.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 6, 2);
            // 
            // adres1ControlItem
            // 
            this.adres1ControlItem.Control = this.adres1EsAddressEdit;
            resources.ApplyResources(this.adres1ControlItem, "adres1ControlItem");
            this.adres1ControlItem.Location = new System.Drawing.Point(0, 0);
            this.adres1ControlItem.Name = "adres1ControlItem";
            this.adres1ControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.adres1ControlItem.Size = new System.Drawing.Size(233, 44);
            this.adres1ControlItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.adres1ControlItem.TextSize = new System.Drawing.Size(50, 13);
            // 
            // adres1EsAddressEdit
            // 
            this.adres1EsAddressEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "Adres1", true));
            this.adres1EsAddressEdit.EditValue = global::ParafiaEwid.Properties.Resources.C;
            resources.ApplyResources(this.adres1EsAddressEdit, "adres1EsAddressEdit");
            this.adres1EsAddressEdit.MenuManager = this.barManager;
            this.adres1EsAddressEdit.Name = "adres1EsAddressEdit";
            this.adres1EsAddressEdit.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.adres1EsAddressEdit.Properties.Appearance.Options.UseForeColor = true;
            this.adres1EsAddressEdit.StyleController = this.mainLayoutControl;
            // 
            // adres2ControlItem
            // 
            this.adres2ControlItem.Control = this.adres2EsAddressEdit;
            resources.ApplyResources(this.adres2ControlItem, "adres2ControlItem");
            this.adres2ControlItem.Location = new System.Drawing.Point(233, 0);
            this.adres2ControlItem.Name = "adres2ControlItem";
            this.adres2ControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.adres2ControlItem.Size = new System.Drawing.Size(233, 44);
            this.adres2ControlItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.adres2ControlItem.TextSize = new System.Drawing.Size(50, 13);
            // 
            // adres2EsAddressEdit
            // 
            this.adres2EsAddressEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "Adres2", true));
            this.adres2EsAddressEdit.EditValue = global::ParafiaEwid.Properties.Resources.C;
            resources.ApplyResources(this.adres2EsAddressEdit, "adres2EsAddressEdit");
            this.adres2EsAddressEdit.MenuManager = this.barManager;
            this.adres2EsAddressEdit.Name = "adres2EsAddressEdit";
            this.adres2EsAddressEdit.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.adres2EsAddressEdit.Properties.Appearance.Options.UseForeColor = true;
            this.adres2EsAddressEdit.StyleController = this.mainLayoutControl;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.miejscowoscEsLookUpEdit;
            resources.ApplyResources(this.layoutControlItem1, "layoutControlItem1");
            this.layoutControlItem1.Location = new System.Drawing.Point(466, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.layoutControlItem1.Size = new System.Drawing.Size(144, 44);
            this.layoutControlItem1.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(50, 13);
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
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("miejscowoscEsLookUpEdit.Properties.Buttons1"))), global::ParafiaEwid.Properties.Resources.C, ((int)(resources.GetObject("miejscowoscEsLookUpEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("miejscowoscEsLookUpEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("miejscowoscEsLookUpEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("miejscowoscEsLookUpEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("miejscowoscEsLookUpEdit.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("miejscowoscEsLookUpEdit.Properties.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject4, global::ParafiaEwid.Properties.Resources.C, null, null, ((bool)(resources.GetObject("miejscowoscEsLookUpEdit.Properties.Buttons8"))))});
            this.miejscowoscEsLookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.miejscowoscEsLookUpEdit.Properties.NullText = global::ParafiaEwid.Properties.Resources.C;
            this.miejscowoscEsLookUpEdit.Properties.ShowHeader = false;
            this.miejscowoscEsLookUpEdit.StyleController = this.mainLayoutControl;
            this.miejscowoscEsLookUpEdit.UpperFirstChar = true;
            // 
            // telControlItem
            // 
            this.telControlItem.Control = this.telEsTextEdit;
            resources.ApplyResources(this.telControlItem, "telControlItem");
            this.telControlItem.Location = new System.Drawing.Point(0, 44);
            this.telControlItem.Name = "telControlItem";
            this.telControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.telControlItem.Size = new System.Drawing.Size(192, 46);
            this.telControlItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.telControlItem.TextSize = new System.Drawing.Size(50, 13);
            // 
            // telEsTextEdit
            // 
            this.telEsTextEdit.ControlState = Core.es.api.EditorState.Edit;
            this.telEsTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "Telefon", true));
            resources.ApplyResources(this.telEsTextEdit, "telEsTextEdit");
            this.telEsTextEdit.MenuManager = this.barManager;
            this.telEsTextEdit.Name = "telEsTextEdit";
            this.telEsTextEdit.StyleController = this.mainLayoutControl;
            // 
            // telKomControlItem
            // 
            this.telKomControlItem.Control = this.telKomEsTextEdit;
            resources.ApplyResources(this.telKomControlItem, "telKomControlItem");
            this.telKomControlItem.Location = new System.Drawing.Point(192, 44);
            this.telKomControlItem.Name = "telKomControlItem";
            this.telKomControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.telKomControlItem.Size = new System.Drawing.Size(192, 46);
            this.telKomControlItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.telKomControlItem.TextSize = new System.Drawing.Size(50, 13);
            // 
            // telKomEsTextEdit
            // 
            this.telKomEsTextEdit.ControlState = Core.es.api.EditorState.Edit;
            this.telKomEsTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "TelKom", true));
            resources.ApplyResources(this.telKomEsTextEdit, "telKomEsTextEdit");
            this.telKomEsTextEdit.MenuManager = this.barManager;
            this.telKomEsTextEdit.Name = "telKomEsTextEdit";
            this.telKomEsTextEdit.StyleController = this.mainLayoutControl;
            // 
            // mailControlItem
            // 
            this.mailControlItem.Control = this.mailEsEmailEdit;
            resources.ApplyResources(this.mailControlItem, "mailControlItem");
            this.mailControlItem.Location = new System.Drawing.Point(384, 44);
            this.mailControlItem.Name = "mailControlItem";
            this.mailControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.mailControlItem.Size = new System.Drawing.Size(226, 46);
            this.mailControlItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.mailControlItem.TextSize = new System.Drawing.Size(50, 13);
            // 
            // mailEsEmailEdit
            // 
            this.mailEsEmailEdit.ControlState = Core.es.api.EditorState.Edit;
            this.mailEsEmailEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "Email", true));
            resources.ApplyResources(this.mailEsEmailEdit, "mailEsEmailEdit");
            this.mailEsEmailEdit.MenuManager = this.barManager;
            this.mailEsEmailEdit.Name = "mailEsEmailEdit";
            this.mailEsEmailEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("mailEsEmailEdit.Properties.Buttons"))), global::ParafiaEwid.Properties.Resources.C, ((int)(resources.GetObject("mailEsEmailEdit.Properties.Buttons1"))), ((bool)(resources.GetObject("mailEsEmailEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("mailEsEmailEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("mailEsEmailEdit.Properties.Buttons4"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("mailEsEmailEdit.Properties.Buttons5"))), ((System.Drawing.Image)(resources.GetObject("mailEsEmailEdit.Properties.Buttons6"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, global::ParafiaEwid.Properties.Resources.C, null, null, ((bool)(resources.GetObject("mailEsEmailEdit.Properties.Buttons7"))))});
            this.mailEsEmailEdit.StyleController = this.mainLayoutControl;
            // 
            // czyKsiadzControlItem
            // 
            this.czyKsiadzControlItem.Control = this.czyKsiadzEsCheckEdit;
            resources.ApplyResources(this.czyKsiadzControlItem, "czyKsiadzControlItem");
            this.czyKsiadzControlItem.Location = new System.Drawing.Point(431, 0);
            this.czyKsiadzControlItem.Name = "czyKsiadzControlItem";
            this.czyKsiadzControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 0, 0, 0);
            this.czyKsiadzControlItem.Size = new System.Drawing.Size(203, 19);
            this.czyKsiadzControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.czyKsiadzControlItem.TextToControlDistance = 0;
            this.czyKsiadzControlItem.TextVisible = false;
            // 
            // czyKsiadzEsCheckEdit
            // 
            this.czyKsiadzEsCheckEdit.ControlState = Core.es.api.EditorState.Edit;
            resources.ApplyResources(this.czyKsiadzEsCheckEdit, "czyKsiadzEsCheckEdit");
            this.czyKsiadzEsCheckEdit.MenuManager = this.barManager;
            this.czyKsiadzEsCheckEdit.Name = "czyKsiadzEsCheckEdit";
            this.czyKsiadzEsCheckEdit.Properties.Caption = resources.GetString("czyKsiadzEsCheckEdit.Properties.Caption");
            this.czyKsiadzEsCheckEdit.StyleController = this.mainLayoutControl;
            this.czyKsiadzEsCheckEdit.CheckedChanged += new System.EventHandler(this.czyKsiadzEsCheckEdit_CheckedChanged);
            // 
            // zatrudnienieControlGroup
            // 
            resources.ApplyResources(this.zatrudnienieControlGroup, "zatrudnienieControlGroup");
            this.zatrudnienieControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.stanowiskoControlItem,
            this.nrUmowyControlItem,
            this.wymiarControlItem,
            this.adnotacjeControlItem,
            this.dataZatrudnieniaControlItem});
            this.zatrudnienieControlGroup.Location = new System.Drawing.Point(0, 184);
            this.zatrudnienieControlGroup.Name = "zatrudnienieControlGroup";
            this.zatrudnienieControlGroup.Size = new System.Drawing.Size(820, 178);
            this.zatrudnienieControlGroup.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 6, 2);
            // 
            // stanowiskoControlItem
            // 
            this.stanowiskoControlItem.Control = this.stanowiskoEsTextEdit;
            resources.ApplyResources(this.stanowiskoControlItem, "stanowiskoControlItem");
            this.stanowiskoControlItem.Location = new System.Drawing.Point(108, 0);
            this.stanowiskoControlItem.Name = "stanowiskoControlItem";
            this.stanowiskoControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.stanowiskoControlItem.Size = new System.Drawing.Size(344, 44);
            this.stanowiskoControlItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.stanowiskoControlItem.TextSize = new System.Drawing.Size(50, 13);
            // 
            // stanowiskoEsTextEdit
            // 
            this.stanowiskoEsTextEdit.ControlState = Core.es.api.EditorState.Edit;
            this.stanowiskoEsTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "Stanowisko", true));
            resources.ApplyResources(this.stanowiskoEsTextEdit, "stanowiskoEsTextEdit");
            this.stanowiskoEsTextEdit.MenuManager = this.barManager;
            this.stanowiskoEsTextEdit.Name = "stanowiskoEsTextEdit";
            this.stanowiskoEsTextEdit.StyleController = this.mainLayoutControl;
            // 
            // nrUmowyControlItem
            // 
            this.nrUmowyControlItem.Control = this.nrUmowyEsTextEdit;
            resources.ApplyResources(this.nrUmowyControlItem, "nrUmowyControlItem");
            this.nrUmowyControlItem.Location = new System.Drawing.Point(452, 0);
            this.nrUmowyControlItem.Name = "nrUmowyControlItem";
            this.nrUmowyControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.nrUmowyControlItem.Size = new System.Drawing.Size(172, 44);
            this.nrUmowyControlItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.nrUmowyControlItem.TextSize = new System.Drawing.Size(50, 13);
            // 
            // nrUmowyEsTextEdit
            // 
            this.nrUmowyEsTextEdit.ControlState = Core.es.api.EditorState.Edit;
            this.nrUmowyEsTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "NumerUmowy", true));
            resources.ApplyResources(this.nrUmowyEsTextEdit, "nrUmowyEsTextEdit");
            this.nrUmowyEsTextEdit.MenuManager = this.barManager;
            this.nrUmowyEsTextEdit.Name = "nrUmowyEsTextEdit";
            this.nrUmowyEsTextEdit.StyleController = this.mainLayoutControl;
            // 
            // wymiarControlItem
            // 
            this.wymiarControlItem.Control = this.wymiarEsComboBoxEdit;
            resources.ApplyResources(this.wymiarControlItem, "wymiarControlItem");
            this.wymiarControlItem.Location = new System.Drawing.Point(624, 0);
            this.wymiarControlItem.Name = "wymiarControlItem";
            this.wymiarControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.wymiarControlItem.Size = new System.Drawing.Size(172, 44);
            this.wymiarControlItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.wymiarControlItem.TextSize = new System.Drawing.Size(50, 13);
            // 
            // wymiarEsComboBoxEdit
            // 
            this.wymiarEsComboBoxEdit.ControlState = Core.es.api.EditorState.Edit;
            this.wymiarEsComboBoxEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "Wymiar", true));
            resources.ApplyResources(this.wymiarEsComboBoxEdit, "wymiarEsComboBoxEdit");
            this.wymiarEsComboBoxEdit.MenuManager = this.barManager;
            this.wymiarEsComboBoxEdit.Name = "wymiarEsComboBoxEdit";
            this.wymiarEsComboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("wymiarEsComboBoxEdit.Properties.Buttons"))))});
            this.wymiarEsComboBoxEdit.Properties.Items.AddRange(new object[] {
            resources.GetString("wymiarEsComboBoxEdit.Properties.Items"),
            resources.GetString("wymiarEsComboBoxEdit.Properties.Items1"),
            resources.GetString("wymiarEsComboBoxEdit.Properties.Items2"),
            resources.GetString("wymiarEsComboBoxEdit.Properties.Items3")});
            this.wymiarEsComboBoxEdit.StyleController = this.mainLayoutControl;
            // 
            // adnotacjeControlItem
            // 
            this.adnotacjeControlItem.Control = this.adnotacjeEsMemoEdit;
            resources.ApplyResources(this.adnotacjeControlItem, "adnotacjeControlItem");
            this.adnotacjeControlItem.Location = new System.Drawing.Point(0, 44);
            this.adnotacjeControlItem.Name = "adnotacjeControlItem";
            this.adnotacjeControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.adnotacjeControlItem.Size = new System.Drawing.Size(796, 86);
            this.adnotacjeControlItem.TextLocation = DevExpress.Utils.Locations.Top;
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
            // dataZatrudnieniaControlItem
            // 
            this.dataZatrudnieniaControlItem.Control = this.dataZatrudnieniaEsDateEdit;
            resources.ApplyResources(this.dataZatrudnieniaControlItem, "dataZatrudnieniaControlItem");
            this.dataZatrudnieniaControlItem.Location = new System.Drawing.Point(0, 0);
            this.dataZatrudnieniaControlItem.MaxSize = new System.Drawing.Size(108, 44);
            this.dataZatrudnieniaControlItem.MinSize = new System.Drawing.Size(108, 44);
            this.dataZatrudnieniaControlItem.Name = "dataZatrudnieniaControlItem";
            this.dataZatrudnieniaControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.dataZatrudnieniaControlItem.Size = new System.Drawing.Size(108, 44);
            this.dataZatrudnieniaControlItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.dataZatrudnieniaControlItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.dataZatrudnieniaControlItem.TextSize = new System.Drawing.Size(50, 13);
            // 
            // dataZatrudnieniaEsDateEdit
            // 
            this.dataZatrudnieniaEsDateEdit.ControlState = Core.es.api.EditorState.Edit;
            this.dataZatrudnieniaEsDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "DataZatrudnienia", true));
            resources.ApplyResources(this.dataZatrudnieniaEsDateEdit, "dataZatrudnieniaEsDateEdit");
            this.dataZatrudnieniaEsDateEdit.MenuManager = this.barManager;
            this.dataZatrudnieniaEsDateEdit.Name = "dataZatrudnieniaEsDateEdit";
            this.dataZatrudnieniaEsDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dataZatrudnieniaEsDateEdit.Properties.Buttons"))), global::ParafiaEwid.Properties.Resources.C, ((int)(resources.GetObject("dataZatrudnieniaEsDateEdit.Properties.Buttons1"))), ((bool)(resources.GetObject("dataZatrudnieniaEsDateEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("dataZatrudnieniaEsDateEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("dataZatrudnieniaEsDateEdit.Properties.Buttons4"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("dataZatrudnieniaEsDateEdit.Properties.Buttons5"))), ((System.Drawing.Image)(resources.GetObject("dataZatrudnieniaEsDateEdit.Properties.Buttons6"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject6, global::ParafiaEwid.Properties.Resources.C, null, null, ((bool)(resources.GetObject("dataZatrudnieniaEsDateEdit.Properties.Buttons7"))))});
            this.dataZatrudnieniaEsDateEdit.Properties.Mask.EditMask = resources.GetString("dataZatrudnieniaEsDateEdit.Properties.Mask.EditMask");
            this.dataZatrudnieniaEsDateEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("dataZatrudnieniaEsDateEdit.Properties.Mask.MaskType")));
            this.dataZatrudnieniaEsDateEdit.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("dataZatrudnieniaEsDateEdit.Properties.Mask.UseMaskAsDisplayFormat")));
            this.dataZatrudnieniaEsDateEdit.StyleController = this.mainLayoutControl;
            this.dataZatrudnieniaEsDateEdit.TestYear = false;
            // 
            // fotografiaControlGroup
            // 
            resources.ApplyResources(this.fotografiaControlGroup, "fotografiaControlGroup");
            this.fotografiaControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.fotografiaControlItem});
            this.fotografiaControlGroup.Location = new System.Drawing.Point(634, 0);
            this.fotografiaControlGroup.Name = "fotografiaControlGroup";
            this.fotografiaControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.fotografiaControlGroup.Size = new System.Drawing.Size(186, 184);
            this.fotografiaControlGroup.Spacing = new DevExpress.XtraLayout.Utils.Padding(6, 2, 2, 2);
            // 
            // fotografiaControlItem
            // 
            this.fotografiaControlItem.Control = this.fotografiaEsPicture;
            resources.ApplyResources(this.fotografiaControlItem, "fotografiaControlItem");
            this.fotografiaControlItem.Location = new System.Drawing.Point(0, 0);
            this.fotografiaControlItem.Name = "fotografiaControlItem";
            this.fotografiaControlItem.Size = new System.Drawing.Size(176, 158);
            this.fotografiaControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.fotografiaControlItem.TextToControlDistance = 0;
            this.fotografiaControlItem.TextVisible = false;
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
            // wynagrodzenieGroup
            // 
            resources.ApplyResources(this.wynagrodzenieGroup, "wynagrodzenieGroup");
            this.wynagrodzenieGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.oplatyControlItem});
            this.wynagrodzenieGroup.Location = new System.Drawing.Point(0, 0);
            this.wynagrodzenieGroup.Name = "wynagrodzenieGroup";
            this.wynagrodzenieGroup.Size = new System.Drawing.Size(820, 362);
            // 
            // oplatyControlItem
            // 
            this.oplatyControlItem.Control = this.oplatyEsGridContainer;
            resources.ApplyResources(this.oplatyControlItem, "oplatyControlItem");
            this.oplatyControlItem.Location = new System.Drawing.Point(0, 0);
            this.oplatyControlItem.Name = "oplatyControlItem";
            this.oplatyControlItem.Size = new System.Drawing.Size(820, 362);
            this.oplatyControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.oplatyControlItem.TextToControlDistance = 0;
            this.oplatyControlItem.TextVisible = false;
            // 
            // oplatyEsGridContainer
            // 
            this.oplatyEsGridContainer.AlwaysReadOnly = false;
            this.oplatyEsGridContainer.Controls.Add(this.esGridControl);
            this.oplatyEsGridContainer.ControlState = Core.es.api.EditorState.Edit;
            this.oplatyEsGridContainer.DataBindings.Add(new System.Windows.Forms.Binding("Id", this.editorBindingSource, "Id", true));
            this.oplatyEsGridContainer.EditorClassName = "ParafiaEwid.pe.gui.editors.HrAndPayrollPaymentEditor";
            this.oplatyEsGridContainer.Grid = this.esGridControl;
            this.oplatyEsGridContainer.Id = 0;
            resources.ApplyResources(this.oplatyEsGridContainer, "oplatyEsGridContainer");
            this.oplatyEsGridContainer.Name = "oplatyEsGridContainer";
            this.oplatyEsGridContainer.NhClassName = "KadryWyplaty";
            this.oplatyEsGridContainer.NhFkFieldName = "IndKarty";
            // 
            // esGridControl
            // 
            resources.ApplyResources(this.esGridControl, "esGridControl");
            this.esGridControl.ColumnNames = new string[0];
            this.esGridControl.Columns.Add(this.esDataColumn1);
            this.esGridControl.Columns.Add(this.esDataColumn2);
            this.esGridControl.Columns.Add(this.esDataColumn3);
            this.esGridControl.Columns.Add(this.esDataColumn4);
            this.esGridControl.Columns.Add(this.esDataColumn5);
            this.esGridControl.ControlState = Core.es.api.EditorState.Edit;
            this.esGridControl.CustomLayoutName = null;
            this.esGridControl.DataBaseAutoConnect = true;
            this.esGridControl.LayoutVersion = 0;
            this.esGridControl.MainView = this.gridView;
            this.esGridControl.MenuManager = this.barManager;
            this.esGridControl.Name = "esGridControl";
            fbParameter1.FbDbType = FirebirdSql.Data.FirebirdClient.FbDbType.BigInt;
            fbParameter1.ParameterName = "@id";
            fbParameter1.Value = 0;
            this.esGridControl.Parameters.AddRange(new FirebirdSql.Data.FirebirdClient.FbParameter[] {
            fbParameter1});
            this.esGridControl.SelectQuery = new string[] {
        "select T.Id as Id, ",
        "           C.Nazwa as Cel, ",
        "           R.Nazwa as Rodzaj, ",
        "           T.Data as Data, ",
        "           T.Kwota as Kwota ",
        "from KadryWyplaty T ",
        "left join RodzajeWplat R on T.IndRodzajWyplaty = R.Id ",
        "left join CeleWyplat C on T.IndCelWyplaty = C.Id ",
        "where IndKarty = @id"};
            this.esGridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView,
            this.gridView2});
            // 
            // esDataColumn1
            // 
            this.esDataColumn1.ColumnName = "ID";
            this.esDataColumn1.DataType = typeof(long);
            // 
            // esDataColumn2
            // 
            this.esDataColumn2.ColumnName = "CEL";
            // 
            // esDataColumn3
            // 
            this.esDataColumn3.ColumnName = "RODZAJ";
            // 
            // esDataColumn4
            // 
            this.esDataColumn4.ColumnName = "DATA";
            this.esDataColumn4.DataType = typeof(System.DateTime);
            // 
            // esDataColumn5
            // 
            this.esDataColumn5.ColumnName = "KWOTA";
            this.esDataColumn5.DataType = typeof(decimal);
            // 
            // gridView
            // 
            this.gridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colID,
            this.colCEL,
            this.colRODZAJ,
            this.colDATA,
            this.colKWOTA});
            this.gridView.GridControl = this.esGridControl;
            this.gridView.Name = "gridView";
            this.gridView.OptionsBehavior.Editable = false;
            this.gridView.OptionsBehavior.ReadOnly = true;
            this.gridView.OptionsSelection.InvertSelection = true;
            this.gridView.OptionsSelection.MultiSelect = true;
            this.gridView.OptionsView.ColumnAutoWidth = false;
            this.gridView.OptionsView.ShowGroupPanel = false;
            // 
            // colID
            // 
            resources.ApplyResources(this.colID, "colID");
            this.colID.FieldName = "ID";
            this.colID.Name = "colID";
            // 
            // colCEL
            // 
            resources.ApplyResources(this.colCEL, "colCEL");
            this.colCEL.FieldName = "CEL";
            this.colCEL.Name = "colCEL";
            // 
            // colRODZAJ
            // 
            resources.ApplyResources(this.colRODZAJ, "colRODZAJ");
            this.colRODZAJ.FieldName = "RODZAJ";
            this.colRODZAJ.Name = "colRODZAJ";
            // 
            // colDATA
            // 
            resources.ApplyResources(this.colDATA, "colDATA");
            this.colDATA.DisplayFormat.FormatString = "dd-MM-yyyy";
            this.colDATA.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colDATA.FieldName = "DATA";
            this.colDATA.Name = "colDATA";
            // 
            // colKWOTA
            // 
            resources.ApplyResources(this.colKWOTA, "colKWOTA");
            this.colKWOTA.DisplayFormat.FormatString = "c2";
            this.colKWOTA.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colKWOTA.FieldName = "KWOTA";
            this.colKWOTA.Name = "colKWOTA";
            // 
            // gridView2
            // 
            this.gridView2.GridControl = this.esGridControl;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsBehavior.Editable = false;
            this.gridView2.OptionsBehavior.ReadOnly = true;
            this.gridView2.OptionsSelection.InvertSelection = true;
            this.gridView2.OptionsSelection.MultiSelect = true;
            // 
            // HrAndPayrollEditor
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "HrAndPayrollEditor";
            ((System.ComponentModel.ISupportInitialize)(this.editorBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).EndInit();
            this.mainLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.archiwalnaCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nazwiskoEsTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imieEsLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.danePodstawoweGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nazwiskoControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imieControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataUrControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataUrEsDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ksiadzControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ksiadzEsLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.adresControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.adres1ControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.adres1EsAddressEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.adres2ControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.adres2EsAddressEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.miejscowoscEsLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.telControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.telEsTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.telKomControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.telKomEsTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mailControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mailEsEmailEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.czyKsiadzControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.czyKsiadzEsCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.zatrudnienieControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stanowiskoControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stanowiskoEsTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nrUmowyControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nrUmowyEsTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wymiarControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wymiarEsComboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.adnotacjeControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.adnotacjeEsMemoEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataZatrudnieniaControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataZatrudnieniaEsDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fotografiaControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fotografiaControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fotografiaEsPicture)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wynagrodzenieGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oplatyControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oplatyEsGridContainer)).EndInit();
            this.oplatyEsGridContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.esGridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Core.es.controls.EsTextEdit nazwiskoEsTextEdit;
        private Core.es.controls.EsLookUpEdit imieEsLookUpEdit;
        private DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup;
        private DevExpress.XtraLayout.LayoutControlGroup danePodstawoweGroup;
        private DevExpress.XtraLayout.LayoutControlItem nazwiskoControlItem;
        private DevExpress.XtraLayout.LayoutControlItem imieControlItem;
        private Core.es.controls.EsDateEdit dataUrEsDateEdit;
        private DevExpress.XtraLayout.LayoutControlItem dataUrControlItem;
        private DevExpress.XtraLayout.LayoutControlGroup wynagrodzenieGroup;
        private Core.es.controls.EsAddressEdit adres2EsAddressEdit;
        private Core.es.controls.EsAddressEdit adres1EsAddressEdit;
        private Core.es.controls.EsLookUpEdit ksiadzEsLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem ksiadzControlItem;
        private DevExpress.XtraLayout.LayoutControlGroup adresControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem adres1ControlItem;
        private DevExpress.XtraLayout.LayoutControlItem adres2ControlItem;
        private Core.es.controls.EsCheckEdit czyKsiadzEsCheckEdit;
        private DevExpress.XtraLayout.LayoutControlItem czyKsiadzControlItem;
        private Core.es.controls.EsTextEdit stanowiskoEsTextEdit;
        private DevExpress.XtraLayout.LayoutControlGroup zatrudnienieControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem stanowiskoControlItem;
        private Core.es.controls.EsPicture fotografiaEsPicture;
        private DevExpress.XtraLayout.LayoutControlGroup fotografiaControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem fotografiaControlItem;
        private Core.es.controls.EsEmailEdit mailEsEmailEdit;
        private Core.es.controls.EsTextEdit telKomEsTextEdit;
        private Core.es.controls.EsTextEdit telEsTextEdit;
        private Core.es.controls.EsLookUpEdit miejscowoscEsLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem telControlItem;
        private DevExpress.XtraLayout.LayoutControlItem telKomControlItem;
        private DevExpress.XtraLayout.LayoutControlItem mailControlItem;
        private Core.es.controls.EsDateEdit dataZatrudnieniaEsDateEdit;
        private Core.es.controls.EsComboBoxEdit wymiarEsComboBoxEdit;
        private Core.es.controls.EsTextEdit nrUmowyEsTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem nrUmowyControlItem;
        private DevExpress.XtraLayout.LayoutControlItem wymiarControlItem;
        private DevExpress.XtraLayout.LayoutControlItem dataZatrudnieniaControlItem;
        private Core.es.controls.EsMemoEdit adnotacjeEsMemoEdit;
        private DevExpress.XtraLayout.LayoutControlItem adnotacjeControlItem;
        private Core.es.controls.EsGridContainer oplatyEsGridContainer;
        private Core.es.controls.EsGridControl esGridControl;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraLayout.LayoutControlItem oplatyControlItem;
        private Core.es.controls.EsDataColumn esDataColumn1;
        private Core.es.controls.EsDataColumn esDataColumn2;
        private Core.es.controls.EsDataColumn esDataColumn3;
        private Core.es.controls.EsDataColumn esDataColumn4;
        private Core.es.controls.EsDataColumn esDataColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn colID;
        private DevExpress.XtraGrid.Columns.GridColumn colCEL;
        private DevExpress.XtraGrid.Columns.GridColumn colRODZAJ;
        private DevExpress.XtraGrid.Columns.GridColumn colDATA;
        private DevExpress.XtraGrid.Columns.GridColumn colKWOTA;

    }
}
