namespace ParafiaEwid.pe.gui.editors {
    partial class FirstCommunionEditor {
        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FirstCommunionEditor));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject17 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject18 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject19 = new DevExpress.Utils.SerializableAppearanceObject();
            this.rokMetrykiSpinEdit = new Core.es.controls.EsSpinEdit();
            this.nrMetrykiSpinEdit = new Core.es.controls.EsSpinEdit();
            this.tomMetrykiEsTextEdit = new Core.es.controls.EsTextEdit();
            this.stronaMetrykiSpinEdit = new Core.es.controls.EsSpinEdit();
            this.nazwiskoEsTextEdit = new Core.es.controls.EsTextEdit();
            this.indImieEsLookUpEdit = new Core.es.controls.EsLookUpEdit();
            this.indImie2EsLookUpEdit = new Core.es.controls.EsLookUpEdit();
            this.dataUrEsDateEdit = new Core.es.controls.EsDateEdit();
            this.indMiejsceUrEsLookUpEdit = new Core.es.controls.EsLookUpEdit();
            this.indMiejscowoscEsLookUpEdit = new Core.es.controls.EsLookUpEdit();
            this.indKrajEsLookUpEdit = new Core.es.controls.EsLookUpEdit();
            this.dataKomEsDateEdit = new Core.es.controls.EsDateEdit();
            this.indMiejsceKomEsLookUpEdit = new Core.es.controls.EsLookUpEdit();
            this.indKtoUdzKomEsLookUpEdit = new Core.es.controls.EsLookUpEdit();
            this.indKatechetaEsLookUpEdit = new Core.es.controls.EsLookUpEdit();
            this.indSzkolaEsLookUpEdit = new Core.es.controls.EsLookUpEdit();
            this.dataChrztuEsDateEdit = new Core.es.controls.EsDateEdit();
            this.indParChrztuEsLookUpEdit = new Core.es.controls.EsLookUpEdit();
            this.rokMetrykiChrztuSpinEdit = new Core.es.controls.EsSpinEdit();
            this.nrMetrykiChrztuSpinEdit = new Core.es.controls.EsSpinEdit();
            this.tabbedControlGroup1 = new DevExpress.XtraLayout.TabbedControlGroup();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem38 = new DevExpress.XtraLayout.LayoutControlItem();
            this.indKartyChrztuEsLinkButton = new Core.es.controls.EsLinkButton();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem37 = new DevExpress.XtraLayout.LayoutControlItem();
            this.indKartyEsLinkButton = new Core.es.controls.EsLinkButton();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.adres2EsAddressEdit = new Core.es.controls.EsAddressEdit();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.adres1EsAddressEdit = new Core.es.controls.EsAddressEdit();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem35 = new DevExpress.XtraLayout.LayoutControlItem();
            this.indWyznanieMEsLookUpEdit = new Core.es.controls.EsLookUpEdit();
            this.layoutControlItem30 = new DevExpress.XtraLayout.LayoutControlItem();
            this.indWyznanieOEsLookUpEdit = new Core.es.controls.EsLookUpEdit();
            this.layoutControlItem29 = new DevExpress.XtraLayout.LayoutControlItem();
            this.dataUrOEsDateEdit = new Core.es.controls.EsDateEdit();
            this.layoutControlItem34 = new DevExpress.XtraLayout.LayoutControlItem();
            this.dataUrMEsDateEdit = new Core.es.controls.EsDateEdit();
            this.layoutControlItem33 = new DevExpress.XtraLayout.LayoutControlItem();
            this.indImieMEsLookUpEdit = new Core.es.controls.EsLookUpEdit();
            this.layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
            this.indImieOEsLookUpEdit = new Core.es.controls.EsLookUpEdit();
            this.layoutControlItem32 = new DevExpress.XtraLayout.LayoutControlItem();
            this.nazwiskoRodMEsTextEdit = new Core.es.controls.EsTextEdit();
            this.layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            this.nazwiskoRodOEsTextEdit = new Core.es.controls.EsTextEdit();
            this.layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            this.nazwiskoOEsTextEdit = new Core.es.controls.EsTextEdit();
            this.layoutControlItem31 = new DevExpress.XtraLayout.LayoutControlItem();
            this.nazwiskoMEsTextEdit = new Core.es.controls.EsTextEdit();
            this.layoutControlItem36 = new DevExpress.XtraLayout.LayoutControlItem();
            this.adnotacjeEsMemoEdit = new Core.es.controls.EsMemoEdit();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.editorBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).BeginInit();
            this.mainLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.archiwalnaCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rokMetrykiSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nrMetrykiSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tomMetrykiEsTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stronaMetrykiSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nazwiskoEsTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.indImieEsLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.indImie2EsLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataUrEsDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.indMiejsceUrEsLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.indMiejscowoscEsLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.indKrajEsLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataKomEsDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.indMiejsceKomEsLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.indKtoUdzKomEsLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.indKatechetaEsLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.indSzkolaEsLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataChrztuEsDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.indParChrztuEsLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rokMetrykiChrztuSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nrMetrykiChrztuSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem38)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.indKartyChrztuEsLinkButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem37)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.indKartyEsLinkButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.adres2EsAddressEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.adres1EsAddressEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.indWyznanieMEsLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.indWyznanieOEsLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataUrOEsDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataUrMEsDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.indImieMEsLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.indImieOEsLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nazwiskoRodMEsTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nazwiskoRodOEsTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nazwiskoOEsTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nazwiskoMEsTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.adnotacjeEsMemoEdit.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // editorBindingSource
            // 
            this.editorBindingSource.DataSource = typeof(ParafiaEwid.pe.mapping.PierwszeKomunie);
            // 
            // mainLayoutControl
            // 
            this.mainLayoutControl.Controls.Add(this.adres1EsAddressEdit);
            this.mainLayoutControl.Controls.Add(this.adres2EsAddressEdit);
            this.mainLayoutControl.Controls.Add(this.indKartyChrztuEsLinkButton);
            this.mainLayoutControl.Controls.Add(this.adnotacjeEsMemoEdit);
            this.mainLayoutControl.Controls.Add(this.indWyznanieMEsLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.dataUrMEsDateEdit);
            this.mainLayoutControl.Controls.Add(this.indImieMEsLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.indKartyEsLinkButton);
            this.mainLayoutControl.Controls.Add(this.nazwiskoRodMEsTextEdit);
            this.mainLayoutControl.Controls.Add(this.nazwiskoMEsTextEdit);
            this.mainLayoutControl.Controls.Add(this.indWyznanieOEsLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.dataUrOEsDateEdit);
            this.mainLayoutControl.Controls.Add(this.indImieOEsLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.nazwiskoRodOEsTextEdit);
            this.mainLayoutControl.Controls.Add(this.nazwiskoOEsTextEdit);
            this.mainLayoutControl.Controls.Add(this.nrMetrykiChrztuSpinEdit);
            this.mainLayoutControl.Controls.Add(this.rokMetrykiChrztuSpinEdit);
            this.mainLayoutControl.Controls.Add(this.indParChrztuEsLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.dataChrztuEsDateEdit);
            this.mainLayoutControl.Controls.Add(this.indSzkolaEsLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.indKatechetaEsLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.indKtoUdzKomEsLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.indMiejsceKomEsLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.dataKomEsDateEdit);
            this.mainLayoutControl.Controls.Add(this.indKrajEsLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.indMiejscowoscEsLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.indMiejsceUrEsLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.dataUrEsDateEdit);
            this.mainLayoutControl.Controls.Add(this.indImie2EsLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.indImieEsLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.nazwiskoEsTextEdit);
            this.mainLayoutControl.Controls.Add(this.stronaMetrykiSpinEdit);
            this.mainLayoutControl.Controls.Add(this.tomMetrykiEsTextEdit);
            this.mainLayoutControl.Controls.Add(this.nrMetrykiSpinEdit);
            this.mainLayoutControl.Controls.Add(this.rokMetrykiSpinEdit);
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
            this.tabbedControlGroup1});
            this.mainLayoutControlGroup.Name = "Root";
            this.mainLayoutControlGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AutoSize;
            this.mainLayoutControlGroup.Size = new System.Drawing.Size(906, 540);
            resources.ApplyResources(this.mainLayoutControlGroup, "mainLayoutControlGroup");
            // 
            // barManager
            // 
            this.barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barButtonItem1});
            this.barManager.MaxItemId = 26;
            // 
            // toolBar
            // 
            this.toolBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem1, true)});
            this.toolBar.OptionsBar.UseWholeRow = true;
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
            this.rokMetrykiSpinEdit.Properties.Mask.EditMask = resources.GetString("rokMetrykiSpinEdit.Properties.Mask.EditMask");
            this.rokMetrykiSpinEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("rokMetrykiSpinEdit.Properties.Mask.MaskType")));
            this.rokMetrykiSpinEdit.StyleController = this.mainLayoutControl;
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
            this.nrMetrykiSpinEdit.Properties.IsFloatValue = false;
            this.nrMetrykiSpinEdit.Properties.Mask.EditMask = resources.GetString("nrMetrykiSpinEdit.Properties.Mask.EditMask");
            this.nrMetrykiSpinEdit.StyleController = this.mainLayoutControl;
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
            // nazwiskoEsTextEdit
            // 
            this.nazwiskoEsTextEdit.ControlState = Core.es.api.EditorState.Edit;
            this.nazwiskoEsTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "Nazwisko", true));
            resources.ApplyResources(this.nazwiskoEsTextEdit, "nazwiskoEsTextEdit");
            this.nazwiskoEsTextEdit.MenuManager = this.barManager;
            this.nazwiskoEsTextEdit.Name = "nazwiskoEsTextEdit";
            this.nazwiskoEsTextEdit.Properties.MaxLength = 35;
            this.nazwiskoEsTextEdit.StyleController = this.mainLayoutControl;
            this.nazwiskoEsTextEdit.UpperFirstChar = true;
            // 
            // indImieEsLookUpEdit
            // 
            this.indImieEsLookUpEdit.ControlState = Core.es.api.EditorState.Edit;
            this.indImieEsLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("LookUpObject", this.editorBindingSource, "IndImie", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.indImieEsLookUpEdit, "indImieEsLookUpEdit");
            this.indImieEsLookUpEdit.LookUpName = "Imiona";
            this.indImieEsLookUpEdit.LookUpObject = null;
            this.indImieEsLookUpEdit.MenuManager = this.barManager;
            this.indImieEsLookUpEdit.Name = "indImieEsLookUpEdit";
            this.indImieEsLookUpEdit.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.indImieEsLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indImieEsLookUpEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indImieEsLookUpEdit.Properties.Buttons1"))), global::ParafiaEwid.Properties.Resources.C, ((int)(resources.GetObject("indImieEsLookUpEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("indImieEsLookUpEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("indImieEsLookUpEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("indImieEsLookUpEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("indImieEsLookUpEdit.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("indImieEsLookUpEdit.Properties.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, global::ParafiaEwid.Properties.Resources.C, null, null, ((bool)(resources.GetObject("indImieEsLookUpEdit.Properties.Buttons8"))))});
            this.indImieEsLookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.indImieEsLookUpEdit.Properties.MaxLength = 40;
            this.indImieEsLookUpEdit.Properties.NullText = resources.GetString("indImieEsLookUpEdit.Properties.NullText");
            this.indImieEsLookUpEdit.Properties.ShowHeader = false;
            this.indImieEsLookUpEdit.StyleController = this.mainLayoutControl;
            this.indImieEsLookUpEdit.Leave += new System.EventHandler(this.indImieEsLookUpEdit_Validated);
            // 
            // indImie2EsLookUpEdit
            // 
            this.indImie2EsLookUpEdit.ControlState = Core.es.api.EditorState.Edit;
            this.indImie2EsLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("LookUpObject", this.editorBindingSource, "IndImie2", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.indImie2EsLookUpEdit, "indImie2EsLookUpEdit");
            this.indImie2EsLookUpEdit.LookUpName = "Imiona";
            this.indImie2EsLookUpEdit.LookUpObject = null;
            this.indImie2EsLookUpEdit.MenuManager = this.barManager;
            this.indImie2EsLookUpEdit.Name = "indImie2EsLookUpEdit";
            this.indImie2EsLookUpEdit.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.indImie2EsLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indImie2EsLookUpEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indImie2EsLookUpEdit.Properties.Buttons1"))), global::ParafiaEwid.Properties.Resources.C, ((int)(resources.GetObject("indImie2EsLookUpEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("indImie2EsLookUpEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("indImie2EsLookUpEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("indImie2EsLookUpEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("indImie2EsLookUpEdit.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("indImie2EsLookUpEdit.Properties.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, global::ParafiaEwid.Properties.Resources.C, null, null, ((bool)(resources.GetObject("indImie2EsLookUpEdit.Properties.Buttons8"))))});
            this.indImie2EsLookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.indImie2EsLookUpEdit.Properties.MaxLength = 40;
            this.indImie2EsLookUpEdit.Properties.NullText = resources.GetString("indImie2EsLookUpEdit.Properties.NullText");
            this.indImie2EsLookUpEdit.Properties.ShowHeader = false;
            this.indImie2EsLookUpEdit.StyleController = this.mainLayoutControl;
            // 
            // dataUrEsDateEdit
            // 
            this.dataUrEsDateEdit.ControlState = Core.es.api.EditorState.Edit;
            this.dataUrEsDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "DataUr", true));
            resources.ApplyResources(this.dataUrEsDateEdit, "dataUrEsDateEdit");
            this.dataUrEsDateEdit.MenuManager = this.barManager;
            this.dataUrEsDateEdit.Name = "dataUrEsDateEdit";
            this.dataUrEsDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dataUrEsDateEdit.Properties.Buttons"))), resources.GetString("dataUrEsDateEdit.Properties.Buttons1"), ((int)(resources.GetObject("dataUrEsDateEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("dataUrEsDateEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("dataUrEsDateEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("dataUrEsDateEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("dataUrEsDateEdit.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("dataUrEsDateEdit.Properties.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject3, resources.GetString("dataUrEsDateEdit.Properties.Buttons8"), null, null, ((bool)(resources.GetObject("dataUrEsDateEdit.Properties.Buttons9"))))});
            this.dataUrEsDateEdit.Properties.Mask.EditMask = resources.GetString("dataUrEsDateEdit.Properties.Mask.EditMask");
            this.dataUrEsDateEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("dataUrEsDateEdit.Properties.Mask.MaskType")));
            this.dataUrEsDateEdit.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("dataUrEsDateEdit.Properties.Mask.UseMaskAsDisplayFormat")));
            this.dataUrEsDateEdit.StyleController = this.mainLayoutControl;
            this.dataUrEsDateEdit.TestYear = false;
            this.dataUrEsDateEdit.UseExtDate = true;
            // 
            // indMiejsceUrEsLookUpEdit
            // 
            this.indMiejsceUrEsLookUpEdit.ControlState = Core.es.api.EditorState.Edit;
            this.indMiejsceUrEsLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("LookUpObject", this.editorBindingSource, "IndMiejsceUr", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.indMiejsceUrEsLookUpEdit, "indMiejsceUrEsLookUpEdit");
            this.indMiejsceUrEsLookUpEdit.LookUpName = "Miejscowosci";
            this.indMiejsceUrEsLookUpEdit.LookUpObject = null;
            this.indMiejsceUrEsLookUpEdit.MenuManager = this.barManager;
            this.indMiejsceUrEsLookUpEdit.Name = "indMiejsceUrEsLookUpEdit";
            this.indMiejsceUrEsLookUpEdit.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.indMiejsceUrEsLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indMiejsceUrEsLookUpEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indMiejsceUrEsLookUpEdit.Properties.Buttons1"))), global::ParafiaEwid.Properties.Resources.C, ((int)(resources.GetObject("indMiejsceUrEsLookUpEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("indMiejsceUrEsLookUpEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("indMiejsceUrEsLookUpEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("indMiejsceUrEsLookUpEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("indMiejsceUrEsLookUpEdit.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("indMiejsceUrEsLookUpEdit.Properties.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject4, global::ParafiaEwid.Properties.Resources.C, null, null, ((bool)(resources.GetObject("indMiejsceUrEsLookUpEdit.Properties.Buttons8"))))});
            this.indMiejsceUrEsLookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.indMiejsceUrEsLookUpEdit.Properties.MaxLength = 50;
            this.indMiejsceUrEsLookUpEdit.Properties.NullText = resources.GetString("indMiejsceUrEsLookUpEdit.Properties.NullText");
            this.indMiejsceUrEsLookUpEdit.Properties.ShowHeader = false;
            this.indMiejsceUrEsLookUpEdit.StyleController = this.mainLayoutControl;
            // 
            // indMiejscowoscEsLookUpEdit
            // 
            this.indMiejscowoscEsLookUpEdit.ControlState = Core.es.api.EditorState.Edit;
            this.indMiejscowoscEsLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("LookUpObject", this.editorBindingSource, "IndMiejscowosc", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.indMiejscowoscEsLookUpEdit, "indMiejscowoscEsLookUpEdit");
            this.indMiejscowoscEsLookUpEdit.LookUpName = "Miejscowosci";
            this.indMiejscowoscEsLookUpEdit.LookUpObject = null;
            this.indMiejscowoscEsLookUpEdit.MenuManager = this.barManager;
            this.indMiejscowoscEsLookUpEdit.Name = "indMiejscowoscEsLookUpEdit";
            this.indMiejscowoscEsLookUpEdit.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.indMiejscowoscEsLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indMiejscowoscEsLookUpEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indMiejscowoscEsLookUpEdit.Properties.Buttons1"))), global::ParafiaEwid.Properties.Resources.C, ((int)(resources.GetObject("indMiejscowoscEsLookUpEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("indMiejscowoscEsLookUpEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("indMiejscowoscEsLookUpEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("indMiejscowoscEsLookUpEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("indMiejscowoscEsLookUpEdit.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("indMiejscowoscEsLookUpEdit.Properties.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, global::ParafiaEwid.Properties.Resources.C, null, null, ((bool)(resources.GetObject("indMiejscowoscEsLookUpEdit.Properties.Buttons8"))))});
            this.indMiejscowoscEsLookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.indMiejscowoscEsLookUpEdit.Properties.MaxLength = 50;
            this.indMiejscowoscEsLookUpEdit.Properties.NullText = resources.GetString("indMiejscowoscEsLookUpEdit.Properties.NullText");
            this.indMiejscowoscEsLookUpEdit.Properties.ShowHeader = false;
            this.indMiejscowoscEsLookUpEdit.StyleController = this.mainLayoutControl;
            // 
            // indKrajEsLookUpEdit
            // 
            this.indKrajEsLookUpEdit.ControlState = Core.es.api.EditorState.Edit;
            this.indKrajEsLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("LookUpObject", this.editorBindingSource, "IndKraj", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.indKrajEsLookUpEdit, "indKrajEsLookUpEdit");
            this.indKrajEsLookUpEdit.LookUpName = "Kraje";
            this.indKrajEsLookUpEdit.LookUpObject = null;
            this.indKrajEsLookUpEdit.MenuManager = this.barManager;
            this.indKrajEsLookUpEdit.Name = "indKrajEsLookUpEdit";
            this.indKrajEsLookUpEdit.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.indKrajEsLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indKrajEsLookUpEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indKrajEsLookUpEdit.Properties.Buttons1"))), global::ParafiaEwid.Properties.Resources.C, ((int)(resources.GetObject("indKrajEsLookUpEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("indKrajEsLookUpEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("indKrajEsLookUpEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("indKrajEsLookUpEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("indKrajEsLookUpEdit.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("indKrajEsLookUpEdit.Properties.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject6, global::ParafiaEwid.Properties.Resources.C, null, null, ((bool)(resources.GetObject("indKrajEsLookUpEdit.Properties.Buttons8"))))});
            this.indKrajEsLookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.indKrajEsLookUpEdit.Properties.MaxLength = 50;
            this.indKrajEsLookUpEdit.Properties.NullText = resources.GetString("indKrajEsLookUpEdit.Properties.NullText");
            this.indKrajEsLookUpEdit.Properties.ShowHeader = false;
            this.indKrajEsLookUpEdit.StyleController = this.mainLayoutControl;
            // 
            // dataKomEsDateEdit
            // 
            this.dataKomEsDateEdit.ControlState = Core.es.api.EditorState.Edit;
            this.dataKomEsDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "DataKom", true));
            resources.ApplyResources(this.dataKomEsDateEdit, "dataKomEsDateEdit");
            this.dataKomEsDateEdit.MenuManager = this.barManager;
            this.dataKomEsDateEdit.Name = "dataKomEsDateEdit";
            this.dataKomEsDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dataKomEsDateEdit.Properties.Buttons"))), resources.GetString("dataKomEsDateEdit.Properties.Buttons1"), ((int)(resources.GetObject("dataKomEsDateEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("dataKomEsDateEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("dataKomEsDateEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("dataKomEsDateEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("dataKomEsDateEdit.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("dataKomEsDateEdit.Properties.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject7, resources.GetString("dataKomEsDateEdit.Properties.Buttons8"), null, null, ((bool)(resources.GetObject("dataKomEsDateEdit.Properties.Buttons9"))))});
            this.dataKomEsDateEdit.Properties.Mask.EditMask = resources.GetString("dataKomEsDateEdit.Properties.Mask.EditMask");
            this.dataKomEsDateEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("dataKomEsDateEdit.Properties.Mask.MaskType")));
            this.dataKomEsDateEdit.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("dataKomEsDateEdit.Properties.Mask.UseMaskAsDisplayFormat")));
            this.dataKomEsDateEdit.StyleController = this.mainLayoutControl;
            this.dataKomEsDateEdit.TestYear = false;
            this.dataKomEsDateEdit.UseExtDate = true;
            // 
            // indMiejsceKomEsLookUpEdit
            // 
            this.indMiejsceKomEsLookUpEdit.ControlState = Core.es.api.EditorState.Edit;
            this.indMiejsceKomEsLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("LookUpObject", this.editorBindingSource, "IndMiejsceKom", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.indMiejsceKomEsLookUpEdit, "indMiejsceKomEsLookUpEdit");
            this.indMiejsceKomEsLookUpEdit.LookUpName = "MiejscaSakramentow";
            this.indMiejsceKomEsLookUpEdit.LookUpObject = null;
            this.indMiejsceKomEsLookUpEdit.MenuManager = this.barManager;
            this.indMiejsceKomEsLookUpEdit.Name = "indMiejsceKomEsLookUpEdit";
            this.indMiejsceKomEsLookUpEdit.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.indMiejsceKomEsLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indMiejsceKomEsLookUpEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indMiejsceKomEsLookUpEdit.Properties.Buttons1"))), global::ParafiaEwid.Properties.Resources.C, ((int)(resources.GetObject("indMiejsceKomEsLookUpEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("indMiejsceKomEsLookUpEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("indMiejsceKomEsLookUpEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("indMiejsceKomEsLookUpEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("indMiejsceKomEsLookUpEdit.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("indMiejsceKomEsLookUpEdit.Properties.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject8, global::ParafiaEwid.Properties.Resources.C, null, null, ((bool)(resources.GetObject("indMiejsceKomEsLookUpEdit.Properties.Buttons8"))))});
            this.indMiejsceKomEsLookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.indMiejsceKomEsLookUpEdit.Properties.MaxLength = 100;
            this.indMiejsceKomEsLookUpEdit.Properties.NullText = resources.GetString("indMiejsceKomEsLookUpEdit.Properties.NullText");
            this.indMiejsceKomEsLookUpEdit.Properties.ShowHeader = false;
            this.indMiejsceKomEsLookUpEdit.StyleController = this.mainLayoutControl;
            // 
            // indKtoUdzKomEsLookUpEdit
            // 
            this.indKtoUdzKomEsLookUpEdit.ControlState = Core.es.api.EditorState.Edit;
            this.indKtoUdzKomEsLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("LookUpObject", this.editorBindingSource, "IndKtoUdzKom", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.indKtoUdzKomEsLookUpEdit, "indKtoUdzKomEsLookUpEdit");
            this.indKtoUdzKomEsLookUpEdit.LookUpName = "Duchowni";
            this.indKtoUdzKomEsLookUpEdit.LookUpObject = null;
            this.indKtoUdzKomEsLookUpEdit.MenuManager = this.barManager;
            this.indKtoUdzKomEsLookUpEdit.Name = "indKtoUdzKomEsLookUpEdit";
            this.indKtoUdzKomEsLookUpEdit.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.indKtoUdzKomEsLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indKtoUdzKomEsLookUpEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indKtoUdzKomEsLookUpEdit.Properties.Buttons1"))), global::ParafiaEwid.Properties.Resources.C, ((int)(resources.GetObject("indKtoUdzKomEsLookUpEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("indKtoUdzKomEsLookUpEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("indKtoUdzKomEsLookUpEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("indKtoUdzKomEsLookUpEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("indKtoUdzKomEsLookUpEdit.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("indKtoUdzKomEsLookUpEdit.Properties.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, global::ParafiaEwid.Properties.Resources.C, null, null, ((bool)(resources.GetObject("indKtoUdzKomEsLookUpEdit.Properties.Buttons8"))))});
            this.indKtoUdzKomEsLookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.indKtoUdzKomEsLookUpEdit.Properties.MaxLength = 50;
            this.indKtoUdzKomEsLookUpEdit.Properties.NullText = resources.GetString("indKtoUdzKomEsLookUpEdit.Properties.NullText");
            this.indKtoUdzKomEsLookUpEdit.Properties.ShowHeader = false;
            this.indKtoUdzKomEsLookUpEdit.StyleController = this.mainLayoutControl;
            // 
            // indKatechetaEsLookUpEdit
            // 
            this.indKatechetaEsLookUpEdit.ControlState = Core.es.api.EditorState.Edit;
            this.indKatechetaEsLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("LookUpObject", this.editorBindingSource, "IndKatecheta", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.indKatechetaEsLookUpEdit, "indKatechetaEsLookUpEdit");
            this.indKatechetaEsLookUpEdit.LookUpName = "Katecheci";
            this.indKatechetaEsLookUpEdit.LookUpObject = null;
            this.indKatechetaEsLookUpEdit.MenuManager = this.barManager;
            this.indKatechetaEsLookUpEdit.Name = "indKatechetaEsLookUpEdit";
            this.indKatechetaEsLookUpEdit.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.indKatechetaEsLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indKatechetaEsLookUpEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indKatechetaEsLookUpEdit.Properties.Buttons1"))), global::ParafiaEwid.Properties.Resources.C, ((int)(resources.GetObject("indKatechetaEsLookUpEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("indKatechetaEsLookUpEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("indKatechetaEsLookUpEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("indKatechetaEsLookUpEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("indKatechetaEsLookUpEdit.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("indKatechetaEsLookUpEdit.Properties.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject10, global::ParafiaEwid.Properties.Resources.C, null, null, ((bool)(resources.GetObject("indKatechetaEsLookUpEdit.Properties.Buttons8"))))});
            this.indKatechetaEsLookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.indKatechetaEsLookUpEdit.Properties.MaxLength = 50;
            this.indKatechetaEsLookUpEdit.Properties.NullText = resources.GetString("indKatechetaEsLookUpEdit.Properties.NullText");
            this.indKatechetaEsLookUpEdit.Properties.ShowHeader = false;
            this.indKatechetaEsLookUpEdit.StyleController = this.mainLayoutControl;
            // 
            // indSzkolaEsLookUpEdit
            // 
            this.indSzkolaEsLookUpEdit.ControlState = Core.es.api.EditorState.Edit;
            this.indSzkolaEsLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("LookUpObject", this.editorBindingSource, "IndSzkola", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.indSzkolaEsLookUpEdit, "indSzkolaEsLookUpEdit");
            this.indSzkolaEsLookUpEdit.LookUpName = "Szkoly";
            this.indSzkolaEsLookUpEdit.LookUpObject = null;
            this.indSzkolaEsLookUpEdit.MenuManager = this.barManager;
            this.indSzkolaEsLookUpEdit.Name = "indSzkolaEsLookUpEdit";
            this.indSzkolaEsLookUpEdit.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.indSzkolaEsLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indSzkolaEsLookUpEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indSzkolaEsLookUpEdit.Properties.Buttons1"))), global::ParafiaEwid.Properties.Resources.C, ((int)(resources.GetObject("indSzkolaEsLookUpEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("indSzkolaEsLookUpEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("indSzkolaEsLookUpEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("indSzkolaEsLookUpEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("indSzkolaEsLookUpEdit.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("indSzkolaEsLookUpEdit.Properties.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject11, global::ParafiaEwid.Properties.Resources.C, null, null, ((bool)(resources.GetObject("indSzkolaEsLookUpEdit.Properties.Buttons8"))))});
            this.indSzkolaEsLookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.indSzkolaEsLookUpEdit.Properties.MaxLength = 50;
            this.indSzkolaEsLookUpEdit.Properties.NullText = resources.GetString("indSzkolaEsLookUpEdit.Properties.NullText");
            this.indSzkolaEsLookUpEdit.Properties.ShowHeader = false;
            this.indSzkolaEsLookUpEdit.StyleController = this.mainLayoutControl;
            // 
            // dataChrztuEsDateEdit
            // 
            this.dataChrztuEsDateEdit.ControlState = Core.es.api.EditorState.Edit;
            this.dataChrztuEsDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "DataChrztu", true));
            resources.ApplyResources(this.dataChrztuEsDateEdit, "dataChrztuEsDateEdit");
            this.dataChrztuEsDateEdit.MenuManager = this.barManager;
            this.dataChrztuEsDateEdit.Name = "dataChrztuEsDateEdit";
            this.dataChrztuEsDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dataChrztuEsDateEdit.Properties.Buttons"))), resources.GetString("dataChrztuEsDateEdit.Properties.Buttons1"), ((int)(resources.GetObject("dataChrztuEsDateEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("dataChrztuEsDateEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("dataChrztuEsDateEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("dataChrztuEsDateEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("dataChrztuEsDateEdit.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("dataChrztuEsDateEdit.Properties.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject12, resources.GetString("dataChrztuEsDateEdit.Properties.Buttons8"), null, null, ((bool)(resources.GetObject("dataChrztuEsDateEdit.Properties.Buttons9"))))});
            this.dataChrztuEsDateEdit.Properties.Mask.EditMask = resources.GetString("dataChrztuEsDateEdit.Properties.Mask.EditMask");
            this.dataChrztuEsDateEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("dataChrztuEsDateEdit.Properties.Mask.MaskType")));
            this.dataChrztuEsDateEdit.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("dataChrztuEsDateEdit.Properties.Mask.UseMaskAsDisplayFormat")));
            this.dataChrztuEsDateEdit.StyleController = this.mainLayoutControl;
            this.dataChrztuEsDateEdit.TestYear = false;
            this.dataChrztuEsDateEdit.UseExtDate = true;
            // 
            // indParChrztuEsLookUpEdit
            // 
            this.indParChrztuEsLookUpEdit.ControlState = Core.es.api.EditorState.Edit;
            this.indParChrztuEsLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("LookUpObject", this.editorBindingSource, "IndParChrztu", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.indParChrztuEsLookUpEdit, "indParChrztuEsLookUpEdit");
            this.indParChrztuEsLookUpEdit.LookUpName = "Parafie";
            this.indParChrztuEsLookUpEdit.LookUpObject = null;
            this.indParChrztuEsLookUpEdit.MenuManager = this.barManager;
            this.indParChrztuEsLookUpEdit.Name = "indParChrztuEsLookUpEdit";
            this.indParChrztuEsLookUpEdit.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.indParChrztuEsLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indParChrztuEsLookUpEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indParChrztuEsLookUpEdit.Properties.Buttons1"))), global::ParafiaEwid.Properties.Resources.C, ((int)(resources.GetObject("indParChrztuEsLookUpEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("indParChrztuEsLookUpEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("indParChrztuEsLookUpEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("indParChrztuEsLookUpEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("indParChrztuEsLookUpEdit.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("indParChrztuEsLookUpEdit.Properties.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject13, global::ParafiaEwid.Properties.Resources.C, null, null, ((bool)(resources.GetObject("indParChrztuEsLookUpEdit.Properties.Buttons8"))))});
            this.indParChrztuEsLookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.indParChrztuEsLookUpEdit.Properties.MaxLength = 100;
            this.indParChrztuEsLookUpEdit.Properties.NullText = resources.GetString("indParChrztuEsLookUpEdit.Properties.NullText");
            this.indParChrztuEsLookUpEdit.Properties.ShowHeader = false;
            this.indParChrztuEsLookUpEdit.ShowEditButton = true;
            this.indParChrztuEsLookUpEdit.StyleController = this.mainLayoutControl;
            // 
            // rokMetrykiChrztuSpinEdit
            // 
            this.rokMetrykiChrztuSpinEdit.ControlState = Core.es.api.EditorState.Edit;
            this.rokMetrykiChrztuSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "RokMetrykiChrztu", true));
            resources.ApplyResources(this.rokMetrykiChrztuSpinEdit, "rokMetrykiChrztuSpinEdit");
            this.rokMetrykiChrztuSpinEdit.MenuManager = this.barManager;
            this.rokMetrykiChrztuSpinEdit.Name = "rokMetrykiChrztuSpinEdit";
            this.rokMetrykiChrztuSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.rokMetrykiChrztuSpinEdit.Properties.IsFloatValue = false;
            this.rokMetrykiChrztuSpinEdit.Properties.Mask.EditMask = resources.GetString("rokMetrykiChrztuSpinEdit.Properties.Mask.EditMask");
            this.rokMetrykiChrztuSpinEdit.StyleController = this.mainLayoutControl;
            // 
            // nrMetrykiChrztuSpinEdit
            // 
            this.nrMetrykiChrztuSpinEdit.ControlState = Core.es.api.EditorState.Edit;
            this.nrMetrykiChrztuSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "NrMetrykiChrztu", true));
            resources.ApplyResources(this.nrMetrykiChrztuSpinEdit, "nrMetrykiChrztuSpinEdit");
            this.nrMetrykiChrztuSpinEdit.MenuManager = this.barManager;
            this.nrMetrykiChrztuSpinEdit.Name = "nrMetrykiChrztuSpinEdit";
            this.nrMetrykiChrztuSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.nrMetrykiChrztuSpinEdit.Properties.IsFloatValue = false;
            this.nrMetrykiChrztuSpinEdit.Properties.Mask.EditMask = resources.GetString("nrMetrykiChrztuSpinEdit.Properties.Mask.EditMask");
            this.nrMetrykiChrztuSpinEdit.StyleController = this.mainLayoutControl;
            // 
            // tabbedControlGroup1
            // 
            resources.ApplyResources(this.tabbedControlGroup1, "tabbedControlGroup1");
            this.tabbedControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.tabbedControlGroup1.Name = "tabbedControlGroup1";
            this.tabbedControlGroup1.SelectedTabPage = this.layoutControlGroup1;
            this.tabbedControlGroup1.SelectedTabPageIndex = 0;
            this.tabbedControlGroup1.Size = new System.Drawing.Size(900, 534);
            this.tabbedControlGroup1.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup1,
            this.layoutControlGroup5});
            // 
            // layoutControlGroup1
            // 
            resources.ApplyResources(this.layoutControlGroup1, "layoutControlGroup1");
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2,
            this.layoutControlGroup3,
            this.layoutControlGroup4,
            this.layoutControlItem21,
            this.layoutControlItem22,
            this.layoutControlItem23,
            this.layoutControlItem24,
            this.emptySpaceItem2,
            this.emptySpaceItem3});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(876, 488);
            // 
            // layoutControlGroup2
            // 
            resources.ApplyResources(this.layoutControlGroup2, "layoutControlGroup2");
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.layoutControlItem38});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 353);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(876, 93);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.dataChrztuEsDateEdit;
            resources.ApplyResources(this.layoutControlItem1, "layoutControlItem1");
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.MaxSize = new System.Drawing.Size(105, 49);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(105, 49);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(105, 49);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(50, 20);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.indParChrztuEsLookUpEdit;
            resources.ApplyResources(this.layoutControlItem2, "layoutControlItem2");
            this.layoutControlItem2.Location = new System.Drawing.Point(105, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(425, 49);
            this.layoutControlItem2.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem2.TextSize = new System.Drawing.Size(50, 20);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.rokMetrykiChrztuSpinEdit;
            resources.ApplyResources(this.layoutControlItem3, "layoutControlItem3");
            this.layoutControlItem3.Location = new System.Drawing.Point(530, 0);
            this.layoutControlItem3.MaxSize = new System.Drawing.Size(99, 47);
            this.layoutControlItem3.MinSize = new System.Drawing.Size(99, 47);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(99, 49);
            this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem3.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem3.TextSize = new System.Drawing.Size(50, 20);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.nrMetrykiChrztuSpinEdit;
            resources.ApplyResources(this.layoutControlItem4, "layoutControlItem4");
            this.layoutControlItem4.Location = new System.Drawing.Point(629, 0);
            this.layoutControlItem4.MaxSize = new System.Drawing.Size(108, 47);
            this.layoutControlItem4.MinSize = new System.Drawing.Size(108, 47);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(108, 49);
            this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem4.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem4.TextSize = new System.Drawing.Size(50, 20);
            // 
            // layoutControlItem38
            // 
            this.layoutControlItem38.Control = this.indKartyChrztuEsLinkButton;
            resources.ApplyResources(this.layoutControlItem38, "layoutControlItem38");
            this.layoutControlItem38.Location = new System.Drawing.Point(737, 0);
            this.layoutControlItem38.MaxSize = new System.Drawing.Size(115, 49);
            this.layoutControlItem38.MinSize = new System.Drawing.Size(115, 49);
            this.layoutControlItem38.Name = "layoutControlItem38";
            this.layoutControlItem38.Size = new System.Drawing.Size(115, 49);
            this.layoutControlItem38.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem38.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem38.TextSize = new System.Drawing.Size(50, 20);
            // 
            // indKartyChrztuEsLinkButton
            // 
            this.indKartyChrztuEsLinkButton.AlwaysReadOnly = false;
            this.indKartyChrztuEsLinkButton.ControlState = Core.es.api.EditorState.Edit;
            this.indKartyChrztuEsLinkButton.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "IndKartyChrztu", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.indKartyChrztuEsLinkButton.EditorClassName = "ParafiaEwid.pe.gui.editors.BaptismEditor";
            this.indKartyChrztuEsLinkButton.Image = ((System.Drawing.Image)(resources.GetObject("indKartyChrztuEsLinkButton.Image")));
            this.indKartyChrztuEsLinkButton.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleRight;
            this.indKartyChrztuEsLinkButton.LinkIsDirect = true;
            resources.ApplyResources(this.indKartyChrztuEsLinkButton, "indKartyChrztuEsLinkButton");
            this.indKartyChrztuEsLinkButton.MenuManager = this.barManager;
            this.indKartyChrztuEsLinkButton.Name = "indKartyChrztuEsLinkButton";
            this.indKartyChrztuEsLinkButton.NhClassName = "Chrzty";
            this.indKartyChrztuEsLinkButton.NhFkFieldName = "IndKartyChrztu";
            this.indKartyChrztuEsLinkButton.StyleController = this.mainLayoutControl;
            this.indKartyChrztuEsLinkButton.LocateExecuted += new Core.es.controls.LocateEventHandler(this.indKartyChrztuEsLinkButton_LocateExecuted);
            // 
            // layoutControlGroup3
            // 
            resources.ApplyResources(this.layoutControlGroup3, "layoutControlGroup3");
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem5,
            this.layoutControlItem6,
            this.layoutControlItem7,
            this.layoutControlItem8,
            this.layoutControlItem9});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 213);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(876, 140);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.indSzkolaEsLookUpEdit;
            resources.ApplyResources(this.layoutControlItem5, "layoutControlItem5");
            this.layoutControlItem5.Location = new System.Drawing.Point(487, 49);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(365, 47);
            this.layoutControlItem5.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem5.TextSize = new System.Drawing.Size(50, 20);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.indKatechetaEsLookUpEdit;
            resources.ApplyResources(this.layoutControlItem6, "layoutControlItem6");
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 49);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(487, 47);
            this.layoutControlItem6.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem6.TextSize = new System.Drawing.Size(50, 20);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.indKtoUdzKomEsLookUpEdit;
            resources.ApplyResources(this.layoutControlItem7, "layoutControlItem7");
            this.layoutControlItem7.Location = new System.Drawing.Point(487, 0);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(365, 49);
            this.layoutControlItem7.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem7.TextSize = new System.Drawing.Size(50, 20);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.indMiejsceKomEsLookUpEdit;
            resources.ApplyResources(this.layoutControlItem8, "layoutControlItem8");
            this.layoutControlItem8.Location = new System.Drawing.Point(105, 0);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(382, 49);
            this.layoutControlItem8.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem8.TextSize = new System.Drawing.Size(50, 20);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.dataKomEsDateEdit;
            resources.ApplyResources(this.layoutControlItem9, "layoutControlItem9");
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem9.MaxSize = new System.Drawing.Size(105, 49);
            this.layoutControlItem9.MinSize = new System.Drawing.Size(105, 49);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(105, 49);
            this.layoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem9.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem9.TextSize = new System.Drawing.Size(50, 20);
            // 
            // layoutControlGroup4
            // 
            resources.ApplyResources(this.layoutControlGroup4, "layoutControlGroup4");
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem16,
            this.layoutControlItem10,
            this.layoutControlItem11,
            this.layoutControlItem12,
            this.layoutControlItem13,
            this.layoutControlItem18,
            this.layoutControlItem20,
            this.layoutControlItem37,
            this.emptySpaceItem1,
            this.layoutControlItem14,
            this.layoutControlItem15});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 47);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Size = new System.Drawing.Size(876, 166);
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.indKrajEsLookUpEdit;
            resources.ApplyResources(this.layoutControlItem16, "layoutControlItem16");
            this.layoutControlItem16.Location = new System.Drawing.Point(702, 49);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(150, 47);
            this.layoutControlItem16.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem16.TextSize = new System.Drawing.Size(50, 20);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.indMiejsceUrEsLookUpEdit;
            resources.ApplyResources(this.layoutControlItem10, "layoutControlItem10");
            this.layoutControlItem10.Location = new System.Drawing.Point(714, 0);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(138, 49);
            this.layoutControlItem10.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem10.TextSize = new System.Drawing.Size(50, 20);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.dataUrEsDateEdit;
            resources.ApplyResources(this.layoutControlItem11, "layoutControlItem11");
            this.layoutControlItem11.Location = new System.Drawing.Point(609, 0);
            this.layoutControlItem11.MaxSize = new System.Drawing.Size(105, 49);
            this.layoutControlItem11.MinSize = new System.Drawing.Size(105, 49);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(105, 49);
            this.layoutControlItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem11.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem11.TextSize = new System.Drawing.Size(50, 20);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.indImie2EsLookUpEdit;
            resources.ApplyResources(this.layoutControlItem12, "layoutControlItem12");
            this.layoutControlItem12.Location = new System.Drawing.Point(384, 0);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(225, 49);
            this.layoutControlItem12.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem12.TextSize = new System.Drawing.Size(50, 20);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.indMiejscowoscEsLookUpEdit;
            resources.ApplyResources(this.layoutControlItem13, "layoutControlItem13");
            this.layoutControlItem13.Location = new System.Drawing.Point(552, 49);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(150, 47);
            this.layoutControlItem13.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem13.TextSize = new System.Drawing.Size(50, 20);
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.indImieEsLookUpEdit;
            resources.ApplyResources(this.layoutControlItem18, "layoutControlItem18");
            this.layoutControlItem18.Location = new System.Drawing.Point(177, 0);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(207, 49);
            this.layoutControlItem18.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem18.TextSize = new System.Drawing.Size(50, 20);
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.nazwiskoEsTextEdit;
            resources.ApplyResources(this.layoutControlItem20, "layoutControlItem20");
            this.layoutControlItem20.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(177, 49);
            this.layoutControlItem20.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem20.TextSize = new System.Drawing.Size(50, 20);
            // 
            // layoutControlItem37
            // 
            this.layoutControlItem37.Control = this.indKartyEsLinkButton;
            resources.ApplyResources(this.layoutControlItem37, "layoutControlItem37");
            this.layoutControlItem37.Location = new System.Drawing.Point(713, 96);
            this.layoutControlItem37.MaxSize = new System.Drawing.Size(139, 26);
            this.layoutControlItem37.MinSize = new System.Drawing.Size(139, 26);
            this.layoutControlItem37.Name = "layoutControlItem37";
            this.layoutControlItem37.Size = new System.Drawing.Size(139, 26);
            this.layoutControlItem37.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem37.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem37.TextToControlDistance = 0;
            this.layoutControlItem37.TextVisible = false;
            // 
            // indKartyEsLinkButton
            // 
            this.indKartyEsLinkButton.AlwaysReadOnly = false;
            this.indKartyEsLinkButton.ControlState = Core.es.api.EditorState.Edit;
            this.indKartyEsLinkButton.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "IndKarty", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.indKartyEsLinkButton.EditorClassName = "ParafiaEwid.pe.gui.editors.PersonsEditor";
            this.indKartyEsLinkButton.Image = ((System.Drawing.Image)(resources.GetObject("indKartyEsLinkButton.Image")));
            this.indKartyEsLinkButton.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleRight;
            this.indKartyEsLinkButton.LinkIsDirect = true;
            resources.ApplyResources(this.indKartyEsLinkButton, "indKartyEsLinkButton");
            this.indKartyEsLinkButton.MenuManager = this.barManager;
            this.indKartyEsLinkButton.Name = "indKartyEsLinkButton";
            this.indKartyEsLinkButton.NhClassName = "Osoby";
            this.indKartyEsLinkButton.NhFkFieldName = "IndKarty";
            this.indKartyEsLinkButton.StyleController = this.mainLayoutControl;
            this.indKartyEsLinkButton.LocateExecuted += new Core.es.controls.LocateEventHandler(this.indKartyEsLinkButton_LocateExecuted);
            // 
            // emptySpaceItem1
            // 
            resources.ApplyResources(this.emptySpaceItem1, "emptySpaceItem1");
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 96);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(713, 26);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.adres2EsAddressEdit;
            resources.ApplyResources(this.layoutControlItem14, "layoutControlItem14");
            this.layoutControlItem14.Location = new System.Drawing.Point(287, 49);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(265, 47);
            this.layoutControlItem14.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem14.TextSize = new System.Drawing.Size(50, 20);
            // 
            // adres2EsAddressEdit
            // 
            this.adres2EsAddressEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "Adres2", true));
            resources.ApplyResources(this.adres2EsAddressEdit, "adres2EsAddressEdit");
            this.adres2EsAddressEdit.MenuManager = this.barManager;
            this.adres2EsAddressEdit.Name = "adres2EsAddressEdit";
            this.adres2EsAddressEdit.StyleController = this.mainLayoutControl;
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.adres1EsAddressEdit;
            resources.ApplyResources(this.layoutControlItem15, "layoutControlItem15");
            this.layoutControlItem15.Location = new System.Drawing.Point(0, 49);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(287, 47);
            this.layoutControlItem15.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem15.TextSize = new System.Drawing.Size(50, 20);
            // 
            // adres1EsAddressEdit
            // 
            this.adres1EsAddressEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "Adres1", true));
            resources.ApplyResources(this.adres1EsAddressEdit, "adres1EsAddressEdit");
            this.adres1EsAddressEdit.MenuManager = this.barManager;
            this.adres1EsAddressEdit.Name = "adres1EsAddressEdit";
            this.adres1EsAddressEdit.StyleController = this.mainLayoutControl;
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.rokMetrykiSpinEdit;
            resources.ApplyResources(this.layoutControlItem21, "layoutControlItem21");
            this.layoutControlItem21.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem21.MaxSize = new System.Drawing.Size(76, 47);
            this.layoutControlItem21.MinSize = new System.Drawing.Size(76, 47);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Size = new System.Drawing.Size(76, 47);
            this.layoutControlItem21.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem21.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem21.TextSize = new System.Drawing.Size(50, 20);
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.Control = this.nrMetrykiSpinEdit;
            resources.ApplyResources(this.layoutControlItem22, "layoutControlItem22");
            this.layoutControlItem22.Location = new System.Drawing.Point(76, 0);
            this.layoutControlItem22.MaxSize = new System.Drawing.Size(76, 47);
            this.layoutControlItem22.MinSize = new System.Drawing.Size(76, 47);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Size = new System.Drawing.Size(76, 47);
            this.layoutControlItem22.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem22.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem22.TextSize = new System.Drawing.Size(50, 20);
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.Control = this.tomMetrykiEsTextEdit;
            resources.ApplyResources(this.layoutControlItem23, "layoutControlItem23");
            this.layoutControlItem23.Location = new System.Drawing.Point(152, 0);
            this.layoutControlItem23.MaxSize = new System.Drawing.Size(76, 47);
            this.layoutControlItem23.MinSize = new System.Drawing.Size(76, 47);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Size = new System.Drawing.Size(76, 47);
            this.layoutControlItem23.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem23.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem23.TextSize = new System.Drawing.Size(50, 20);
            // 
            // layoutControlItem24
            // 
            this.layoutControlItem24.Control = this.stronaMetrykiSpinEdit;
            resources.ApplyResources(this.layoutControlItem24, "layoutControlItem24");
            this.layoutControlItem24.Location = new System.Drawing.Point(228, 0);
            this.layoutControlItem24.MaxSize = new System.Drawing.Size(76, 47);
            this.layoutControlItem24.MinSize = new System.Drawing.Size(76, 47);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.Size = new System.Drawing.Size(76, 47);
            this.layoutControlItem24.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem24.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem24.TextSize = new System.Drawing.Size(50, 20);
            // 
            // emptySpaceItem2
            // 
            resources.ApplyResources(this.emptySpaceItem2, "emptySpaceItem2");
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 446);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(876, 42);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem3
            // 
            resources.ApplyResources(this.emptySpaceItem3, "emptySpaceItem3");
            this.emptySpaceItem3.Location = new System.Drawing.Point(304, 0);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(572, 47);
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup5
            // 
            resources.ApplyResources(this.layoutControlGroup5, "layoutControlGroup5");
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup6,
            this.layoutControlItem36});
            this.layoutControlGroup5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Size = new System.Drawing.Size(876, 488);
            // 
            // layoutControlGroup6
            // 
            resources.ApplyResources(this.layoutControlGroup6, "layoutControlGroup6");
            this.layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem35,
            this.layoutControlItem30,
            this.layoutControlItem29,
            this.layoutControlItem34,
            this.layoutControlItem33,
            this.layoutControlItem28,
            this.layoutControlItem32,
            this.layoutControlItem27,
            this.layoutControlItem26,
            this.layoutControlItem31});
            this.layoutControlGroup6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup6.Name = "layoutControlGroup6";
            this.layoutControlGroup6.Size = new System.Drawing.Size(876, 142);
            // 
            // layoutControlItem35
            // 
            this.layoutControlItem35.Control = this.indWyznanieMEsLookUpEdit;
            resources.ApplyResources(this.layoutControlItem35, "layoutControlItem35");
            this.layoutControlItem35.Location = new System.Drawing.Point(560, 49);
            this.layoutControlItem35.Name = "layoutControlItem35";
            this.layoutControlItem35.Size = new System.Drawing.Size(292, 49);
            this.layoutControlItem35.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem35.TextSize = new System.Drawing.Size(50, 20);
            // 
            // indWyznanieMEsLookUpEdit
            // 
            this.indWyznanieMEsLookUpEdit.ControlState = Core.es.api.EditorState.Edit;
            this.indWyznanieMEsLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("LookUpObject", this.editorBindingSource, "IndWyznanieM", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.indWyznanieMEsLookUpEdit, "indWyznanieMEsLookUpEdit");
            this.indWyznanieMEsLookUpEdit.LookUpName = "Wyznania";
            this.indWyznanieMEsLookUpEdit.LookUpObject = null;
            this.indWyznanieMEsLookUpEdit.MenuManager = this.barManager;
            this.indWyznanieMEsLookUpEdit.Name = "indWyznanieMEsLookUpEdit";
            this.indWyznanieMEsLookUpEdit.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.indWyznanieMEsLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indWyznanieMEsLookUpEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indWyznanieMEsLookUpEdit.Properties.Buttons1"))), global::ParafiaEwid.Properties.Resources.C, ((int)(resources.GetObject("indWyznanieMEsLookUpEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("indWyznanieMEsLookUpEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("indWyznanieMEsLookUpEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("indWyznanieMEsLookUpEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("indWyznanieMEsLookUpEdit.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("indWyznanieMEsLookUpEdit.Properties.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject14, global::ParafiaEwid.Properties.Resources.C, null, null, ((bool)(resources.GetObject("indWyznanieMEsLookUpEdit.Properties.Buttons8"))))});
            this.indWyznanieMEsLookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.indWyznanieMEsLookUpEdit.Properties.MaxLength = 50;
            this.indWyznanieMEsLookUpEdit.Properties.NullText = resources.GetString("indWyznanieMEsLookUpEdit.Properties.NullText");
            this.indWyznanieMEsLookUpEdit.Properties.ShowHeader = false;
            this.indWyznanieMEsLookUpEdit.StyleController = this.mainLayoutControl;
            // 
            // layoutControlItem30
            // 
            this.layoutControlItem30.Control = this.indWyznanieOEsLookUpEdit;
            resources.ApplyResources(this.layoutControlItem30, "layoutControlItem30");
            this.layoutControlItem30.Location = new System.Drawing.Point(560, 0);
            this.layoutControlItem30.Name = "layoutControlItem30";
            this.layoutControlItem30.Size = new System.Drawing.Size(292, 49);
            this.layoutControlItem30.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem30.TextSize = new System.Drawing.Size(50, 20);
            // 
            // indWyznanieOEsLookUpEdit
            // 
            this.indWyznanieOEsLookUpEdit.ControlState = Core.es.api.EditorState.Edit;
            this.indWyznanieOEsLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("LookUpObject", this.editorBindingSource, "IndWyznanieO", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.indWyznanieOEsLookUpEdit, "indWyznanieOEsLookUpEdit");
            this.indWyznanieOEsLookUpEdit.LookUpName = "Wyznania";
            this.indWyznanieOEsLookUpEdit.LookUpObject = null;
            this.indWyznanieOEsLookUpEdit.MenuManager = this.barManager;
            this.indWyznanieOEsLookUpEdit.Name = "indWyznanieOEsLookUpEdit";
            this.indWyznanieOEsLookUpEdit.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.indWyznanieOEsLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indWyznanieOEsLookUpEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indWyznanieOEsLookUpEdit.Properties.Buttons1"))), global::ParafiaEwid.Properties.Resources.C, ((int)(resources.GetObject("indWyznanieOEsLookUpEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("indWyznanieOEsLookUpEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("indWyznanieOEsLookUpEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("indWyznanieOEsLookUpEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("indWyznanieOEsLookUpEdit.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("indWyznanieOEsLookUpEdit.Properties.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject15, global::ParafiaEwid.Properties.Resources.C, null, null, ((bool)(resources.GetObject("indWyznanieOEsLookUpEdit.Properties.Buttons8"))))});
            this.indWyznanieOEsLookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.indWyznanieOEsLookUpEdit.Properties.MaxLength = 50;
            this.indWyznanieOEsLookUpEdit.Properties.NullText = resources.GetString("indWyznanieOEsLookUpEdit.Properties.NullText");
            this.indWyznanieOEsLookUpEdit.Properties.ShowHeader = false;
            this.indWyznanieOEsLookUpEdit.StyleController = this.mainLayoutControl;
            // 
            // layoutControlItem29
            // 
            this.layoutControlItem29.Control = this.dataUrOEsDateEdit;
            resources.ApplyResources(this.layoutControlItem29, "layoutControlItem29");
            this.layoutControlItem29.Location = new System.Drawing.Point(452, 0);
            this.layoutControlItem29.MaxSize = new System.Drawing.Size(108, 49);
            this.layoutControlItem29.MinSize = new System.Drawing.Size(108, 49);
            this.layoutControlItem29.Name = "layoutControlItem29";
            this.layoutControlItem29.Size = new System.Drawing.Size(108, 49);
            this.layoutControlItem29.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem29.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem29.TextSize = new System.Drawing.Size(50, 20);
            // 
            // dataUrOEsDateEdit
            // 
            this.dataUrOEsDateEdit.ControlState = Core.es.api.EditorState.Edit;
            this.dataUrOEsDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "DataUrO", true));
            resources.ApplyResources(this.dataUrOEsDateEdit, "dataUrOEsDateEdit");
            this.dataUrOEsDateEdit.MenuManager = this.barManager;
            this.dataUrOEsDateEdit.Name = "dataUrOEsDateEdit";
            this.dataUrOEsDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dataUrOEsDateEdit.Properties.Buttons"))), resources.GetString("dataUrOEsDateEdit.Properties.Buttons1"), ((int)(resources.GetObject("dataUrOEsDateEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("dataUrOEsDateEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("dataUrOEsDateEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("dataUrOEsDateEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("dataUrOEsDateEdit.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("dataUrOEsDateEdit.Properties.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject16, resources.GetString("dataUrOEsDateEdit.Properties.Buttons8"), null, null, ((bool)(resources.GetObject("dataUrOEsDateEdit.Properties.Buttons9"))))});
            this.dataUrOEsDateEdit.Properties.Mask.EditMask = resources.GetString("dataUrOEsDateEdit.Properties.Mask.EditMask");
            this.dataUrOEsDateEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("dataUrOEsDateEdit.Properties.Mask.MaskType")));
            this.dataUrOEsDateEdit.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("dataUrOEsDateEdit.Properties.Mask.UseMaskAsDisplayFormat")));
            this.dataUrOEsDateEdit.StyleController = this.mainLayoutControl;
            this.dataUrOEsDateEdit.TestYear = false;
            this.dataUrOEsDateEdit.UseExtDate = true;
            // 
            // layoutControlItem34
            // 
            this.layoutControlItem34.Control = this.dataUrMEsDateEdit;
            resources.ApplyResources(this.layoutControlItem34, "layoutControlItem34");
            this.layoutControlItem34.Location = new System.Drawing.Point(452, 49);
            this.layoutControlItem34.MaxSize = new System.Drawing.Size(108, 49);
            this.layoutControlItem34.MinSize = new System.Drawing.Size(108, 49);
            this.layoutControlItem34.Name = "layoutControlItem34";
            this.layoutControlItem34.Size = new System.Drawing.Size(108, 49);
            this.layoutControlItem34.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem34.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem34.TextSize = new System.Drawing.Size(50, 20);
            // 
            // dataUrMEsDateEdit
            // 
            this.dataUrMEsDateEdit.ControlState = Core.es.api.EditorState.Edit;
            this.dataUrMEsDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "DataUrM", true));
            resources.ApplyResources(this.dataUrMEsDateEdit, "dataUrMEsDateEdit");
            this.dataUrMEsDateEdit.MenuManager = this.barManager;
            this.dataUrMEsDateEdit.Name = "dataUrMEsDateEdit";
            this.dataUrMEsDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dataUrMEsDateEdit.Properties.Buttons"))), resources.GetString("dataUrMEsDateEdit.Properties.Buttons1"), ((int)(resources.GetObject("dataUrMEsDateEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("dataUrMEsDateEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("dataUrMEsDateEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("dataUrMEsDateEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("dataUrMEsDateEdit.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("dataUrMEsDateEdit.Properties.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject17, resources.GetString("dataUrMEsDateEdit.Properties.Buttons8"), null, null, ((bool)(resources.GetObject("dataUrMEsDateEdit.Properties.Buttons9"))))});
            this.dataUrMEsDateEdit.Properties.Mask.EditMask = resources.GetString("dataUrMEsDateEdit.Properties.Mask.EditMask");
            this.dataUrMEsDateEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("dataUrMEsDateEdit.Properties.Mask.MaskType")));
            this.dataUrMEsDateEdit.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("dataUrMEsDateEdit.Properties.Mask.UseMaskAsDisplayFormat")));
            this.dataUrMEsDateEdit.StyleController = this.mainLayoutControl;
            this.dataUrMEsDateEdit.TestYear = false;
            this.dataUrMEsDateEdit.UseExtDate = true;
            // 
            // layoutControlItem33
            // 
            this.layoutControlItem33.Control = this.indImieMEsLookUpEdit;
            resources.ApplyResources(this.layoutControlItem33, "layoutControlItem33");
            this.layoutControlItem33.Location = new System.Drawing.Point(282, 49);
            this.layoutControlItem33.Name = "layoutControlItem33";
            this.layoutControlItem33.Size = new System.Drawing.Size(170, 49);
            this.layoutControlItem33.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem33.TextSize = new System.Drawing.Size(50, 20);
            // 
            // indImieMEsLookUpEdit
            // 
            this.indImieMEsLookUpEdit.ControlState = Core.es.api.EditorState.Edit;
            this.indImieMEsLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("LookUpObject", this.editorBindingSource, "IndImieM", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.indImieMEsLookUpEdit, "indImieMEsLookUpEdit");
            this.indImieMEsLookUpEdit.LookUpName = "Imiona";
            this.indImieMEsLookUpEdit.LookUpObject = null;
            this.indImieMEsLookUpEdit.MenuManager = this.barManager;
            this.indImieMEsLookUpEdit.Name = "indImieMEsLookUpEdit";
            this.indImieMEsLookUpEdit.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.indImieMEsLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indImieMEsLookUpEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indImieMEsLookUpEdit.Properties.Buttons1"))), global::ParafiaEwid.Properties.Resources.C, ((int)(resources.GetObject("indImieMEsLookUpEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("indImieMEsLookUpEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("indImieMEsLookUpEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("indImieMEsLookUpEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("indImieMEsLookUpEdit.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("indImieMEsLookUpEdit.Properties.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject18, global::ParafiaEwid.Properties.Resources.C, null, null, ((bool)(resources.GetObject("indImieMEsLookUpEdit.Properties.Buttons8"))))});
            this.indImieMEsLookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.indImieMEsLookUpEdit.Properties.MaxLength = 40;
            this.indImieMEsLookUpEdit.Properties.NullText = resources.GetString("indImieMEsLookUpEdit.Properties.NullText");
            this.indImieMEsLookUpEdit.Properties.ShowHeader = false;
            this.indImieMEsLookUpEdit.StyleController = this.mainLayoutControl;
            // 
            // layoutControlItem28
            // 
            this.layoutControlItem28.Control = this.indImieOEsLookUpEdit;
            resources.ApplyResources(this.layoutControlItem28, "layoutControlItem28");
            this.layoutControlItem28.Location = new System.Drawing.Point(282, 0);
            this.layoutControlItem28.Name = "layoutControlItem28";
            this.layoutControlItem28.Size = new System.Drawing.Size(170, 49);
            this.layoutControlItem28.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem28.TextSize = new System.Drawing.Size(50, 20);
            // 
            // indImieOEsLookUpEdit
            // 
            this.indImieOEsLookUpEdit.ControlState = Core.es.api.EditorState.Edit;
            this.indImieOEsLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("LookUpObject", this.editorBindingSource, "IndImieO", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.indImieOEsLookUpEdit, "indImieOEsLookUpEdit");
            this.indImieOEsLookUpEdit.LookUpName = "Imiona";
            this.indImieOEsLookUpEdit.LookUpObject = null;
            this.indImieOEsLookUpEdit.MenuManager = this.barManager;
            this.indImieOEsLookUpEdit.Name = "indImieOEsLookUpEdit";
            this.indImieOEsLookUpEdit.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.indImieOEsLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indImieOEsLookUpEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indImieOEsLookUpEdit.Properties.Buttons1"))), global::ParafiaEwid.Properties.Resources.C, ((int)(resources.GetObject("indImieOEsLookUpEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("indImieOEsLookUpEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("indImieOEsLookUpEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("indImieOEsLookUpEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("indImieOEsLookUpEdit.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("indImieOEsLookUpEdit.Properties.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject19, global::ParafiaEwid.Properties.Resources.C, null, null, ((bool)(resources.GetObject("indImieOEsLookUpEdit.Properties.Buttons8"))))});
            this.indImieOEsLookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.indImieOEsLookUpEdit.Properties.MaxLength = 40;
            this.indImieOEsLookUpEdit.Properties.NullText = resources.GetString("indImieOEsLookUpEdit.Properties.NullText");
            this.indImieOEsLookUpEdit.Properties.ShowHeader = false;
            this.indImieOEsLookUpEdit.StyleController = this.mainLayoutControl;
            // 
            // layoutControlItem32
            // 
            this.layoutControlItem32.Control = this.nazwiskoRodMEsTextEdit;
            resources.ApplyResources(this.layoutControlItem32, "layoutControlItem32");
            this.layoutControlItem32.Location = new System.Drawing.Point(141, 49);
            this.layoutControlItem32.Name = "layoutControlItem32";
            this.layoutControlItem32.Size = new System.Drawing.Size(141, 49);
            this.layoutControlItem32.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem32.TextSize = new System.Drawing.Size(50, 20);
            // 
            // nazwiskoRodMEsTextEdit
            // 
            this.nazwiskoRodMEsTextEdit.ControlState = Core.es.api.EditorState.Edit;
            this.nazwiskoRodMEsTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "NazwiskoRodM", true));
            resources.ApplyResources(this.nazwiskoRodMEsTextEdit, "nazwiskoRodMEsTextEdit");
            this.nazwiskoRodMEsTextEdit.MenuManager = this.barManager;
            this.nazwiskoRodMEsTextEdit.Name = "nazwiskoRodMEsTextEdit";
            this.nazwiskoRodMEsTextEdit.Properties.MaxLength = 35;
            this.nazwiskoRodMEsTextEdit.StyleController = this.mainLayoutControl;
            this.nazwiskoRodMEsTextEdit.UpperFirstChar = true;
            // 
            // layoutControlItem27
            // 
            this.layoutControlItem27.Control = this.nazwiskoRodOEsTextEdit;
            resources.ApplyResources(this.layoutControlItem27, "layoutControlItem27");
            this.layoutControlItem27.Location = new System.Drawing.Point(141, 0);
            this.layoutControlItem27.Name = "layoutControlItem27";
            this.layoutControlItem27.Size = new System.Drawing.Size(141, 49);
            this.layoutControlItem27.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem27.TextSize = new System.Drawing.Size(50, 20);
            // 
            // nazwiskoRodOEsTextEdit
            // 
            this.nazwiskoRodOEsTextEdit.ControlState = Core.es.api.EditorState.Edit;
            this.nazwiskoRodOEsTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "NazwiskoRodO", true));
            resources.ApplyResources(this.nazwiskoRodOEsTextEdit, "nazwiskoRodOEsTextEdit");
            this.nazwiskoRodOEsTextEdit.MenuManager = this.barManager;
            this.nazwiskoRodOEsTextEdit.Name = "nazwiskoRodOEsTextEdit";
            this.nazwiskoRodOEsTextEdit.Properties.MaxLength = 35;
            this.nazwiskoRodOEsTextEdit.StyleController = this.mainLayoutControl;
            this.nazwiskoRodOEsTextEdit.UpperFirstChar = true;
            // 
            // layoutControlItem26
            // 
            this.layoutControlItem26.Control = this.nazwiskoOEsTextEdit;
            resources.ApplyResources(this.layoutControlItem26, "layoutControlItem26");
            this.layoutControlItem26.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem26.Name = "layoutControlItem26";
            this.layoutControlItem26.Size = new System.Drawing.Size(141, 49);
            this.layoutControlItem26.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem26.TextSize = new System.Drawing.Size(50, 20);
            // 
            // nazwiskoOEsTextEdit
            // 
            this.nazwiskoOEsTextEdit.ControlState = Core.es.api.EditorState.Edit;
            this.nazwiskoOEsTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "NazwiskoO", true));
            resources.ApplyResources(this.nazwiskoOEsTextEdit, "nazwiskoOEsTextEdit");
            this.nazwiskoOEsTextEdit.MenuManager = this.barManager;
            this.nazwiskoOEsTextEdit.Name = "nazwiskoOEsTextEdit";
            this.nazwiskoOEsTextEdit.Properties.MaxLength = 35;
            this.nazwiskoOEsTextEdit.StyleController = this.mainLayoutControl;
            this.nazwiskoOEsTextEdit.UpperFirstChar = true;
            // 
            // layoutControlItem31
            // 
            this.layoutControlItem31.Control = this.nazwiskoMEsTextEdit;
            resources.ApplyResources(this.layoutControlItem31, "layoutControlItem31");
            this.layoutControlItem31.Location = new System.Drawing.Point(0, 49);
            this.layoutControlItem31.Name = "layoutControlItem31";
            this.layoutControlItem31.Size = new System.Drawing.Size(141, 49);
            this.layoutControlItem31.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem31.TextSize = new System.Drawing.Size(50, 20);
            // 
            // nazwiskoMEsTextEdit
            // 
            this.nazwiskoMEsTextEdit.ControlState = Core.es.api.EditorState.Edit;
            this.nazwiskoMEsTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "NazwiskoM", true));
            resources.ApplyResources(this.nazwiskoMEsTextEdit, "nazwiskoMEsTextEdit");
            this.nazwiskoMEsTextEdit.MenuManager = this.barManager;
            this.nazwiskoMEsTextEdit.Name = "nazwiskoMEsTextEdit";
            this.nazwiskoMEsTextEdit.Properties.MaxLength = 35;
            this.nazwiskoMEsTextEdit.StyleController = this.mainLayoutControl;
            this.nazwiskoMEsTextEdit.UpperFirstChar = true;
            // 
            // layoutControlItem36
            // 
            this.layoutControlItem36.Control = this.adnotacjeEsMemoEdit;
            resources.ApplyResources(this.layoutControlItem36, "layoutControlItem36");
            this.layoutControlItem36.Location = new System.Drawing.Point(0, 142);
            this.layoutControlItem36.Name = "layoutControlItem36";
            this.layoutControlItem36.Size = new System.Drawing.Size(876, 346);
            this.layoutControlItem36.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem36.TextSize = new System.Drawing.Size(50, 20);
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
            // barButtonItem1
            // 
            resources.ApplyResources(this.barButtonItem1, "barButtonItem1");
            this.barButtonItem1.Glyph = global::ParafiaEwid.Properties.Resources.Ikona_Wstaw;
            this.barButtonItem1.Id = 25;
            this.barButtonItem1.Name = "barButtonItem1";
            this.barButtonItem1.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barButtonItem1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem1_ItemClick);
            // 
            // FirstCommunionEditor
            // 
            resources.ApplyResources(this, "$this");
            this.Name = "FirstCommunionEditor";
            ((System.ComponentModel.ISupportInitialize)(this.editorBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).EndInit();
            this.mainLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.archiwalnaCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rokMetrykiSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nrMetrykiSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tomMetrykiEsTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stronaMetrykiSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nazwiskoEsTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.indImieEsLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.indImie2EsLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataUrEsDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.indMiejsceUrEsLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.indMiejscowoscEsLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.indKrajEsLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataKomEsDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.indMiejsceKomEsLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.indKtoUdzKomEsLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.indKatechetaEsLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.indSzkolaEsLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataChrztuEsDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.indParChrztuEsLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rokMetrykiChrztuSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nrMetrykiChrztuSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem38)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.indKartyChrztuEsLinkButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem37)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.indKartyEsLinkButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.adres2EsAddressEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.adres1EsAddressEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.indWyznanieMEsLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.indWyznanieOEsLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataUrOEsDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataUrMEsDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.indImieMEsLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.indImieOEsLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nazwiskoRodMEsTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nazwiskoRodOEsTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nazwiskoOEsTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nazwiskoMEsTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.adnotacjeEsMemoEdit.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        private Core.es.controls.EsTextEdit nazwiskoEsTextEdit;
        private Core.es.controls.EsSpinEdit stronaMetrykiSpinEdit;
        private Core.es.controls.EsTextEdit tomMetrykiEsTextEdit;
        private Core.es.controls.EsSpinEdit nrMetrykiSpinEdit;
        private Core.es.controls.EsSpinEdit rokMetrykiSpinEdit;
        private Core.es.controls.EsLookUpEdit indImieEsLookUpEdit;
        private Core.es.controls.EsLookUpEdit indImie2EsLookUpEdit;
        private Core.es.controls.EsLookUpEdit indMiejsceUrEsLookUpEdit;
        private Core.es.controls.EsDateEdit dataUrEsDateEdit;
        private Core.es.controls.EsLookUpEdit indKrajEsLookUpEdit;
        private Core.es.controls.EsLookUpEdit indMiejscowoscEsLookUpEdit;
        private Core.es.controls.EsLookUpEdit indKtoUdzKomEsLookUpEdit;
        private Core.es.controls.EsLookUpEdit indMiejsceKomEsLookUpEdit;
        private Core.es.controls.EsDateEdit dataKomEsDateEdit;
        private Core.es.controls.EsLookUpEdit indSzkolaEsLookUpEdit;
        private Core.es.controls.EsLookUpEdit indKatechetaEsLookUpEdit;
        private Core.es.controls.EsSpinEdit nrMetrykiChrztuSpinEdit;
        private Core.es.controls.EsSpinEdit rokMetrykiChrztuSpinEdit;
        private Core.es.controls.EsLookUpEdit indParChrztuEsLookUpEdit;
        private Core.es.controls.EsDateEdit dataChrztuEsDateEdit;
        private DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private Core.es.controls.EsLookUpEdit indImieOEsLookUpEdit;
        private Core.es.controls.EsTextEdit nazwiskoRodOEsTextEdit;
        private Core.es.controls.EsTextEdit nazwiskoOEsTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
        private Core.es.controls.EsDateEdit dataUrOEsDateEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem29;
        private Core.es.controls.EsLookUpEdit indWyznanieMEsLookUpEdit;
        private Core.es.controls.EsDateEdit dataUrMEsDateEdit;
        private Core.es.controls.EsLookUpEdit indImieMEsLookUpEdit;
        private Core.es.controls.EsTextEdit nazwiskoRodMEsTextEdit;
        private Core.es.controls.EsTextEdit nazwiskoMEsTextEdit;
        private Core.es.controls.EsLookUpEdit indWyznanieOEsLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem35;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem30;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem34;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem33;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem32;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
        private Core.es.controls.EsMemoEdit adnotacjeEsMemoEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem36;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private Core.es.controls.EsLinkButton indKartyEsLinkButton;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem37;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private Core.es.controls.EsLinkButton indKartyChrztuEsLinkButton;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem38;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private Core.es.controls.EsAddressEdit adres1EsAddressEdit;
        private Core.es.controls.EsAddressEdit adres2EsAddressEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
    }
}
