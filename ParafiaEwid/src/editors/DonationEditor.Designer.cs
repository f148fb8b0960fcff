namespace ParafiaEwid.pe.gui.editors
{
    partial class DonationEditor
    {
        /// <summary>
        /// Wymagana zmienna projektanta.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Zwalnia wszystkie używane zasoby.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Kod wygenerowany przez Projektanta składników
        /// <summary>
        /// Wymagana metoda dla obsługi projektanta.
        /// Nie modyfikować zawartości tej metody z edytorem kodu.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DonationEditor));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearance1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearance2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearance3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearance4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearance5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearance6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearance7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearance8 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearance9 = new DevExpress.Utils.SerializableAppearanceObject();
            this.rokMetrykiSpinEdit = new Core.es.controls.EsSpinEdit();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.nrMetrykiSpinEdit = new Core.es.controls.EsSpinEdit();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.stronaMetrykiSpinEdit = new Core.es.controls.EsSpinEdit();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.tomMetrykiEsTextEdit = new Core.es.controls.EsTextEdit();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.ofiarodawcaEsTextEdit = new Core.es.controls.EsTextEdit();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.indMiejscowoscEsLookUpEdit = new Core.es.controls.EsLookUpEdit();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.indKrajEsLookUpEdit = new Core.es.controls.EsLookUpEdit();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.adres1ControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.adres1EsAddressEdit = new Core.es.controls.EsAddressEdit();
            this.adres2ControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.adres2EsAddressEdit = new Core.es.controls.EsAddressEdit();
            this.dataEsDateEdit = new Core.es.controls.EsDateEdit();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.indRodzajWplatyEsLookUpEdit = new Core.es.controls.EsLookUpEdit();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.nrDowoduEsTextEdit = new Core.es.controls.EsTextEdit();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.indWalutaEsLookUpEdit = new Core.es.controls.EsLookUpEdit();
            this.walutaControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.indCelOfiaryEsLookUpEdit = new Core.es.controls.EsLookUpEdit();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.celEsTextEdit = new Core.es.controls.EsTextEdit();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.nieKsiegujEsCheckEdit = new Core.es.controls.EsCheckEdit();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.kwotaControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.kwotaEsCalcEdit = new Core.es.controls.EsCalcEdit();
            this.kwotaWWalucieControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.kwotaWWalucieEsCalcEdit = new Core.es.controls.EsCalcEdit();
            this.funduszControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.funduszEsLookUpEdit = new Core.es.controls.EsLookUpEdit();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.wstawRokButton = new DevExpress.XtraEditors.SimpleButton();
            this.wstawRokControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.wstawNumerButton = new DevExpress.XtraEditors.SimpleButton();
            this.wstawNumerControlItem = new DevExpress.XtraLayout.LayoutControlItem();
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
            ((System.ComponentModel.ISupportInitialize)(this.stronaMetrykiSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tomMetrykiEsTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ofiarodawcaEsTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.indMiejscowoscEsLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.indKrajEsLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.adres1ControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.adres1EsAddressEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.adres2ControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.adres2EsAddressEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataEsDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.indRodzajWplatyEsLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nrDowoduEsTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.indWalutaEsLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.walutaControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.indCelOfiaryEsLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.celEsTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nieKsiegujEsCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kwotaControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kwotaEsCalcEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kwotaWWalucieControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kwotaWWalucieEsCalcEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.funduszControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.funduszEsLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wstawRokControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wstawNumerControlItem)).BeginInit();
            this.SuspendLayout();
            // 
            // editorBindingSource
            // 
            this.editorBindingSource.DataSource = typeof(global::ParafiaEwid.pe.mapping.Ofiarodawcy);
            // 
            // mainLayoutControl
            // 
            this.mainLayoutControl.Controls.Add(this.funduszEsLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.kwotaWWalucieEsCalcEdit);
            this.mainLayoutControl.Controls.Add(this.kwotaEsCalcEdit);
            this.mainLayoutControl.Controls.Add(this.adres2EsAddressEdit);
            this.mainLayoutControl.Controls.Add(this.adres1EsAddressEdit);
            this.mainLayoutControl.Controls.Add(this.wstawNumerButton);
            this.mainLayoutControl.Controls.Add(this.wstawRokButton);
            this.mainLayoutControl.Controls.Add(this.nieKsiegujEsCheckEdit);
            this.mainLayoutControl.Controls.Add(this.celEsTextEdit);
            this.mainLayoutControl.Controls.Add(this.indCelOfiaryEsLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.indWalutaEsLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.nrDowoduEsTextEdit);
            this.mainLayoutControl.Controls.Add(this.indRodzajWplatyEsLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.dataEsDateEdit);
            this.mainLayoutControl.Controls.Add(this.indKrajEsLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.indMiejscowoscEsLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.ofiarodawcaEsTextEdit);
            this.mainLayoutControl.Controls.Add(this.tomMetrykiEsTextEdit);
            this.mainLayoutControl.Controls.Add(this.stronaMetrykiSpinEdit);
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
            this.layoutControlItem5,
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.layoutControlGroup1,
            this.layoutControlGroup2,
            this.emptySpaceItem1,
            this.emptySpaceItem2,
            this.wstawRokControlItem,
            this.wstawNumerControlItem});
            this.mainLayoutControlGroup.OptionsItemText.TextAlignMode = global::DevExpress.XtraLayout.TextAlignModeGroup.CustomSize;
            this.mainLayoutControlGroup.Size = new System.Drawing.Size(905, 499);
            // 
            // toolBar
            // 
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
            this.rokMetrykiSpinEdit.Properties.DisplayFormat.FormatString = "D4";
            this.rokMetrykiSpinEdit.Properties.DisplayFormat.FormatType = global::DevExpress.Utils.FormatType.Numeric;
            this.rokMetrykiSpinEdit.Properties.EditFormat.FormatString = "D4";
            this.rokMetrykiSpinEdit.Properties.EditFormat.FormatType = global::DevExpress.Utils.FormatType.Numeric;
            this.rokMetrykiSpinEdit.Properties.Mask.EditMask = resources.GetString("rokMetrykiSpinEdit.Properties.Mask.EditMask");
            this.rokMetrykiSpinEdit.Properties.Mask.MaskType = ((global::DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("rokMetrykiSpinEdit.Properties.Mask.MaskType")));
            this.rokMetrykiSpinEdit.StyleController = this.mainLayoutControl;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.rokMetrykiSpinEdit;
            resources.ApplyResources(this.layoutControlItem2, "layoutControlItem2");
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.MaxSize = new System.Drawing.Size(80, 44);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(80, 44);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.layoutControlItem2.Size = new System.Drawing.Size(80, 44);
            this.layoutControlItem2.SizeConstraintsType = global::DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.TextLocation = global::DevExpress.Utils.Locations.Top;
            this.layoutControlItem2.TextSize = new System.Drawing.Size(50, 13);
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
            this.nrMetrykiSpinEdit.Properties.MaxValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nrMetrykiSpinEdit.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nrMetrykiSpinEdit.StyleController = this.mainLayoutControl;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.nrMetrykiSpinEdit;
            resources.ApplyResources(this.layoutControlItem3, "layoutControlItem3");
            this.layoutControlItem3.Location = new System.Drawing.Point(80, 0);
            this.layoutControlItem3.MaxSize = new System.Drawing.Size(80, 44);
            this.layoutControlItem3.MinSize = new System.Drawing.Size(80, 44);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.layoutControlItem3.Size = new System.Drawing.Size(80, 44);
            this.layoutControlItem3.SizeConstraintsType = global::DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem3.TextLocation = global::DevExpress.Utils.Locations.Top;
            this.layoutControlItem3.TextSize = new System.Drawing.Size(50, 13);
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
            this.stronaMetrykiSpinEdit.Properties.MaxValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.stronaMetrykiSpinEdit.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.stronaMetrykiSpinEdit.StyleController = this.mainLayoutControl;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.stronaMetrykiSpinEdit;
            resources.ApplyResources(this.layoutControlItem4, "layoutControlItem4");
            this.layoutControlItem4.Location = new System.Drawing.Point(240, 0);
            this.layoutControlItem4.MaxSize = new System.Drawing.Size(80, 44);
            this.layoutControlItem4.MinSize = new System.Drawing.Size(80, 44);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.layoutControlItem4.Size = new System.Drawing.Size(80, 44);
            this.layoutControlItem4.SizeConstraintsType = global::DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem4.TextLocation = global::DevExpress.Utils.Locations.Top;
            this.layoutControlItem4.TextSize = new System.Drawing.Size(50, 13);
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
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.tomMetrykiEsTextEdit;
            resources.ApplyResources(this.layoutControlItem5, "layoutControlItem5");
            this.layoutControlItem5.Location = new System.Drawing.Point(160, 0);
            this.layoutControlItem5.MaxSize = new System.Drawing.Size(80, 44);
            this.layoutControlItem5.MinSize = new System.Drawing.Size(80, 44);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.layoutControlItem5.Size = new System.Drawing.Size(80, 44);
            this.layoutControlItem5.SizeConstraintsType = global::DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem5.TextLocation = global::DevExpress.Utils.Locations.Top;
            this.layoutControlItem5.TextSize = new System.Drawing.Size(50, 13);
            // 
            // ofiarodawcaEsTextEdit
            // 
            this.ofiarodawcaEsTextEdit.ControlState = Core.es.api.EditorState.Edit;
            this.ofiarodawcaEsTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "Ofiarodawca", true));
            resources.ApplyResources(this.ofiarodawcaEsTextEdit, "ofiarodawcaEsTextEdit");
            this.ofiarodawcaEsTextEdit.MenuManager = this.barManager;
            this.ofiarodawcaEsTextEdit.Name = "ofiarodawcaEsTextEdit";
            this.ofiarodawcaEsTextEdit.Properties.MaxLength = 100;
            this.ofiarodawcaEsTextEdit.StyleController = this.mainLayoutControl;
            this.ofiarodawcaEsTextEdit.UpperFirstChar = true;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.ofiarodawcaEsTextEdit;
            resources.ApplyResources(this.layoutControlItem6, "layoutControlItem6");
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.layoutControlItem6.Size = new System.Drawing.Size(875, 44);
            this.layoutControlItem6.TextLocation = global::DevExpress.Utils.Locations.Top;
            this.layoutControlItem6.TextSize = new System.Drawing.Size(50, 13);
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
            this.indMiejscowoscEsLookUpEdit.Properties.BestFitMode = global::DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.indMiejscowoscEsLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indMiejscowoscEsLookUpEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indMiejscowoscEsLookUpEdit.Properties.Buttons1"))), ParafiaEwid.Properties.Resources.NullText, ((int)(resources.GetObject("indMiejscowoscEsLookUpEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("indMiejscowoscEsLookUpEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("indMiejscowoscEsLookUpEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("indMiejscowoscEsLookUpEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("indMiejscowoscEsLookUpEdit.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("indMiejscowoscEsLookUpEdit.Properties.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearance1, ParafiaEwid.Properties.Resources.NullText, null, null, ((bool)(resources.GetObject("indMiejscowoscEsLookUpEdit.Properties.Buttons8"))))});
            this.indMiejscowoscEsLookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.indMiejscowoscEsLookUpEdit.Properties.MaxLength = 50;
            this.indMiejscowoscEsLookUpEdit.Properties.NullText = ParafiaEwid.Properties.Resources.NullText;
            this.indMiejscowoscEsLookUpEdit.Properties.ShowHeader = false;
            this.indMiejscowoscEsLookUpEdit.StyleController = this.mainLayoutControl;
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.indMiejscowoscEsLookUpEdit;
            resources.ApplyResources(this.layoutControlItem9, "layoutControlItem9");
            this.layoutControlItem9.Location = new System.Drawing.Point(482, 44);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.layoutControlItem9.Size = new System.Drawing.Size(196, 44);
            this.layoutControlItem9.TextLocation = global::DevExpress.Utils.Locations.Top;
            this.layoutControlItem9.TextSize = new System.Drawing.Size(50, 13);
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
            this.indKrajEsLookUpEdit.Properties.BestFitMode = global::DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.indKrajEsLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indKrajEsLookUpEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indKrajEsLookUpEdit.Properties.Buttons1"))), ParafiaEwid.Properties.Resources.NullText, ((int)(resources.GetObject("indKrajEsLookUpEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("indKrajEsLookUpEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("indKrajEsLookUpEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("indKrajEsLookUpEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("indKrajEsLookUpEdit.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("indKrajEsLookUpEdit.Properties.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearance2, ParafiaEwid.Properties.Resources.NullText, null, null, ((bool)(resources.GetObject("indKrajEsLookUpEdit.Properties.Buttons8"))))});
            this.indKrajEsLookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.indKrajEsLookUpEdit.Properties.MaxLength = 50;
            this.indKrajEsLookUpEdit.Properties.NullText = ParafiaEwid.Properties.Resources.NullText;
            this.indKrajEsLookUpEdit.Properties.ShowHeader = false;
            this.indKrajEsLookUpEdit.StyleController = this.mainLayoutControl;
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.indKrajEsLookUpEdit;
            resources.ApplyResources(this.layoutControlItem12, "layoutControlItem12");
            this.layoutControlItem12.Location = new System.Drawing.Point(678, 44);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.layoutControlItem12.Size = new System.Drawing.Size(197, 44);
            this.layoutControlItem12.TextLocation = global::DevExpress.Utils.Locations.Top;
            this.layoutControlItem12.TextSize = new System.Drawing.Size(50, 13);
            // 
            // layoutControlGroup1
            // 
            resources.ApplyResources(this.layoutControlGroup1, "layoutControlGroup1");
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem6,
            this.layoutControlItem12,
            this.layoutControlItem9,
            this.adres1ControlItem,
            this.adres2ControlItem});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 44);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 6, 2);
            this.layoutControlGroup1.Size = new System.Drawing.Size(899, 136);
            // 
            // adres1ControlItem
            // 
            this.adres1ControlItem.Control = this.adres1EsAddressEdit;
            resources.ApplyResources(this.adres1ControlItem, "adres1ControlItem");
            this.adres1ControlItem.Location = new System.Drawing.Point(0, 44);
            this.adres1ControlItem.Name = "adres1ControlItem";
            this.adres1ControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.adres1ControlItem.Size = new System.Drawing.Size(242, 44);
            this.adres1ControlItem.TextLocation = global::DevExpress.Utils.Locations.Top;
            this.adres1ControlItem.TextSize = new System.Drawing.Size(50, 13);
            // 
            // adres1EsAddressEdit
            // 
            this.adres1EsAddressEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "Adres1", true));
            this.adres1EsAddressEdit.EditValue = ParafiaEwid.Properties.Resources.NullText;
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
            this.adres2ControlItem.Location = new System.Drawing.Point(242, 44);
            this.adres2ControlItem.Name = "adres2ControlItem";
            this.adres2ControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.adres2ControlItem.Size = new System.Drawing.Size(240, 44);
            this.adres2ControlItem.TextLocation = global::DevExpress.Utils.Locations.Top;
            this.adres2ControlItem.TextSize = new System.Drawing.Size(50, 13);
            // 
            // adres2EsAddressEdit
            // 
            this.adres2EsAddressEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "Adres2", true));
            this.adres2EsAddressEdit.EditValue = ParafiaEwid.Properties.Resources.NullText;
            resources.ApplyResources(this.adres2EsAddressEdit, "adres2EsAddressEdit");
            this.adres2EsAddressEdit.MenuManager = this.barManager;
            this.adres2EsAddressEdit.Name = "adres2EsAddressEdit";
            this.adres2EsAddressEdit.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.adres2EsAddressEdit.Properties.Appearance.Options.UseForeColor = true;
            this.adres2EsAddressEdit.StyleController = this.mainLayoutControl;
            // 
            // dataEsDateEdit
            // 
            this.dataEsDateEdit.ControlState = Core.es.api.EditorState.Edit;
            this.dataEsDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "Data", true));
            resources.ApplyResources(this.dataEsDateEdit, "dataEsDateEdit");
            this.dataEsDateEdit.MenuManager = this.barManager;
            this.dataEsDateEdit.Name = "dataEsDateEdit";
            this.dataEsDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dataEsDateEdit.Properties.Buttons"))), ParafiaEwid.Properties.Resources.NullText, ((int)(resources.GetObject("dataEsDateEdit.Properties.Buttons1"))), ((bool)(resources.GetObject("dataEsDateEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("dataEsDateEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("dataEsDateEdit.Properties.Buttons4"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("dataEsDateEdit.Properties.Buttons5"))), ((System.Drawing.Image)(resources.GetObject("dataEsDateEdit.Properties.Buttons6"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearance3, ParafiaEwid.Properties.Resources.NullText, null, null, ((bool)(resources.GetObject("dataEsDateEdit.Properties.Buttons7"))))});
            this.dataEsDateEdit.Properties.Mask.EditMask = resources.GetString("dataEsDateEdit.Properties.Mask.EditMask");
            this.dataEsDateEdit.Properties.Mask.MaskType = ((global::DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("dataEsDateEdit.Properties.Mask.MaskType")));
            this.dataEsDateEdit.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("dataEsDateEdit.Properties.Mask.UseMaskAsDisplayFormat")));
            this.dataEsDateEdit.StyleController = this.mainLayoutControl;
            this.dataEsDateEdit.TestYear = false;
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.dataEsDateEdit;
            resources.ApplyResources(this.layoutControlItem13, "layoutControlItem13");
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem13.MaxSize = new System.Drawing.Size(108, 47);
            this.layoutControlItem13.MinSize = new System.Drawing.Size(108, 47);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.layoutControlItem13.Size = new System.Drawing.Size(108, 47);
            this.layoutControlItem13.SizeConstraintsType = global::DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem13.TextLocation = global::DevExpress.Utils.Locations.Top;
            this.layoutControlItem13.TextSize = new System.Drawing.Size(50, 13);
            // 
            // indRodzajWplatyEsLookUpEdit
            // 
            this.indRodzajWplatyEsLookUpEdit.ControlState = Core.es.api.EditorState.Edit;
            this.indRodzajWplatyEsLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("LookUpObject", this.editorBindingSource, "IndRodzajWplaty", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.indRodzajWplatyEsLookUpEdit, "indRodzajWplatyEsLookUpEdit");
            this.indRodzajWplatyEsLookUpEdit.LookUpName = "RodzajeWplat";
            this.indRodzajWplatyEsLookUpEdit.LookUpObject = null;
            this.indRodzajWplatyEsLookUpEdit.MenuManager = this.barManager;
            this.indRodzajWplatyEsLookUpEdit.Name = "indRodzajWplatyEsLookUpEdit";
            this.indRodzajWplatyEsLookUpEdit.Properties.BestFitMode = global::DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.indRodzajWplatyEsLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indRodzajWplatyEsLookUpEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indRodzajWplatyEsLookUpEdit.Properties.Buttons1"))), ParafiaEwid.Properties.Resources.NullText, ((int)(resources.GetObject("indRodzajWplatyEsLookUpEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("indRodzajWplatyEsLookUpEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("indRodzajWplatyEsLookUpEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("indRodzajWplatyEsLookUpEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("indRodzajWplatyEsLookUpEdit.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("indRodzajWplatyEsLookUpEdit.Properties.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearance4, ParafiaEwid.Properties.Resources.NullText, null, null, ((bool)(resources.GetObject("indRodzajWplatyEsLookUpEdit.Properties.Buttons8"))))});
            this.indRodzajWplatyEsLookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.indRodzajWplatyEsLookUpEdit.Properties.NullText = ParafiaEwid.Properties.Resources.NullText;
            this.indRodzajWplatyEsLookUpEdit.Properties.ShowHeader = false;
            this.indRodzajWplatyEsLookUpEdit.StyleController = this.mainLayoutControl;
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.indRodzajWplatyEsLookUpEdit;
            resources.ApplyResources(this.layoutControlItem15, "layoutControlItem15");
            this.layoutControlItem15.Location = new System.Drawing.Point(227, 0);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.layoutControlItem15.Size = new System.Drawing.Size(165, 47);
            this.layoutControlItem15.TextLocation = global::DevExpress.Utils.Locations.Top;
            this.layoutControlItem15.TextSize = new System.Drawing.Size(50, 13);
            // 
            // nrDowoduEsTextEdit
            // 
            this.nrDowoduEsTextEdit.ControlState = Core.es.api.EditorState.Edit;
            this.nrDowoduEsTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "NrDowodu", true));
            resources.ApplyResources(this.nrDowoduEsTextEdit, "nrDowoduEsTextEdit");
            this.nrDowoduEsTextEdit.MenuManager = this.barManager;
            this.nrDowoduEsTextEdit.Name = "nrDowoduEsTextEdit";
            this.nrDowoduEsTextEdit.Properties.MaxLength = 40;
            this.nrDowoduEsTextEdit.StyleController = this.mainLayoutControl;
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.nrDowoduEsTextEdit;
            resources.ApplyResources(this.layoutControlItem16, "layoutControlItem16");
            this.layoutControlItem16.Location = new System.Drawing.Point(392, 0);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.layoutControlItem16.Size = new System.Drawing.Size(224, 47);
            this.layoutControlItem16.TextLocation = global::DevExpress.Utils.Locations.Top;
            this.layoutControlItem16.TextSize = new System.Drawing.Size(50, 13);
            // 
            // indWalutaEsLookUpEdit
            // 
            this.indWalutaEsLookUpEdit.ControlState = Core.es.api.EditorState.Edit;
            this.indWalutaEsLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("LookUpObject", this.editorBindingSource, "IndWaluta", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.indWalutaEsLookUpEdit, "indWalutaEsLookUpEdit");
            this.indWalutaEsLookUpEdit.LookUpName = "KursyWalut";
            this.indWalutaEsLookUpEdit.LookUpObject = null;
            this.indWalutaEsLookUpEdit.MenuManager = this.barManager;
            this.indWalutaEsLookUpEdit.Name = "indWalutaEsLookUpEdit";
            this.indWalutaEsLookUpEdit.Properties.BestFitMode = global::DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.indWalutaEsLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indWalutaEsLookUpEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indWalutaEsLookUpEdit.Properties.Buttons1"))), ParafiaEwid.Properties.Resources.NullText, ((int)(resources.GetObject("indWalutaEsLookUpEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("indWalutaEsLookUpEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("indWalutaEsLookUpEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("indWalutaEsLookUpEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("indWalutaEsLookUpEdit.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("indWalutaEsLookUpEdit.Properties.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearance5, ParafiaEwid.Properties.Resources.NullText, null, null, ((bool)(resources.GetObject("indWalutaEsLookUpEdit.Properties.Buttons8"))))});
            this.indWalutaEsLookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.indWalutaEsLookUpEdit.Properties.MaxLength = 10;
            this.indWalutaEsLookUpEdit.Properties.NullText = ParafiaEwid.Properties.Resources.NullText;
            this.indWalutaEsLookUpEdit.Properties.ShowHeader = false;
            this.indWalutaEsLookUpEdit.StyleController = this.mainLayoutControl;
            // 
            // walutaControlItem
            // 
            this.walutaControlItem.Control = this.indWalutaEsLookUpEdit;
            resources.ApplyResources(this.walutaControlItem, "walutaControlItem");
            this.walutaControlItem.Location = new System.Drawing.Point(735, 0);
            this.walutaControlItem.MinSize = new System.Drawing.Size(58, 44);
            this.walutaControlItem.Name = "walutaControlItem";
            this.walutaControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.walutaControlItem.Size = new System.Drawing.Size(140, 47);
            this.walutaControlItem.SizeConstraintsType = global::DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.walutaControlItem.TextLocation = global::DevExpress.Utils.Locations.Top;
            this.walutaControlItem.TextSize = new System.Drawing.Size(50, 13);
            // 
            // layoutControlGroup2
            // 
            resources.ApplyResources(this.layoutControlGroup2, "layoutControlGroup2");
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem15,
            this.layoutControlItem16,
            this.walutaControlItem,
            this.layoutControlItem19,
            this.layoutControlItem20,
            this.layoutControlItem1,
            this.emptySpaceItem4,
            this.layoutControlItem13,
            this.kwotaControlItem,
            this.kwotaWWalucieControlItem,
            this.funduszControlItem});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 180);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 6, 2);
            this.layoutControlGroup2.Size = new System.Drawing.Size(899, 166);
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.indCelOfiaryEsLookUpEdit;
            resources.ApplyResources(this.layoutControlItem19, "layoutControlItem19");
            this.layoutControlItem19.Location = new System.Drawing.Point(0, 47);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.layoutControlItem19.Size = new System.Drawing.Size(227, 44);
            this.layoutControlItem19.TextLocation = global::DevExpress.Utils.Locations.Top;
            this.layoutControlItem19.TextSize = new System.Drawing.Size(50, 13);
            // 
            // indCelOfiaryEsLookUpEdit
            // 
            this.indCelOfiaryEsLookUpEdit.ControlState = Core.es.api.EditorState.Edit;
            this.indCelOfiaryEsLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("LookUpObject", this.editorBindingSource, "IndCelOfiary", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.indCelOfiaryEsLookUpEdit, "indCelOfiaryEsLookUpEdit");
            this.indCelOfiaryEsLookUpEdit.LookUpName = "CeleSkladanychOfiar";
            this.indCelOfiaryEsLookUpEdit.LookUpObject = null;
            this.indCelOfiaryEsLookUpEdit.MenuManager = this.barManager;
            this.indCelOfiaryEsLookUpEdit.Name = "indCelOfiaryEsLookUpEdit";
            this.indCelOfiaryEsLookUpEdit.Properties.BestFitMode = global::DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.indCelOfiaryEsLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indCelOfiaryEsLookUpEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indCelOfiaryEsLookUpEdit.Properties.Buttons1"))), ParafiaEwid.Properties.Resources.NullText, ((int)(resources.GetObject("indCelOfiaryEsLookUpEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("indCelOfiaryEsLookUpEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("indCelOfiaryEsLookUpEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("indCelOfiaryEsLookUpEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("indCelOfiaryEsLookUpEdit.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("indCelOfiaryEsLookUpEdit.Properties.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearance6, ParafiaEwid.Properties.Resources.NullText, null, null, ((bool)(resources.GetObject("indCelOfiaryEsLookUpEdit.Properties.Buttons8"))))});
            this.indCelOfiaryEsLookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.indCelOfiaryEsLookUpEdit.Properties.MaxLength = 100;
            this.indCelOfiaryEsLookUpEdit.Properties.NullText = ParafiaEwid.Properties.Resources.NullText;
            this.indCelOfiaryEsLookUpEdit.Properties.ShowHeader = false;
            this.indCelOfiaryEsLookUpEdit.StyleController = this.mainLayoutControl;
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.celEsTextEdit;
            resources.ApplyResources(this.layoutControlItem20, "layoutControlItem20");
            this.layoutControlItem20.Location = new System.Drawing.Point(227, 47);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.layoutControlItem20.Size = new System.Drawing.Size(389, 44);
            this.layoutControlItem20.TextLocation = global::DevExpress.Utils.Locations.Top;
            this.layoutControlItem20.TextSize = new System.Drawing.Size(50, 13);
            // 
            // celEsTextEdit
            // 
            this.celEsTextEdit.ControlState = Core.es.api.EditorState.Edit;
            this.celEsTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "Cel", true));
            resources.ApplyResources(this.celEsTextEdit, "celEsTextEdit");
            this.celEsTextEdit.MenuManager = this.barManager;
            this.celEsTextEdit.Name = "celEsTextEdit";
            this.celEsTextEdit.Properties.MaxLength = 50;
            this.celEsTextEdit.StyleController = this.mainLayoutControl;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.nieKsiegujEsCheckEdit;
            resources.ApplyResources(this.layoutControlItem1, "layoutControlItem1");
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 91);
            this.layoutControlItem1.MaxSize = new System.Drawing.Size(113, 27);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(113, 27);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.layoutControlItem1.Size = new System.Drawing.Size(113, 27);
            this.layoutControlItem1.SizeConstraintsType = global::DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextToControlDistance = 0;
            this.layoutControlItem1.TextVisible = false;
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
            // emptySpaceItem4
            // 
            resources.ApplyResources(this.emptySpaceItem4, "emptySpaceItem4");
            this.emptySpaceItem4.Location = new System.Drawing.Point(113, 91);
            this.emptySpaceItem4.MinSize = new System.Drawing.Size(104, 24);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(762, 27);
            this.emptySpaceItem4.SizeConstraintsType = global::DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // kwotaControlItem
            // 
            this.kwotaControlItem.Control = this.kwotaEsCalcEdit;
            resources.ApplyResources(this.kwotaControlItem, "kwotaControlItem");
            this.kwotaControlItem.Location = new System.Drawing.Point(108, 0);
            this.kwotaControlItem.MaxSize = new System.Drawing.Size(119, 47);
            this.kwotaControlItem.MinSize = new System.Drawing.Size(119, 47);
            this.kwotaControlItem.Name = "kwotaControlItem";
            this.kwotaControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.kwotaControlItem.Size = new System.Drawing.Size(119, 47);
            this.kwotaControlItem.SizeConstraintsType = global::DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.kwotaControlItem.TextLocation = global::DevExpress.Utils.Locations.Top;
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
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("kwotaEsCalcEdit.Properties.Buttons"))), ParafiaEwid.Properties.Resources.NullText, ((int)(resources.GetObject("kwotaEsCalcEdit.Properties.Buttons1"))), ((bool)(resources.GetObject("kwotaEsCalcEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("kwotaEsCalcEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("kwotaEsCalcEdit.Properties.Buttons4"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("kwotaEsCalcEdit.Properties.Buttons5"))), ((System.Drawing.Image)(resources.GetObject("kwotaEsCalcEdit.Properties.Buttons6"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearance7, ParafiaEwid.Properties.Resources.NullText, null, null, ((bool)(resources.GetObject("kwotaEsCalcEdit.Properties.Buttons7"))))});
            this.kwotaEsCalcEdit.Properties.Mask.EditMask = resources.GetString("kwotaEsCalcEdit.Properties.Mask.EditMask");
            this.kwotaEsCalcEdit.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("kwotaEsCalcEdit.Properties.Mask.UseMaskAsDisplayFormat")));
            this.kwotaEsCalcEdit.Properties.Precision = 2;
            this.kwotaEsCalcEdit.StyleController = this.mainLayoutControl;
            // 
            // toolTipTitleItem2
            // 
            resources.ApplyResources(toolTipTitleItem2, "toolTipTitleItem2");
            // 
            // toolTipItem2
            // 
            resources.ApplyResources(toolTipItem2, "toolTipItem2");
            superToolTip1.Items.Add(toolTipTitleItem2);
            superToolTip1.Items.Add(toolTipItem2);
            this.kwotaEsCalcEdit.SuperTip = superToolTip1;
            // 
            // kwotaWWalucieControlItem
            // 
            this.kwotaWWalucieControlItem.Control = this.kwotaWWalucieEsCalcEdit;
            resources.ApplyResources(this.kwotaWWalucieControlItem, "kwotaWWalucieControlItem");
            this.kwotaWWalucieControlItem.Location = new System.Drawing.Point(616, 0);
            this.kwotaWWalucieControlItem.MaxSize = new System.Drawing.Size(119, 47);
            this.kwotaWWalucieControlItem.MinSize = new System.Drawing.Size(119, 47);
            this.kwotaWWalucieControlItem.Name = "kwotaWWalucieControlItem";
            this.kwotaWWalucieControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.kwotaWWalucieControlItem.Size = new System.Drawing.Size(119, 47);
            this.kwotaWWalucieControlItem.SizeConstraintsType = global::DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.kwotaWWalucieControlItem.TextLocation = global::DevExpress.Utils.Locations.Top;
            this.kwotaWWalucieControlItem.TextSize = new System.Drawing.Size(50, 13);
            // 
            // kwotaWWalucieEsCalcEdit
            // 
            this.kwotaWWalucieEsCalcEdit.ControlState = Core.es.api.EditorState.Edit;
            this.kwotaWWalucieEsCalcEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "KwotaWWalucie", true));
            resources.ApplyResources(this.kwotaWWalucieEsCalcEdit, "kwotaWWalucieEsCalcEdit");
            this.kwotaWWalucieEsCalcEdit.MenuManager = this.barManager;
            this.kwotaWWalucieEsCalcEdit.Name = "kwotaWWalucieEsCalcEdit";
            this.kwotaWWalucieEsCalcEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("kwotaWWalucieEsCalcEdit.Properties.Buttons"))), ParafiaEwid.Properties.Resources.NullText, ((int)(resources.GetObject("kwotaWWalucieEsCalcEdit.Properties.Buttons1"))), ((bool)(resources.GetObject("kwotaWWalucieEsCalcEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("kwotaWWalucieEsCalcEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("kwotaWWalucieEsCalcEdit.Properties.Buttons4"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("kwotaWWalucieEsCalcEdit.Properties.Buttons5"))), ((System.Drawing.Image)(resources.GetObject("kwotaWWalucieEsCalcEdit.Properties.Buttons6"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearance8, ParafiaEwid.Properties.Resources.NullText, null, null, ((bool)(resources.GetObject("kwotaWWalucieEsCalcEdit.Properties.Buttons7"))))});
            this.kwotaWWalucieEsCalcEdit.Properties.Mask.EditMask = resources.GetString("kwotaWWalucieEsCalcEdit.Properties.Mask.EditMask");
            this.kwotaWWalucieEsCalcEdit.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("kwotaWWalucieEsCalcEdit.Properties.Mask.UseMaskAsDisplayFormat")));
            this.kwotaWWalucieEsCalcEdit.StyleController = this.mainLayoutControl;
            // 
            // toolTipTitleItem1
            // 
            resources.ApplyResources(toolTipTitleItem1, "toolTipTitleItem1");
            // 
            // toolTipItem1
            // 
            resources.ApplyResources(toolTipItem1, "toolTipItem1");
            superToolTip2.Items.Add(toolTipTitleItem1);
            superToolTip2.Items.Add(toolTipItem1);
            this.kwotaWWalucieEsCalcEdit.SuperTip = superToolTip2;
            this.kwotaWWalucieEsCalcEdit.UseCustomFormat = true;
            // 
            // funduszControlItem
            // 
            this.funduszControlItem.Control = this.funduszEsLookUpEdit;
            resources.ApplyResources(this.funduszControlItem, "funduszControlItem");
            this.funduszControlItem.Location = new System.Drawing.Point(616, 47);
            this.funduszControlItem.Name = "funduszControlItem";
            this.funduszControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.funduszControlItem.Size = new System.Drawing.Size(259, 44);
            this.funduszControlItem.TextLocation = global::DevExpress.Utils.Locations.Top;
            this.funduszControlItem.TextSize = new System.Drawing.Size(50, 13);
            // 
            // funduszEsLookUpEdit
            // 
            this.funduszEsLookUpEdit.ControlState = Core.es.api.EditorState.Edit;
            this.funduszEsLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("LookUpObject", this.editorBindingSource, "IndFunduszCelowy", true));
            resources.ApplyResources(this.funduszEsLookUpEdit, "funduszEsLookUpEdit");
            this.funduszEsLookUpEdit.LookUpName = "FunduszeCelowe";
            this.funduszEsLookUpEdit.LookUpObject = null;
            this.funduszEsLookUpEdit.MenuManager = this.barManager;
            this.funduszEsLookUpEdit.Name = "funduszEsLookUpEdit";
            this.funduszEsLookUpEdit.Properties.BestFitMode = global::DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.funduszEsLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("funduszEsLookUpEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("funduszEsLookUpEdit.Properties.Buttons1"))), ParafiaEwid.Properties.Resources.NullText, ((int)(resources.GetObject("funduszEsLookUpEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("funduszEsLookUpEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("funduszEsLookUpEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("funduszEsLookUpEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("funduszEsLookUpEdit.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("funduszEsLookUpEdit.Properties.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearance9, ParafiaEwid.Properties.Resources.NullText, null, null, ((bool)(resources.GetObject("funduszEsLookUpEdit.Properties.Buttons8"))))});
            this.funduszEsLookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.funduszEsLookUpEdit.Properties.NullText = ParafiaEwid.Properties.Resources.NullText;
            this.funduszEsLookUpEdit.Properties.ShowHeader = false;
            this.funduszEsLookUpEdit.StyleController = this.mainLayoutControl;
            // 
            // emptySpaceItem1
            // 
            resources.ApplyResources(this.emptySpaceItem1, "emptySpaceItem1");
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 346);
            this.emptySpaceItem1.MinSize = new System.Drawing.Size(104, 24);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(899, 147);
            this.emptySpaceItem1.SizeConstraintsType = global::DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem2
            // 
            resources.ApplyResources(this.emptySpaceItem2, "emptySpaceItem2");
            this.emptySpaceItem2.Location = new System.Drawing.Point(660, 0);
            this.emptySpaceItem2.MinSize = new System.Drawing.Size(104, 24);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(239, 44);
            this.emptySpaceItem2.SizeConstraintsType = global::DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // wstawRokButton
            // 
            this.wstawRokButton.Image = global::ParafiaEwid.Properties.Resources.edit_redo;
            resources.ApplyResources(this.wstawRokButton, "wstawRokButton");
            this.wstawRokButton.Name = "wstawRokButton";
            this.wstawRokButton.StyleController = this.mainLayoutControl;
            this.wstawRokButton.Click += new System.EventHandler(this.wstawRokButton_Click);
            // 
            // wstawRokControlItem
            // 
            this.wstawRokControlItem.Control = this.wstawRokButton;
            resources.ApplyResources(this.wstawRokControlItem, "wstawRokControlItem");
            this.wstawRokControlItem.Location = new System.Drawing.Point(320, 0);
            this.wstawRokControlItem.MaxSize = new System.Drawing.Size(175, 44);
            this.wstawRokControlItem.MinSize = new System.Drawing.Size(175, 44);
            this.wstawRokControlItem.Name = "wstawRokControlItem";
            this.wstawRokControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 2, 4);
            this.wstawRokControlItem.Size = new System.Drawing.Size(175, 44);
            this.wstawRokControlItem.SizeConstraintsType = global::DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.wstawRokControlItem.Spacing = new DevExpress.XtraLayout.Utils.Padding(10, 0, 0, 0);
            this.wstawRokControlItem.TextLocation = global::DevExpress.Utils.Locations.Top;
            this.wstawRokControlItem.TextSize = new System.Drawing.Size(50, 13);
            // 
            // wstawNumerButton
            // 
            this.wstawNumerButton.Image = global::ParafiaEwid.Properties.Resources.edit_redo;
            resources.ApplyResources(this.wstawNumerButton, "wstawNumerButton");
            this.wstawNumerButton.Name = "wstawNumerButton";
            this.wstawNumerButton.StyleController = this.mainLayoutControl;
            this.wstawNumerButton.Click += new System.EventHandler(this.wstawNumerButton_Click);
            // 
            // wstawNumerControlItem
            // 
            this.wstawNumerControlItem.Control = this.wstawNumerButton;
            resources.ApplyResources(this.wstawNumerControlItem, "wstawNumerControlItem");
            this.wstawNumerControlItem.Location = new System.Drawing.Point(495, 0);
            this.wstawNumerControlItem.MaxSize = new System.Drawing.Size(165, 44);
            this.wstawNumerControlItem.MinSize = new System.Drawing.Size(165, 44);
            this.wstawNumerControlItem.Name = "wstawNumerControlItem";
            this.wstawNumerControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 2, 4);
            this.wstawNumerControlItem.Size = new System.Drawing.Size(165, 44);
            this.wstawNumerControlItem.SizeConstraintsType = global::DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.wstawNumerControlItem.TextLocation = global::DevExpress.Utils.Locations.Top;
            this.wstawNumerControlItem.TextSize = new System.Drawing.Size(50, 13);
            // 
            // DonationEditor
            // 
            resources.ApplyResources(this, "$this");
            this.Name = "DonationEditor";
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
            ((System.ComponentModel.ISupportInitialize)(this.stronaMetrykiSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tomMetrykiEsTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ofiarodawcaEsTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.indMiejscowoscEsLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.indKrajEsLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.adres1ControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.adres1EsAddressEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.adres2ControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.adres2EsAddressEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataEsDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.indRodzajWplatyEsLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nrDowoduEsTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.indWalutaEsLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.walutaControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.indCelOfiaryEsLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.celEsTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nieKsiegujEsCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kwotaControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kwotaEsCalcEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kwotaWWalucieControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kwotaWWalucieEsCalcEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.funduszControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.funduszEsLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wstawRokControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wstawNumerControlItem)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private Core.es.controls.EsLookUpEdit indKrajEsLookUpEdit;
        private Core.es.controls.EsLookUpEdit indMiejscowoscEsLookUpEdit;
        private Core.es.controls.EsTextEdit ofiarodawcaEsTextEdit;
        private Core.es.controls.EsTextEdit tomMetrykiEsTextEdit;
        private Core.es.controls.EsSpinEdit stronaMetrykiSpinEdit;
        private Core.es.controls.EsSpinEdit nrMetrykiSpinEdit;
        private Core.es.controls.EsSpinEdit rokMetrykiSpinEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private Core.es.controls.EsTextEdit celEsTextEdit;
        private Core.es.controls.EsLookUpEdit indCelOfiaryEsLookUpEdit;
        private Core.es.controls.EsLookUpEdit indWalutaEsLookUpEdit;
        private Core.es.controls.EsTextEdit nrDowoduEsTextEdit;
        private Core.es.controls.EsLookUpEdit indRodzajWplatyEsLookUpEdit;
        private Core.es.controls.EsDateEdit dataEsDateEdit;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem walutaControlItem;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private Core.es.controls.EsCheckEdit nieKsiegujEsCheckEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraEditors.SimpleButton wstawNumerButton;
        private DevExpress.XtraEditors.SimpleButton wstawRokButton;
        private DevExpress.XtraLayout.LayoutControlItem wstawRokControlItem;
        private DevExpress.XtraLayout.LayoutControlItem wstawNumerControlItem;
        private Core.es.controls.EsCalcEdit kwotaEsCalcEdit;
        private Core.es.controls.EsAddressEdit adres2EsAddressEdit;
        private Core.es.controls.EsAddressEdit adres1EsAddressEdit;
        private DevExpress.XtraLayout.LayoutControlItem adres1ControlItem;
        private DevExpress.XtraLayout.LayoutControlItem adres2ControlItem;
        private DevExpress.XtraLayout.LayoutControlItem kwotaControlItem;
        private Core.es.controls.EsCalcEdit kwotaWWalucieEsCalcEdit;
        private DevExpress.XtraLayout.LayoutControlItem kwotaWWalucieControlItem;
        private Core.es.controls.EsLookUpEdit funduszEsLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem funduszControlItem;
    }
}
