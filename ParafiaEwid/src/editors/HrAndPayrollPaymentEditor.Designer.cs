#pragma warning disable 1591

namespace ParafiaEwid.pe.gui.editors
{
    partial class HrAndPayrollPaymentEditor
    {
        /// <summary>
        /// Wymagana zmienna projektanta.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Wyczyść wszystkie używane zasoby.
        /// </summary>
        /// <param name="disposing">prawda, jeżeli zarządzane zasoby powinny zostać zlikwidowane; Fałsz w przeciwnym wypadku.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Kod generowany przez Projektanta składników


        /// <summary>
        /// Metoda wymagana do obsługi projektanta — nie należy modyfikować
        /// jej zawartości w edytorze kodu.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(HrAndPayrollPaymentEditor));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            this.dataEsDateEdit = new Core.es.controls.EsDateEdit();
            this.dataControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.opisEsMemoEdit = new Core.es.controls.EsMemoEdit();
            this.opisControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.kwotaEsCalcEdit = new Core.es.controls.EsCalcEdit();
            this.kwotaControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.rodzajEsLookUpEdit = new Core.es.controls.EsLookUpEdit();
            this.rodzajControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.celEsLookUpEdit = new Core.es.controls.EsLookUpEdit();
            this.celControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.funduszEsLookUpEdit = new Core.es.controls.EsLookUpEdit();
            this.funduszControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.nieKsiegujEsCheckEdit = new Core.es.controls.EsCheckEdit();
            this.nieKsiegujControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.wyplataControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            ((System.ComponentModel.ISupportInitialize)(this.editorBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).BeginInit();
            this.mainLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.archiwalnaCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataEsDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.opisEsMemoEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.opisControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kwotaEsCalcEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kwotaControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rodzajEsLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rodzajControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.celEsLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.celControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.funduszEsLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.funduszControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nieKsiegujEsCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nieKsiegujControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wyplataControlGroup)).BeginInit();
            this.SuspendLayout();
            // 
            // editorBindingSource
            // 
            this.editorBindingSource.DataSource = typeof(ParafiaEwid.pe.mapping.KadryWyplaty);
            // 
            // mainLayoutControl
            // 
            this.mainLayoutControl.Controls.Add(this.nieKsiegujEsCheckEdit);
            this.mainLayoutControl.Controls.Add(this.funduszEsLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.celEsLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.rodzajEsLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.kwotaEsCalcEdit);
            this.mainLayoutControl.Controls.Add(this.opisEsMemoEdit);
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
            this.layoutControlGroup1,
            this.wyplataControlGroup});
            this.mainLayoutControlGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.mainLayoutControlGroup.Size = new System.Drawing.Size(790, 378);
            // 
            // toolBar
            // 
            this.toolBar.OptionsBar.UseWholeRow = true;
            // 
            // dataEsDateEdit
            // 
            this.dataEsDateEdit.ControlState = Core.es.api.EditorState.Edit;
            this.dataEsDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "Data", true));
            resources.ApplyResources(this.dataEsDateEdit, "dataEsDateEdit");
            this.dataEsDateEdit.MenuManager = this.barManager;
            this.dataEsDateEdit.Name = "dataEsDateEdit";
            this.dataEsDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dataEsDateEdit.Properties.Buttons"))), ParafiaEwid.Properties.Resources.C, ((int)(resources.GetObject("dataEsDateEdit.Properties.Buttons1"))), ((bool)(resources.GetObject("dataEsDateEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("dataEsDateEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("dataEsDateEdit.Properties.Buttons4"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("dataEsDateEdit.Properties.Buttons5"))), ((System.Drawing.Image)(resources.GetObject("dataEsDateEdit.Properties.Buttons6"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, ParafiaEwid.Properties.Resources.C, null, null, ((bool)(resources.GetObject("dataEsDateEdit.Properties.Buttons7"))))});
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
            this.dataControlItem.MaxSize = new System.Drawing.Size(108, 46);
            this.dataControlItem.MinSize = new System.Drawing.Size(108, 46);
            this.dataControlItem.Name = "dataControlItem";
            this.dataControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.dataControlItem.Size = new System.Drawing.Size(108, 46);
            this.dataControlItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.dataControlItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.dataControlItem.TextSize = new System.Drawing.Size(50, 13);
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
            this.opisControlItem.Location = new System.Drawing.Point(0, 0);
            this.opisControlItem.Name = "opisControlItem";
            this.opisControlItem.Size = new System.Drawing.Size(778, 252);
            this.opisControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.opisControlItem.TextToControlDistance = 0;
            this.opisControlItem.TextVisible = false;
            // 
            // layoutControlGroup1
            // 
            resources.ApplyResources(this.layoutControlGroup1, "layoutControlGroup1");
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.opisControlItem});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 90);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.Size = new System.Drawing.Size(784, 282);
            this.layoutControlGroup1.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 6, 2);
            // 
            // kwotaEsCalcEdit
            // 
            this.kwotaEsCalcEdit.ControlState = Core.es.api.EditorState.Edit;
            this.kwotaEsCalcEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "Kwota", true));
            resources.ApplyResources(this.kwotaEsCalcEdit, "kwotaEsCalcEdit");
            this.kwotaEsCalcEdit.MenuManager = this.barManager;
            this.kwotaEsCalcEdit.Name = "kwotaEsCalcEdit";
            this.kwotaEsCalcEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("kwotaEsCalcEdit.Properties.Buttons"))), ParafiaEwid.Properties.Resources.C, ((int)(resources.GetObject("kwotaEsCalcEdit.Properties.Buttons1"))), ((bool)(resources.GetObject("kwotaEsCalcEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("kwotaEsCalcEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("kwotaEsCalcEdit.Properties.Buttons4"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("kwotaEsCalcEdit.Properties.Buttons5"))), ((System.Drawing.Image)(resources.GetObject("kwotaEsCalcEdit.Properties.Buttons6"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, ParafiaEwid.Properties.Resources.C, null, null, ((bool)(resources.GetObject("kwotaEsCalcEdit.Properties.Buttons7"))))});
            this.kwotaEsCalcEdit.Properties.Mask.EditMask = resources.GetString("kwotaEsCalcEdit.Properties.Mask.EditMask");
            this.kwotaEsCalcEdit.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("kwotaEsCalcEdit.Properties.Mask.UseMaskAsDisplayFormat")));
            this.kwotaEsCalcEdit.Properties.Precision = 2;
            this.kwotaEsCalcEdit.StyleController = this.mainLayoutControl;
            // 
            // toolTipTitleItem1
            // 
            resources.ApplyResources(toolTipTitleItem1, "toolTipTitleItem1");
            // 
            // toolTipItem1
            // 
            resources.ApplyResources(toolTipItem1, "toolTipItem1");
            // 
            // superToolTip1
            // 
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            this.kwotaEsCalcEdit.SuperTip = superToolTip1;
            // 
            // kwotaControlItem
            // 
            this.kwotaControlItem.Control = this.kwotaEsCalcEdit;
            resources.ApplyResources(this.kwotaControlItem, "kwotaControlItem");
            this.kwotaControlItem.Location = new System.Drawing.Point(377, 0);
            this.kwotaControlItem.MaxSize = new System.Drawing.Size(118, 46);
            this.kwotaControlItem.MinSize = new System.Drawing.Size(118, 46);
            this.kwotaControlItem.Name = "kwotaControlItem";
            this.kwotaControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.kwotaControlItem.Size = new System.Drawing.Size(118, 46);
            this.kwotaControlItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.kwotaControlItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.kwotaControlItem.TextSize = new System.Drawing.Size(50, 13);
            // 
            // rodzajEsLookUpEdit
            // 
            this.rodzajEsLookUpEdit.ControlState = Core.es.api.EditorState.Edit;
            this.rodzajEsLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("LookUpObject", this.editorBindingSource, "IndRodzajWyplaty", true));
            resources.ApplyResources(this.rodzajEsLookUpEdit, "rodzajEsLookUpEdit");
            this.rodzajEsLookUpEdit.LookUpName = "RodzajeWplat";
            this.rodzajEsLookUpEdit.LookUpObject = null;
            this.rodzajEsLookUpEdit.MenuManager = this.barManager;
            this.rodzajEsLookUpEdit.Name = "rodzajEsLookUpEdit";
            this.rodzajEsLookUpEdit.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.rodzajEsLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("rodzajEsLookUpEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("rodzajEsLookUpEdit.Properties.Buttons1"))), ParafiaEwid.Properties.Resources.C, ((int)(resources.GetObject("rodzajEsLookUpEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("rodzajEsLookUpEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("rodzajEsLookUpEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("rodzajEsLookUpEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("rodzajEsLookUpEdit.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("rodzajEsLookUpEdit.Properties.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject3, ParafiaEwid.Properties.Resources.C, null, null, ((bool)(resources.GetObject("rodzajEsLookUpEdit.Properties.Buttons8"))))});
            this.rodzajEsLookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.rodzajEsLookUpEdit.Properties.NullText = ParafiaEwid.Properties.Resources.C;
            this.rodzajEsLookUpEdit.Properties.ShowHeader = false;
            this.rodzajEsLookUpEdit.StyleController = this.mainLayoutControl;
            // 
            // rodzajControlItem
            // 
            this.rodzajControlItem.Control = this.rodzajEsLookUpEdit;
            resources.ApplyResources(this.rodzajControlItem, "rodzajControlItem");
            this.rodzajControlItem.Location = new System.Drawing.Point(108, 0);
            this.rodzajControlItem.Name = "rodzajControlItem";
            this.rodzajControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.rodzajControlItem.Size = new System.Drawing.Size(124, 46);
            this.rodzajControlItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.rodzajControlItem.TextSize = new System.Drawing.Size(50, 13);
            // 
            // celEsLookUpEdit
            // 
            this.celEsLookUpEdit.ControlState = Core.es.api.EditorState.Edit;
            this.celEsLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("LookUpObject", this.editorBindingSource, "IndCelWyplaty", true));
            resources.ApplyResources(this.celEsLookUpEdit, "celEsLookUpEdit");
            this.celEsLookUpEdit.LookUpName = "CeleWyplat";
            this.celEsLookUpEdit.LookUpObject = null;
            this.celEsLookUpEdit.MenuManager = this.barManager;
            this.celEsLookUpEdit.Name = "celEsLookUpEdit";
            this.celEsLookUpEdit.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.celEsLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("celEsLookUpEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("celEsLookUpEdit.Properties.Buttons1"))), ParafiaEwid.Properties.Resources.C, ((int)(resources.GetObject("celEsLookUpEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("celEsLookUpEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("celEsLookUpEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("celEsLookUpEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("celEsLookUpEdit.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("celEsLookUpEdit.Properties.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject4, ParafiaEwid.Properties.Resources.C, null, null, ((bool)(resources.GetObject("celEsLookUpEdit.Properties.Buttons8"))))});
            this.celEsLookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.celEsLookUpEdit.Properties.NullText = ParafiaEwid.Properties.Resources.C;
            this.celEsLookUpEdit.Properties.ShowHeader = false;
            this.celEsLookUpEdit.StyleController = this.mainLayoutControl;
            // 
            // celControlItem
            // 
            this.celControlItem.Control = this.celEsLookUpEdit;
            resources.ApplyResources(this.celControlItem, "celControlItem");
            this.celControlItem.Location = new System.Drawing.Point(232, 0);
            this.celControlItem.MinSize = new System.Drawing.Size(58, 44);
            this.celControlItem.Name = "celControlItem";
            this.celControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.celControlItem.Size = new System.Drawing.Size(145, 46);
            this.celControlItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.celControlItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.celControlItem.TextSize = new System.Drawing.Size(50, 13);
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
            this.funduszEsLookUpEdit.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.funduszEsLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("funduszEsLookUpEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("funduszEsLookUpEdit.Properties.Buttons1"))), ParafiaEwid.Properties.Resources.C, ((int)(resources.GetObject("funduszEsLookUpEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("funduszEsLookUpEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("funduszEsLookUpEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("funduszEsLookUpEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("funduszEsLookUpEdit.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("funduszEsLookUpEdit.Properties.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, ParafiaEwid.Properties.Resources.C, null, null, ((bool)(resources.GetObject("funduszEsLookUpEdit.Properties.Buttons8"))))});
            this.funduszEsLookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.funduszEsLookUpEdit.Properties.NullText = ParafiaEwid.Properties.Resources.C;
            this.funduszEsLookUpEdit.Properties.ShowHeader = false;
            this.funduszEsLookUpEdit.StyleController = this.mainLayoutControl;
            // 
            // funduszControlItem
            // 
            this.funduszControlItem.Control = this.funduszEsLookUpEdit;
            resources.ApplyResources(this.funduszControlItem, "funduszControlItem");
            this.funduszControlItem.Location = new System.Drawing.Point(495, 0);
            this.funduszControlItem.MinSize = new System.Drawing.Size(58, 44);
            this.funduszControlItem.Name = "funduszControlItem";
            this.funduszControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.funduszControlItem.Size = new System.Drawing.Size(174, 46);
            this.funduszControlItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.funduszControlItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.funduszControlItem.TextSize = new System.Drawing.Size(50, 13);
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
            // nieKsiegujControlItem
            // 
            this.nieKsiegujControlItem.Control = this.nieKsiegujEsCheckEdit;
            resources.ApplyResources(this.nieKsiegujControlItem, "nieKsiegujControlItem");
            this.nieKsiegujControlItem.Location = new System.Drawing.Point(669, 0);
            this.nieKsiegujControlItem.MaxSize = new System.Drawing.Size(91, 46);
            this.nieKsiegujControlItem.MinSize = new System.Drawing.Size(91, 46);
            this.nieKsiegujControlItem.Name = "nieKsiegujControlItem";
            this.nieKsiegujControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.nieKsiegujControlItem.Size = new System.Drawing.Size(91, 46);
            this.nieKsiegujControlItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.nieKsiegujControlItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.nieKsiegujControlItem.TextSize = new System.Drawing.Size(50, 13);
            // 
            // wyplataControlGroup
            // 
            resources.ApplyResources(this.wyplataControlGroup, "wyplataControlGroup");
            this.wyplataControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.nieKsiegujControlItem,
            this.funduszControlItem,
            this.kwotaControlItem,
            this.celControlItem,
            this.rodzajControlItem,
            this.dataControlItem});
            this.wyplataControlGroup.Location = new System.Drawing.Point(0, 0);
            this.wyplataControlGroup.Name = "wyplataControlGroup";
            this.wyplataControlGroup.Size = new System.Drawing.Size(784, 90);
            // 
            // HrAndPayrollPaymentEditor
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "HrAndPayrollPaymentEditor";
            ((System.ComponentModel.ISupportInitialize)(this.editorBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).EndInit();
            this.mainLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.archiwalnaCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataEsDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.opisEsMemoEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.opisControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kwotaEsCalcEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kwotaControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rodzajEsLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rodzajControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.celEsLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.celControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.funduszEsLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.funduszControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nieKsiegujEsCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nieKsiegujControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wyplataControlGroup)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Core.es.controls.EsMemoEdit opisEsMemoEdit;
        private Core.es.controls.EsDateEdit dataEsDateEdit;
        private DevExpress.XtraLayout.LayoutControlItem dataControlItem;
        private DevExpress.XtraLayout.LayoutControlItem opisControlItem;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private Core.es.controls.EsCalcEdit kwotaEsCalcEdit;
        private DevExpress.XtraLayout.LayoutControlItem kwotaControlItem;
        private Core.es.controls.EsCheckEdit nieKsiegujEsCheckEdit;
        private Core.es.controls.EsLookUpEdit funduszEsLookUpEdit;
        private Core.es.controls.EsLookUpEdit celEsLookUpEdit;
        private Core.es.controls.EsLookUpEdit rodzajEsLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlGroup wyplataControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem nieKsiegujControlItem;
        private DevExpress.XtraLayout.LayoutControlItem funduszControlItem;
        private DevExpress.XtraLayout.LayoutControlItem celControlItem;
        private DevExpress.XtraLayout.LayoutControlItem rodzajControlItem;
    }
}
#pragma warning restore 1591
