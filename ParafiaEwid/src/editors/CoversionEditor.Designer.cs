namespace ParafiaEwid.pe.gui.editors
{
    partial class CoversionEditor
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CoversionEditor));
            this.rokMetrykiSpinEdit = new Core.es.controls.EsSpinEdit();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.nrMetrykiSpinEdit = new Core.es.controls.EsSpinEdit();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.tomMetrykiEsTextEdit = new Core.es.controls.EsTextEdit();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.stronaMetrykiSpinEdit = new Core.es.controls.EsSpinEdit();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.nazwiskoEsTextEdit = new Core.es.controls.EsTextEdit();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.indImieEsLookUpEdit = new Core.es.controls.EsLookUpEdit();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.indImie2EsLookUpEdit = new Core.es.controls.EsLookUpEdit();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.dataUrEsDateEdit = new Core.es.controls.EsDateEdit();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.indMiejsceUrEsLookUpEdit = new Core.es.controls.EsLookUpEdit();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.dataWystapieniaEsDateEdit = new Core.es.controls.EsDateEdit();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.miejsceWystapieniaEsTextEdit = new Core.es.controls.EsTextEdit();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.indNaWyznanieEsLookUpEdit = new Core.es.controls.EsLookUpEdit();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.przyczynaWystapieniaEsMemoEdit = new Core.es.controls.EsMemoEdit();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.dataWstapieniaEsDateEdit = new Core.es.controls.EsDateEdit();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.miejsceWstapieniaEsTextEdit = new Core.es.controls.EsTextEdit();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.indZWyznaniaEsLookUpEdit = new Core.es.controls.EsLookUpEdit();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.adnotacjeEsMemoEdit = new Core.es.controls.EsMemoEdit();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.indKartyEsLinkButton = new Core.es.controls.EsLinkButton();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.editorBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).BeginInit();
            this.mainLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.archiwalnaCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rokMetrykiSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nrMetrykiSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tomMetrykiEsTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stronaMetrykiSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nazwiskoEsTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.indImieEsLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.indImie2EsLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataUrEsDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.indMiejsceUrEsLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataWystapieniaEsDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.miejsceWystapieniaEsTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.indNaWyznanieEsLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.przyczynaWystapieniaEsMemoEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataWstapieniaEsDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.miejsceWstapieniaEsTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.indZWyznaniaEsLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.adnotacjeEsMemoEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.indKartyEsLinkButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            this.SuspendLayout();
            // 
            // editorBindingSource
            // 
            this.editorBindingSource.DataSource = typeof(ParafiaEwid.pe.mapping.WstapWystap);
            // 
            // mainLayoutControl
            // 
            this.mainLayoutControl.Controls.Add(this.adnotacjeEsMemoEdit);
            this.mainLayoutControl.Controls.Add(this.indZWyznaniaEsLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.miejsceWstapieniaEsTextEdit);
            this.mainLayoutControl.Controls.Add(this.dataWstapieniaEsDateEdit);
            this.mainLayoutControl.Controls.Add(this.indKartyEsLinkButton);
            this.mainLayoutControl.Controls.Add(this.przyczynaWystapieniaEsMemoEdit);
            this.mainLayoutControl.Controls.Add(this.indNaWyznanieEsLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.miejsceWystapieniaEsTextEdit);
            this.mainLayoutControl.Controls.Add(this.dataWystapieniaEsDateEdit);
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
            this.layoutControlItem2,
            this.layoutControlItem4,
            this.layoutControlItem3,
            this.layoutControlItem5,
            this.emptySpaceItem1,
            this.layoutControlGroup1,
            this.layoutControlGroup2,
            this.layoutControlGroup3});
            this.mainLayoutControlGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AutoSize;
            this.mainLayoutControlGroup.Size = new System.Drawing.Size(829, 568);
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
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barButtonItem1, global::ParafiaEwid.Properties.Resources.C, true, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph)});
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
            this.rokMetrykiSpinEdit.Properties.IsFloatValue = false;
            this.rokMetrykiSpinEdit.Properties.Mask.EditMask = resources.GetString("rokMetrykiSpinEdit.Properties.Mask.EditMask");
            this.rokMetrykiSpinEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("rokMetrykiSpinEdit.Properties.Mask.MaskType")));
            this.rokMetrykiSpinEdit.StyleController = this.mainLayoutControl;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.rokMetrykiSpinEdit;
            resources.ApplyResources(this.layoutControlItem2, "layoutControlItem2");
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(81, 47);
            this.layoutControlItem2.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem2.TextSize = new System.Drawing.Size(50, 20);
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
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.nrMetrykiSpinEdit;
            resources.ApplyResources(this.layoutControlItem3, "layoutControlItem3");
            this.layoutControlItem3.Location = new System.Drawing.Point(81, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(82, 47);
            this.layoutControlItem3.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem3.TextSize = new System.Drawing.Size(50, 20);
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
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.tomMetrykiEsTextEdit;
            resources.ApplyResources(this.layoutControlItem4, "layoutControlItem4");
            this.layoutControlItem4.Location = new System.Drawing.Point(163, 0);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(77, 47);
            this.layoutControlItem4.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem4.TextSize = new System.Drawing.Size(50, 20);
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
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.stronaMetrykiSpinEdit;
            resources.ApplyResources(this.layoutControlItem5, "layoutControlItem5");
            this.layoutControlItem5.Location = new System.Drawing.Point(240, 0);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(81, 47);
            this.layoutControlItem5.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem5.TextSize = new System.Drawing.Size(50, 20);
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
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.nazwiskoEsTextEdit;
            resources.ApplyResources(this.layoutControlItem6, "layoutControlItem6");
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(115, 49);
            this.layoutControlItem6.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem6.TextSize = new System.Drawing.Size(50, 20);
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
            this.indImieEsLookUpEdit.Properties.NullText = global::ParafiaEwid.Properties.Resources.C;
            this.indImieEsLookUpEdit.Properties.ShowHeader = false;
            this.indImieEsLookUpEdit.StyleController = this.mainLayoutControl;
            this.indImieEsLookUpEdit.Leave += new System.EventHandler(this.indImieEsLookUpEdit_Leave);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.indImieEsLookUpEdit;
            resources.ApplyResources(this.layoutControlItem7, "layoutControlItem7");
            this.layoutControlItem7.Location = new System.Drawing.Point(115, 0);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(77, 49);
            this.layoutControlItem7.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem7.TextSize = new System.Drawing.Size(50, 20);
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
            this.indImie2EsLookUpEdit.Properties.NullText = global::ParafiaEwid.Properties.Resources.C;
            this.indImie2EsLookUpEdit.Properties.ShowHeader = false;
            this.indImie2EsLookUpEdit.StyleController = this.mainLayoutControl;
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.indImie2EsLookUpEdit;
            resources.ApplyResources(this.layoutControlItem8, "layoutControlItem8");
            this.layoutControlItem8.Location = new System.Drawing.Point(192, 0);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(77, 49);
            this.layoutControlItem8.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem8.TextSize = new System.Drawing.Size(50, 20);
            // 
            // dataUrEsDateEdit
            // 
            this.dataUrEsDateEdit.ControlState = Core.es.api.EditorState.Edit;
            this.dataUrEsDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "DataUr", true));
            resources.ApplyResources(this.dataUrEsDateEdit, "dataUrEsDateEdit");
            this.dataUrEsDateEdit.MenuManager = this.barManager;
            this.dataUrEsDateEdit.Name = "dataUrEsDateEdit";
            this.dataUrEsDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dataUrEsDateEdit.Properties.Buttons"))), global::ParafiaEwid.Properties.Resources.C, ((int)(resources.GetObject("dataUrEsDateEdit.Properties.Buttons1"))), ((bool)(resources.GetObject("dataUrEsDateEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("dataUrEsDateEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("dataUrEsDateEdit.Properties.Buttons4"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("dataUrEsDateEdit.Properties.Buttons5"))), ((System.Drawing.Image)(resources.GetObject("dataUrEsDateEdit.Properties.Buttons6"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject3, global::ParafiaEwid.Properties.Resources.C, null, null, ((bool)(resources.GetObject("dataUrEsDateEdit.Properties.Buttons7"))))});
            this.dataUrEsDateEdit.Properties.Mask.EditMask = resources.GetString("dataUrEsDateEdit.Properties.Mask.EditMask");
            this.dataUrEsDateEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("dataUrEsDateEdit.Properties.Mask.MaskType")));
            this.dataUrEsDateEdit.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("dataUrEsDateEdit.Properties.Mask.UseMaskAsDisplayFormat")));
            this.dataUrEsDateEdit.StyleController = this.mainLayoutControl;
            this.dataUrEsDateEdit.TestYear = false;
            this.dataUrEsDateEdit.UseExtDate = true;
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.dataUrEsDateEdit;
            resources.ApplyResources(this.layoutControlItem9, "layoutControlItem9");
            this.layoutControlItem9.Location = new System.Drawing.Point(269, 0);
            this.layoutControlItem9.MaxSize = new System.Drawing.Size(110, 49);
            this.layoutControlItem9.MinSize = new System.Drawing.Size(110, 49);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(110, 49);
            this.layoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem9.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem9.TextSize = new System.Drawing.Size(50, 20);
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
            this.indMiejsceUrEsLookUpEdit.Properties.NullText = global::ParafiaEwid.Properties.Resources.C;
            this.indMiejsceUrEsLookUpEdit.Properties.ShowHeader = false;
            this.indMiejsceUrEsLookUpEdit.StyleController = this.mainLayoutControl;
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.indMiejsceUrEsLookUpEdit;
            resources.ApplyResources(this.layoutControlItem10, "layoutControlItem10");
            this.layoutControlItem10.Location = new System.Drawing.Point(379, 0);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(86, 49);
            this.layoutControlItem10.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem10.TextSize = new System.Drawing.Size(50, 20);
            // 
            // dataWystapieniaEsDateEdit
            // 
            this.dataWystapieniaEsDateEdit.ControlState = Core.es.api.EditorState.Edit;
            this.dataWystapieniaEsDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "DataWystapienia", true));
            resources.ApplyResources(this.dataWystapieniaEsDateEdit, "dataWystapieniaEsDateEdit");
            this.dataWystapieniaEsDateEdit.MenuManager = this.barManager;
            this.dataWystapieniaEsDateEdit.Name = "dataWystapieniaEsDateEdit";
            this.dataWystapieniaEsDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dataWystapieniaEsDateEdit.Properties.Buttons"))), global::ParafiaEwid.Properties.Resources.C, ((int)(resources.GetObject("dataWystapieniaEsDateEdit.Properties.Buttons1"))), ((bool)(resources.GetObject("dataWystapieniaEsDateEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("dataWystapieniaEsDateEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("dataWystapieniaEsDateEdit.Properties.Buttons4"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("dataWystapieniaEsDateEdit.Properties.Buttons5"))), ((System.Drawing.Image)(resources.GetObject("dataWystapieniaEsDateEdit.Properties.Buttons6"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, global::ParafiaEwid.Properties.Resources.C, null, null, ((bool)(resources.GetObject("dataWystapieniaEsDateEdit.Properties.Buttons7"))))});
            this.dataWystapieniaEsDateEdit.Properties.Mask.EditMask = resources.GetString("dataWystapieniaEsDateEdit.Properties.Mask.EditMask");
            this.dataWystapieniaEsDateEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("dataWystapieniaEsDateEdit.Properties.Mask.MaskType")));
            this.dataWystapieniaEsDateEdit.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("dataWystapieniaEsDateEdit.Properties.Mask.UseMaskAsDisplayFormat")));
            this.dataWystapieniaEsDateEdit.StyleController = this.mainLayoutControl;
            this.dataWystapieniaEsDateEdit.TestYear = false;
            this.dataWystapieniaEsDateEdit.UseExtDate = true;
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.dataWystapieniaEsDateEdit;
            resources.ApplyResources(this.layoutControlItem11, "layoutControlItem11");
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem11.MaxSize = new System.Drawing.Size(110, 49);
            this.layoutControlItem11.MinSize = new System.Drawing.Size(110, 49);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(110, 49);
            this.layoutControlItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem11.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem11.TextSize = new System.Drawing.Size(50, 20);
            // 
            // miejsceWystapieniaEsTextEdit
            // 
            this.miejsceWystapieniaEsTextEdit.ControlState = Core.es.api.EditorState.Edit;
            this.miejsceWystapieniaEsTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "MiejsceWystapienia", true));
            resources.ApplyResources(this.miejsceWystapieniaEsTextEdit, "miejsceWystapieniaEsTextEdit");
            this.miejsceWystapieniaEsTextEdit.MenuManager = this.barManager;
            this.miejsceWystapieniaEsTextEdit.Name = "miejsceWystapieniaEsTextEdit";
            this.miejsceWystapieniaEsTextEdit.Properties.MaxLength = 50;
            this.miejsceWystapieniaEsTextEdit.StyleController = this.mainLayoutControl;
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.miejsceWystapieniaEsTextEdit;
            resources.ApplyResources(this.layoutControlItem12, "layoutControlItem12");
            this.layoutControlItem12.Location = new System.Drawing.Point(110, 0);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(233, 49);
            this.layoutControlItem12.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem12.TextSize = new System.Drawing.Size(50, 20);
            // 
            // indNaWyznanieEsLookUpEdit
            // 
            this.indNaWyznanieEsLookUpEdit.ControlState = Core.es.api.EditorState.Edit;
            this.indNaWyznanieEsLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("LookUpObject", this.editorBindingSource, "IndNaWyznanie", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.indNaWyznanieEsLookUpEdit, "indNaWyznanieEsLookUpEdit");
            this.indNaWyznanieEsLookUpEdit.LookUpName = "Wyznania";
            this.indNaWyznanieEsLookUpEdit.LookUpObject = null;
            this.indNaWyznanieEsLookUpEdit.MenuManager = this.barManager;
            this.indNaWyznanieEsLookUpEdit.Name = "indNaWyznanieEsLookUpEdit";
            this.indNaWyznanieEsLookUpEdit.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.indNaWyznanieEsLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indNaWyznanieEsLookUpEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indNaWyznanieEsLookUpEdit.Properties.Buttons1"))), global::ParafiaEwid.Properties.Resources.C, ((int)(resources.GetObject("indNaWyznanieEsLookUpEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("indNaWyznanieEsLookUpEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("indNaWyznanieEsLookUpEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("indNaWyznanieEsLookUpEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("indNaWyznanieEsLookUpEdit.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("indNaWyznanieEsLookUpEdit.Properties.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject6, global::ParafiaEwid.Properties.Resources.C, null, null, ((bool)(resources.GetObject("indNaWyznanieEsLookUpEdit.Properties.Buttons8"))))});
            this.indNaWyznanieEsLookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.indNaWyznanieEsLookUpEdit.Properties.MaxLength = 50;
            this.indNaWyznanieEsLookUpEdit.Properties.NullText = global::ParafiaEwid.Properties.Resources.C;
            this.indNaWyznanieEsLookUpEdit.Properties.ShowHeader = false;
            this.indNaWyznanieEsLookUpEdit.StyleController = this.mainLayoutControl;
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.indNaWyznanieEsLookUpEdit;
            resources.ApplyResources(this.layoutControlItem13, "layoutControlItem13");
            this.layoutControlItem13.Location = new System.Drawing.Point(343, 0);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(259, 49);
            this.layoutControlItem13.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem13.TextSize = new System.Drawing.Size(50, 20);
            // 
            // przyczynaWystapieniaEsMemoEdit
            // 
            this.przyczynaWystapieniaEsMemoEdit.ControlState = Core.es.api.EditorState.Edit;
            this.przyczynaWystapieniaEsMemoEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "PrzyczynaWystapienia", true));
            resources.ApplyResources(this.przyczynaWystapieniaEsMemoEdit, "przyczynaWystapieniaEsMemoEdit");
            this.przyczynaWystapieniaEsMemoEdit.MenuManager = this.barManager;
            this.przyczynaWystapieniaEsMemoEdit.Name = "przyczynaWystapieniaEsMemoEdit";
            this.przyczynaWystapieniaEsMemoEdit.StyleController = this.mainLayoutControl;
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.przyczynaWystapieniaEsMemoEdit;
            resources.ApplyResources(this.layoutControlItem14, "layoutControlItem14");
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 49);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(799, 143);
            this.layoutControlItem14.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem14.TextSize = new System.Drawing.Size(50, 20);
            // 
            // dataWstapieniaEsDateEdit
            // 
            this.dataWstapieniaEsDateEdit.ControlState = Core.es.api.EditorState.Edit;
            this.dataWstapieniaEsDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "DataWstapienia", true));
            resources.ApplyResources(this.dataWstapieniaEsDateEdit, "dataWstapieniaEsDateEdit");
            this.dataWstapieniaEsDateEdit.MenuManager = this.barManager;
            this.dataWstapieniaEsDateEdit.Name = "dataWstapieniaEsDateEdit";
            this.dataWstapieniaEsDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dataWstapieniaEsDateEdit.Properties.Buttons"))), global::ParafiaEwid.Properties.Resources.C, ((int)(resources.GetObject("dataWstapieniaEsDateEdit.Properties.Buttons1"))), ((bool)(resources.GetObject("dataWstapieniaEsDateEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("dataWstapieniaEsDateEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("dataWstapieniaEsDateEdit.Properties.Buttons4"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("dataWstapieniaEsDateEdit.Properties.Buttons5"))), ((System.Drawing.Image)(resources.GetObject("dataWstapieniaEsDateEdit.Properties.Buttons6"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject7, global::ParafiaEwid.Properties.Resources.C, null, null, ((bool)(resources.GetObject("dataWstapieniaEsDateEdit.Properties.Buttons7"))))});
            this.dataWstapieniaEsDateEdit.Properties.Mask.EditMask = resources.GetString("dataWstapieniaEsDateEdit.Properties.Mask.EditMask");
            this.dataWstapieniaEsDateEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("dataWstapieniaEsDateEdit.Properties.Mask.MaskType")));
            this.dataWstapieniaEsDateEdit.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("dataWstapieniaEsDateEdit.Properties.Mask.UseMaskAsDisplayFormat")));
            this.dataWstapieniaEsDateEdit.StyleController = this.mainLayoutControl;
            this.dataWstapieniaEsDateEdit.TestYear = false;
            this.dataWstapieniaEsDateEdit.UseExtDate = true;
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.dataWstapieniaEsDateEdit;
            resources.ApplyResources(this.layoutControlItem15, "layoutControlItem15");
            this.layoutControlItem15.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem15.MaxSize = new System.Drawing.Size(110, 49);
            this.layoutControlItem15.MinSize = new System.Drawing.Size(110, 49);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(110, 49);
            this.layoutControlItem15.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem15.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem15.TextSize = new System.Drawing.Size(50, 20);
            // 
            // miejsceWstapieniaEsTextEdit
            // 
            this.miejsceWstapieniaEsTextEdit.ControlState = Core.es.api.EditorState.Edit;
            this.miejsceWstapieniaEsTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "MiejsceWstapienia", true));
            resources.ApplyResources(this.miejsceWstapieniaEsTextEdit, "miejsceWstapieniaEsTextEdit");
            this.miejsceWstapieniaEsTextEdit.MenuManager = this.barManager;
            this.miejsceWstapieniaEsTextEdit.Name = "miejsceWstapieniaEsTextEdit";
            this.miejsceWstapieniaEsTextEdit.Properties.MaxLength = 50;
            this.miejsceWstapieniaEsTextEdit.StyleController = this.mainLayoutControl;
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.miejsceWstapieniaEsTextEdit;
            resources.ApplyResources(this.layoutControlItem16, "layoutControlItem16");
            this.layoutControlItem16.Location = new System.Drawing.Point(110, 0);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(239, 49);
            this.layoutControlItem16.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem16.TextSize = new System.Drawing.Size(50, 20);
            // 
            // indZWyznaniaEsLookUpEdit
            // 
            this.indZWyznaniaEsLookUpEdit.ControlState = Core.es.api.EditorState.Edit;
            this.indZWyznaniaEsLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("LookUpObject", this.editorBindingSource, "IndZWyznania", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.indZWyznaniaEsLookUpEdit, "indZWyznaniaEsLookUpEdit");
            this.indZWyznaniaEsLookUpEdit.LookUpName = "Wyznania";
            this.indZWyznaniaEsLookUpEdit.LookUpObject = null;
            this.indZWyznaniaEsLookUpEdit.MenuManager = this.barManager;
            this.indZWyznaniaEsLookUpEdit.Name = "indZWyznaniaEsLookUpEdit";
            this.indZWyznaniaEsLookUpEdit.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.indZWyznaniaEsLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indZWyznaniaEsLookUpEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indZWyznaniaEsLookUpEdit.Properties.Buttons1"))), global::ParafiaEwid.Properties.Resources.C, ((int)(resources.GetObject("indZWyznaniaEsLookUpEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("indZWyznaniaEsLookUpEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("indZWyznaniaEsLookUpEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("indZWyznaniaEsLookUpEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("indZWyznaniaEsLookUpEdit.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("indZWyznaniaEsLookUpEdit.Properties.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject8, global::ParafiaEwid.Properties.Resources.C, null, null, ((bool)(resources.GetObject("indZWyznaniaEsLookUpEdit.Properties.Buttons8"))))});
            this.indZWyznaniaEsLookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.indZWyznaniaEsLookUpEdit.Properties.MaxLength = 50;
            this.indZWyznaniaEsLookUpEdit.Properties.NullText = global::ParafiaEwid.Properties.Resources.C;
            this.indZWyznaniaEsLookUpEdit.Properties.ShowHeader = false;
            this.indZWyznaniaEsLookUpEdit.StyleController = this.mainLayoutControl;
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.indZWyznaniaEsLookUpEdit;
            resources.ApplyResources(this.layoutControlItem17, "layoutControlItem17");
            this.layoutControlItem17.Location = new System.Drawing.Point(349, 0);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(224, 49);
            this.layoutControlItem17.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem17.TextSize = new System.Drawing.Size(50, 20);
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
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.adnotacjeEsMemoEdit;
            resources.ApplyResources(this.layoutControlItem18, "layoutControlItem18");
            this.layoutControlItem18.Location = new System.Drawing.Point(0, 49);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(799, 93);
            this.layoutControlItem18.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem18.TextSize = new System.Drawing.Size(50, 20);
            // 
            // emptySpaceItem1
            // 
            resources.ApplyResources(this.emptySpaceItem1, "emptySpaceItem1");
            this.emptySpaceItem1.Location = new System.Drawing.Point(321, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(502, 47);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem2
            // 
            resources.ApplyResources(this.emptySpaceItem2, "emptySpaceItem2");
            this.emptySpaceItem2.Location = new System.Drawing.Point(603, 0);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(196, 49);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem3
            // 
            resources.ApplyResources(this.emptySpaceItem3, "emptySpaceItem3");
            this.emptySpaceItem3.Location = new System.Drawing.Point(602, 0);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(197, 49);
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup1
            // 
            resources.ApplyResources(this.layoutControlGroup1, "layoutControlGroup1");
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem6,
            this.layoutControlItem7,
            this.layoutControlItem8,
            this.layoutControlItem9,
            this.layoutControlItem10,
            this.emptySpaceItem2,
            this.layoutControlItem19});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 47);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(823, 93);
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.indKartyEsLinkButton;
            resources.ApplyResources(this.layoutControlItem19, "layoutControlItem19");
            this.layoutControlItem19.Location = new System.Drawing.Point(465, 0);
            this.layoutControlItem19.MaxSize = new System.Drawing.Size(138, 49);
            this.layoutControlItem19.MinSize = new System.Drawing.Size(138, 49);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(138, 49);
            this.layoutControlItem19.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem19.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem19.TextSize = new System.Drawing.Size(0, 20);
            // 
            // indKartyEsLinkButton
            // 
            this.indKartyEsLinkButton.AlwaysReadOnly = false;
            this.indKartyEsLinkButton.ControlState = Core.es.api.EditorState.Edit;
            this.indKartyEsLinkButton.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "IndKarty", true));
            this.indKartyEsLinkButton.EditorClassName = "ParafiaEwid.pe.gui.editors.PersonsEditor";
            this.indKartyEsLinkButton.Image = ((System.Drawing.Image)(resources.GetObject("indKartyEsLinkButton.Image")));
            this.indKartyEsLinkButton.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.indKartyEsLinkButton.LinkIsDirect = true;
            resources.ApplyResources(this.indKartyEsLinkButton, "indKartyEsLinkButton");
            this.indKartyEsLinkButton.MenuManager = this.barManager;
            this.indKartyEsLinkButton.Name = "indKartyEsLinkButton";
            this.indKartyEsLinkButton.NhClassName = "Osoby";
            this.indKartyEsLinkButton.NhFkFieldName = "IndKarty";
            this.indKartyEsLinkButton.StyleController = this.mainLayoutControl;
            this.indKartyEsLinkButton.LocateExecuted += new Core.es.controls.LocateEventHandler(this.indKartyEsLinkButton_LocateExecuted);
            // 
            // layoutControlGroup2
            // 
            resources.ApplyResources(this.layoutControlGroup2, "layoutControlGroup2");
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem11,
            this.layoutControlItem14,
            this.layoutControlItem12,
            this.layoutControlItem13,
            this.emptySpaceItem3});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 140);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(823, 236);
            // 
            // layoutControlGroup3
            // 
            resources.ApplyResources(this.layoutControlGroup3, "layoutControlGroup3");
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem15,
            this.layoutControlItem18,
            this.layoutControlItem16,
            this.layoutControlItem17,
            this.emptySpaceItem4});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 376);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(823, 186);
            // 
            // emptySpaceItem4
            // 
            resources.ApplyResources(this.emptySpaceItem4, "emptySpaceItem4");
            this.emptySpaceItem4.Location = new System.Drawing.Point(573, 0);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(226, 49);
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // barButtonItem1
            // 
            resources.ApplyResources(this.barButtonItem1, "barButtonItem1");
            this.barButtonItem1.Glyph = global::ParafiaEwid.Properties.Resources.Associate;
            this.barButtonItem1.Id = 25;
            this.barButtonItem1.Name = "barButtonItem1";
            this.barButtonItem1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem1_ItemClick);
            // 
            // CoversionEditor
            // 
            resources.ApplyResources(this, "$this");
            this.Name = "CoversionEditor";
            ((System.ComponentModel.ISupportInitialize)(this.editorBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).EndInit();
            this.mainLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.archiwalnaCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rokMetrykiSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nrMetrykiSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tomMetrykiEsTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stronaMetrykiSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nazwiskoEsTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.indImieEsLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.indImie2EsLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataUrEsDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.indMiejsceUrEsLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataWystapieniaEsDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.miejsceWystapieniaEsTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.indNaWyznanieEsLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.przyczynaWystapieniaEsMemoEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataWstapieniaEsDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.miejsceWstapieniaEsTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.indZWyznaniaEsLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.adnotacjeEsMemoEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.indKartyEsLinkButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            this.ResumeLayout(false);
        }

        private Core.es.controls.EsSpinEdit rokMetrykiSpinEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private Core.es.controls.EsSpinEdit nrMetrykiSpinEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private Core.es.controls.EsLookUpEdit indImie2EsLookUpEdit;
        private Core.es.controls.EsLookUpEdit indImieEsLookUpEdit;
        private Core.es.controls.EsTextEdit nazwiskoEsTextEdit;
        private Core.es.controls.EsSpinEdit stronaMetrykiSpinEdit;
        private Core.es.controls.EsTextEdit tomMetrykiEsTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private Core.es.controls.EsDateEdit dataUrEsDateEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private Core.es.controls.EsLookUpEdit indMiejsceUrEsLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private Core.es.controls.EsMemoEdit adnotacjeEsMemoEdit;
        private Core.es.controls.EsLookUpEdit indZWyznaniaEsLookUpEdit;
        private Core.es.controls.EsTextEdit miejsceWstapieniaEsTextEdit;
        private Core.es.controls.EsDateEdit dataWstapieniaEsDateEdit;
        private Core.es.controls.EsMemoEdit przyczynaWystapieniaEsMemoEdit;
        private Core.es.controls.EsLookUpEdit indNaWyznanieEsLookUpEdit;
        private Core.es.controls.EsTextEdit miejsceWystapieniaEsTextEdit;
        private Core.es.controls.EsDateEdit dataWystapieniaEsDateEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private Core.es.controls.EsLinkButton indKartyEsLinkButton;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
    }
}
