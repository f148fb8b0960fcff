namespace ParafiaEwid.pe.gui.editors {
    public partial class PersonsEditor : Core.es.gui.template.EditorTemplate {

        #region [InitializeComponent part 6]

        private void InitializeComponentPart6()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PersonsEditor));
            
            this.nazwiskoOLayoutControl.Location = new System.Drawing.Point(0, 0);
            this.nazwiskoOLayoutControl.Name = "nazwiskoOLayoutControl";
            this.nazwiskoOLayoutControl.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.nazwiskoOLayoutControl.Size = new System.Drawing.Size(416, 44);
            this.nazwiskoOLayoutControl.TextLocation = DevExpress.Utils.Locations.Top;
            this.nazwiskoOLayoutControl.TextSize = new System.Drawing.Size(50, 13);
            //
            // nazwiskoOEsTextEdit
            //
            this.nazwiskoOEsTextEdit.ControlState = Core.es.api.EditorState.Edit;
            this.nazwiskoOEsTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "NazwiskoO", true));
            resources.ApplyResources(this.nazwiskoOEsTextEdit, "nazwiskoOEsTextEdit");
            this.nazwiskoOEsTextEdit.MenuManager = (DevExpress.Utils.Menu.IDXMenuManager)this.barManager;
            this.nazwiskoOEsTextEdit.Name = "nazwiskoOEsTextEdit";
            this.nazwiskoOEsTextEdit.Properties.MaxLength = 35;
            this.nazwiskoOEsTextEdit.StyleController = this.mainLayoutControl;
            this.nazwiskoOEsTextEdit.UpperFirstChar = true;
            //
            // nazwiskoRodOLayoutControl
            //
            this.nazwiskoRodOLayoutControl.Control = this.nazwiskoRodOEsTextEdit;
            resources.ApplyResources(this.nazwiskoRodOLayoutControl, "nazwiskoRodOLayoutControl");
            this.nazwiskoRodOLayoutControl.Location = new System.Drawing.Point(416, 0);
            this.nazwiskoRodOLayoutControl.Name = "nazwiskoRodOLayoutControl";
            this.nazwiskoRodOLayoutControl.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.nazwiskoRodOLayoutControl.Size = new System.Drawing.Size(372, 44);
            this.nazwiskoRodOLayoutControl.TextLocation = DevExpress.Utils.Locations.Top;
            this.nazwiskoRodOLayoutControl.TextSize = new System.Drawing.Size(50, 13);
            //
            // nazwiskoRodOEsTextEdit
            //
            this.nazwiskoRodOEsTextEdit.ControlState = Core.es.api.EditorState.Edit;
            this.nazwiskoRodOEsTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "NazwiskoRodO", true));
            resources.ApplyResources(this.nazwiskoRodOEsTextEdit, "nazwiskoRodOEsTextEdit");
            this.nazwiskoRodOEsTextEdit.MenuManager = (DevExpress.Utils.Menu.IDXMenuManager)this.barManager;
            this.nazwiskoRodOEsTextEdit.Name = "nazwiskoRodOEsTextEdit";
            this.nazwiskoRodOEsTextEdit.Properties.MaxLength = 35;
            this.nazwiskoRodOEsTextEdit.StyleController = this.mainLayoutControl;
            this.nazwiskoRodOEsTextEdit.UpperFirstChar = true;
            //
            // indWyznanieOLayoutControl
            //
            this.indWyznanieOLayoutControl.Control = this.indWyznanieOEsLookUpEdit;
            resources.ApplyResources(this.indWyznanieOLayoutControl, "indWyznanieOLayoutControl");
            this.indWyznanieOLayoutControl.Location = new System.Drawing.Point(416, 44);
            this.indWyznanieOLayoutControl.Name = "indWyznanieOLayoutControl";
            this.indWyznanieOLayoutControl.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.indWyznanieOLayoutControl.Size = new System.Drawing.Size(372, 46);
            this.indWyznanieOLayoutControl.TextLocation = DevExpress.Utils.Locations.Top;
            this.indWyznanieOLayoutControl.TextSize = new System.Drawing.Size(50, 13);
            //
            // indWyznanieOEsLookUpEdit
            //
            this.indWyznanieOEsLookUpEdit.ControlState = Core.es.api.EditorState.Edit;
            this.indWyznanieOEsLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("LookUpObject", this.editorBindingSource, "IndWyznanieO", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.indWyznanieOEsLookUpEdit, "indWyznanieOEsLookUpEdit");
            this.indWyznanieOEsLookUpEdit.LookUpName = "Wyznania";
            this.indWyznanieOEsLookUpEdit.LookUpObject = null;
            this.indWyznanieOEsLookUpEdit.MenuManager = (DevExpress.Utils.Menu.IDXMenuManager)this.barManager;
            this.indWyznanieOEsLookUpEdit.Name = "indWyznanieOEsLookUpEdit";
            this.indWyznanieOEsLookUpEdit.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.indWyznanieOEsLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indWyznanieOEsLookUpEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indWyznanieOEsLookUpEdit.Properties.Buttons1"))), ParafiaEwid.Properties.Resources.C, ((int)(resources.GetObject("indWyznanieOEsLookUpEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("indWyznanieOEsLookUpEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("indWyznanieOEsLookUpEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("indWyznanieOEsLookUpEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("indWyznanieOEsLookUpEdit.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("indWyznanieOEsLookUpEdit.Properties.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), ParafiaEwid.Properties.Resources.C, null, null, ((bool)(resources.GetObject("indWyznanieOEsLookUpEdit.Properties.Buttons8"))))});
            this.indWyznanieOEsLookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.indWyznanieOEsLookUpEdit.Properties.MaxLength = 50;
            this.indWyznanieOEsLookUpEdit.Properties.NullText = resources.GetString("indWyznanieOEsLookUpEdit.Properties.NullText");
            this.indWyznanieOEsLookUpEdit.Properties.ShowHeader = false;
            this.indWyznanieOEsLookUpEdit.StyleController = this.mainLayoutControl;
            //
            // oZyjeLayoutControl
            //
            this.oZyjeLayoutControl.Control = this.oZyjeCheckEdit;
            resources.ApplyResources(this.oZyjeLayoutControl, "oZyjeLayoutControl");
            this.oZyjeLayoutControl.Location = new System.Drawing.Point(788, 44);
            this.oZyjeLayoutControl.MinSize = new System.Drawing.Size(58, 43);
            this.oZyjeLayoutControl.Name = "oZyjeLayoutControl";
            this.oZyjeLayoutControl.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.oZyjeLayoutControl.Size = new System.Drawing.Size(173, 46);
            this.oZyjeLayoutControl.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.oZyjeLayoutControl.TextLocation = DevExpress.Utils.Locations.Top;
            this.oZyjeLayoutControl.TextSize = new System.Drawing.Size(50, 13);
            //
            // oZyjeCheckEdit
            //
            this.oZyjeCheckEdit.ControlState = Core.es.api.EditorState.Edit;
            this.oZyjeCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "OZyje", true));
            resources.ApplyResources(this.oZyjeCheckEdit, "oZyjeCheckEdit");
            this.oZyjeCheckEdit.MenuManager = (DevExpress.Utils.Menu.IDXMenuManager)this.barManager;
            this.oZyjeCheckEdit.Name = "oZyjeCheckEdit";
            this.oZyjeCheckEdit.Properties.Caption = resources.GetString("oZyjeCheckEdit.Properties.Caption");
            this.oZyjeCheckEdit.StyleController = this.mainLayoutControl;
            //
            // matkaGroup
            //
            this.matkaGroup.CaptionImage = ((System.Drawing.Image)(resources.GetObject("matkaGroup.CaptionImage")));
            resources.ApplyResources(this.matkaGroup, "matkaGroup");
            this.matkaGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.nazwiskoMLayoutControl,
            this.indImieMLayoutControl,
            this.dataUrMLayoutControl,
            this.indMiejsceUrMLayoutControl,
            this.indWyznanieMLayoutControl,
            this.mZyjeLayoutControl});
            this.matkaGroup.Location = new System.Drawing.Point(0, 127);
            this.matkaGroup.Name = "matkaGroup";
            this.matkaGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.matkaGroup.Size = new System.Drawing.Size(975, 131);
            this.matkaGroup.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 2);
            //
            // layoutControlItem2
            //
            this.layoutControlItem2.Control = this.nazwiskoRodMEsTextEdit;
            resources.ApplyResources(this.layoutControlItem2, "layoutControlItem2");
            this.layoutControlItem2.Location = new System.Drawing.Point(417, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.layoutControlItem2.Size = new System.Drawing.Size(371, 44);
            this.layoutControlItem2.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem2.TextSize = new System.Drawing.Size(50, 13);
            //
            // nazwiskoRodMEsTextEdit
            //
            this.nazwiskoRodMEsTextEdit.ControlState = Core.es.api.EditorState.Edit;
            this.nazwiskoRodMEsTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "NazwiskoRodM", true));
            resources.ApplyResources(this.nazwiskoRodMEsTextEdit, "nazwiskoRodMEsTextEdit");
            this.nazwiskoRodMEsTextEdit.MenuManager = (DevExpress.Utils.Menu.IDXMenuManager)this.barManager;
            this.nazwiskoRodMEsTextEdit.Name = "nazwiskoRodMEsTextEdit";
            this.nazwiskoRodMEsTextEdit.Properties.MaxLength = 35;
            this.nazwiskoRodMEsTextEdit.StyleController = this.mainLayoutControl;
            this.nazwiskoRodMEsTextEdit.UpperFirstChar = true;
            //
            // nazwiskoMLayoutControl
            //
            this.nazwiskoMLayoutControl.Control = this.nazwiskoMEsTextEdit;
            resources.ApplyResources(this.nazwiskoMLayoutControl, "nazwiskoMLayoutControl");
            this.nazwiskoMLayoutControl.Location = new System.Drawing.Point(0, 0);
            this.nazwiskoMLayoutControl.Name = "nazwiskoMLayoutControl";
            this.nazwiskoMLayoutControl.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.nazwiskoMLayoutControl.Size = new System.Drawing.Size(417, 44);
            this.nazwiskoMLayoutControl.TextLocation = DevExpress.Utils.Locations.Top;
            this.nazwiskoMLayoutControl.TextSize = new System.Drawing.Size(50, 13);
            //
            // nazwiskoMEsTextEdit
            //
            this.nazwiskoMEsTextEdit.ControlState = Core.es.api.EditorState.Edit;
            this.nazwiskoMEsTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "NazwiskoM", true));
            resources.ApplyResources(this.nazwiskoMEsTextEdit, "nazwiskoMEsTextEdit");
            this.nazwiskoMEsTextEdit.MenuManager = (DevExpress.Utils.Menu.IDXMenuManager)this.barManager;
            this.nazwiskoMEsTextEdit.Name = "nazwiskoMEsTextEdit";
            this.nazwiskoMEsTextEdit.Properties.MaxLength = 35;
            this.nazwiskoMEsTextEdit.StyleController = this.mainLayoutControl;
            this.nazwiskoMEsTextEdit.UpperFirstChar = true;
            //
            // indImieMLayoutControl
            //
            this.indImieMLayoutControl.Control = this.indImieMEsLookUpEdit;
            resources.ApplyResources(this.indImieMLayoutControl, "indImieMLayoutControl");
            this.indImieMLayoutControl.Location = new System.Drawing.Point(788, 0);
            this.indImieMLayoutControl.Name = "indImieMLayoutControl";
            this.indImieMLayoutControl.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.indImieMLayoutControl.Size = new System.Drawing.Size(173, 44);
            this.indImieMLayoutControl.TextLocation = DevExpress.Utils.Locations.Top;
            this.indImieMLayoutControl.TextSize = new System.Drawing.Size(50, 13);
            //
            // indImieMEsLookUpEdit
            //
            this.indImieMEsLookUpEdit.ControlState = Core.es.api.EditorState.Edit;
            this.indImieMEsLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("LookUpObject", this.editorBindingSource, "IndImieM", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.indImieMEsLookUpEdit, "indImieMEsLookUpEdit");
            this.indImieMEsLookUpEdit.LookUpName = "Imiona";
            this.indImieMEsLookUpEdit.LookUpObject = null;
            this.indImieMEsLookUpEdit.MenuManager = (DevExpress.Utils.Menu.IDXMenuManager)this.barManager;
            this.indImieMEsLookUpEdit.Name = "indImieMEsLookUpEdit";
            this.indImieMEsLookUpEdit.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.indImieMEsLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indImieMEsLookUpEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indImieMEsLookUpEdit.Properties.Buttons1"))), ParafiaEwid.Properties.Resources.C, ((int)(resources.GetObject("indImieMEsLookUpEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("indImieMEsLookUpEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("indImieMEsLookUpEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("indImieMEsLookUpEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("indImieMEsLookUpEdit.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("indImieMEsLookUpEdit.Properties.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), ParafiaEwid.Properties.Resources.C, null, null, ((bool)(resources.GetObject("indImieMEsLookUpEdit.Properties.Buttons8"))))});
            this.indImieMEsLookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.indImieMEsLookUpEdit.Properties.MaxLength = 40;
            this.indImieMEsLookUpEdit.Properties.NullText = resources.GetString("indImieMEsLookUpEdit.Properties.NullText");
            this.indImieMEsLookUpEdit.Properties.ShowHeader = false;
            this.indImieMEsLookUpEdit.StyleController = this.mainLayoutControl;
            //
            // dataUrMLayoutControl
            //
            this.dataUrMLayoutControl.Control = this.dataUrMEsDateEdit;
            resources.ApplyResources(this.dataUrMLayoutControl, "dataUrMLayoutControl");
            this.dataUrMLayoutControl.Location = new System.Drawing.Point(0, 44);
            this.dataUrMLayoutControl.MaxSize = new System.Drawing.Size(108, 47);
            this.dataUrMLayoutControl.MinSize = new System.Drawing.Size(108, 47);
            this.dataUrMLayoutControl.Name = "dataUrMLayoutControl";
            this.dataUrMLayoutControl.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.dataUrMLayoutControl.Size = new System.Drawing.Size(108, 47);
            this.dataUrMLayoutControl.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.dataUrMLayoutControl.TextLocation = DevExpress.Utils.Locations.Top;
            this.dataUrMLayoutControl.TextSize = new System.Drawing.Size(50, 13);
            //
            // dataUrMEsDateEdit
            //
            this.dataUrMEsDateEdit.ControlState = Core.es.api.EditorState.Edit;
            this.dataUrMEsDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "DataUrM", true));
            resources.ApplyResources(this.dataUrMEsDateEdit, "dataUrMEsDateEdit");
            this.dataUrMEsDateEdit.MenuManager = (DevExpress.Utils.Menu.IDXMenuManager)this.barManager;
            this.dataUrMEsDateEdit.Name = "dataUrMEsDateEdit";
            this.dataUrMEsDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dataUrMEsDateEdit.Properties.Buttons"))), resources.GetString("dataUrMEsDateEdit.Properties.Buttons1"), ((int)(resources.GetObject("dataUrMEsDateEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("dataUrMEsDateEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("dataUrMEsDateEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("dataUrMEsDateEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("dataUrMEsDateEdit.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("dataUrMEsDateEdit.Properties.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), resources.GetString("dataUrMEsDateEdit.Properties.Buttons8"), null, null, ((bool)(resources.GetObject("dataUrMEsDateEdit.Properties.Buttons9"))))});
            this.dataUrMEsDateEdit.Properties.Mask.EditMask = resources.GetString("dataUrMEsDateEdit.Properties.Mask.EditMask");
            this.dataUrMEsDateEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("dataUrMEsDateEdit.Properties.Mask.MaskType")));
            this.dataUrMEsDateEdit.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("dataUrMEsDateEdit.Properties.Mask.UseMaskAsDisplayFormat")));
            this.dataUrMEsDateEdit.StyleController = this.mainLayoutControl;
            this.dataUrMEsDateEdit.TestYear = false;
            this.dataUrMEsDateEdit.UseExtDate = true;
            //
            // indMiejsceUrMLayoutControl
            //
            this.indMiejsceUrMLayoutControl.Control = this.indMiejsceUrMEsLookUpEdit;
            resources.ApplyResources(this.indMiejsceUrMLayoutControl, "indMiejsceUrMLayoutControl");
            this.indMiejsceUrMLayoutControl.Location = new System.Drawing.Point(108, 44);
            this.indMiejsceUrMLayoutControl.MaxSize = new System.Drawing.Size(0, 47);
            this.indMiejsceUrMLayoutControl.MinSize = new System.Drawing.Size(58, 47);
            this.indMiejsceUrMLayoutControl.Name = "indMiejsceUrMLayoutControl";
            this.indMiejsceUrMLayoutControl.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.indMiejsceUrMLayoutControl.Size = new System.Drawing.Size(309, 47);
            this.indMiejsceUrMLayoutControl.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.indMiejsceUrMLayoutControl.TextLocation = DevExpress.Utils.Locations.Top;
            this.indMiejsceUrMLayoutControl.TextSize = new System.Drawing.Size(50, 13);
            //
            // indMiejsceUrMEsLookUpEdit
            //
            this.indMiejsceUrMEsLookUpEdit.ControlState = Core.es.api.EditorState.Edit;
            this.indMiejsceUrMEsLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("LookUpObject", this.editorBindingSource, "IndMiejsceUrM", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.indMiejsceUrMEsLookUpEdit, "indMiejsceUrMEsLookUpEdit");
            this.indMiejsceUrMEsLookUpEdit.LookUpName = "Miejscowosci";
            this.indMiejsceUrMEsLookUpEdit.LookUpObject = null;
            this.indMiejsceUrMEsLookUpEdit.MenuManager = (DevExpress.Utils.Menu.IDXMenuManager)this.barManager;
            this.indMiejsceUrMEsLookUpEdit.Name = "indMiejsceUrMEsLookUpEdit";
            this.indMiejsceUrMEsLookUpEdit.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.indMiejsceUrMEsLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indMiejsceUrMEsLookUpEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indMiejsceUrMEsLookUpEdit.Properties.Buttons1"))), ParafiaEwid.Properties.Resources.C, ((int)(resources.GetObject("indMiejsceUrMEsLookUpEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("indMiejsceUrMEsLookUpEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("indMiejsceUrMEsLookUpEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("indMiejsceUrMEsLookUpEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("indMiejsceUrMEsLookUpEdit.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("indMiejsceUrMEsLookUpEdit.Properties.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), ParafiaEwid.Properties.Resources.C, null, null, ((bool)(resources.GetObject("indMiejsceUrMEsLookUpEdit.Properties.Buttons8"))))});
            this.indMiejsceUrMEsLookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.indMiejsceUrMEsLookUpEdit.Properties.MaxLength = 50;
            this.indMiejsceUrMEsLookUpEdit.Properties.NullText = resources.GetString("indMiejsceUrMEsLookUpEdit.Properties.NullText");
            this.indMiejsceUrMEsLookUpEdit.Properties.ShowHeader = false;
            this.indMiejsceUrMEsLookUpEdit.StyleController = this.mainLayoutControl;
            //
            // indWyznanieMLayoutControl
            //
            this.indWyznanieMLayoutControl.Control = this.indWyznanieMEsLookUpEdit;
            resources.ApplyResources(this.indWyznanieMLayoutControl, "indWyznanieMLayoutControl");
            this.indWyznanieMLayoutControl.Location = new System.Drawing.Point(417, 44);
            this.indWyznanieMLayoutControl.MaxSize = new System.Drawing.Size(0, 47);
            this.indWyznanieMLayoutControl.MinSize = new System.Drawing.Size(58, 47);
            this.indWyznanieMLayoutControl.Name = "indWyznanieMLayoutControl";
            this.indWyznanieMLayoutControl.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.indWyznanieMLayoutControl.Size = new System.Drawing.Size(371, 47);
            this.indWyznanieMLayoutControl.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.indWyznanieMLayoutControl.TextLocation = DevExpress.Utils.Locations.Top;
            this.indWyznanieMLayoutControl.TextSize = new System.Drawing.Size(50, 13);
            //
            // indWyznanieMEsLookUpEdit
            //
            this.indWyznanieMEsLookUpEdit.ControlState = Core.es.api.EditorState.Edit;
            this.indWyznanieMEsLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("LookUpObject", this.editorBindingSource, "IndWyznanieM", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.indWyznanieMEsLookUpEdit, "indWyznanieMEsLookUpEdit");
            this.indWyznanieMEsLookUpEdit.LookUpName = "Wyznania";
            this.indWyznanieMEsLookUpEdit.LookUpObject = null;
            this.indWyznanieMEsLookUpEdit.MenuManager = (DevExpress.Utils.Menu.IDXMenuManager)this.barManager;
            this.indWyznanieMEsLookUpEdit.Name = "indWyznanieMEsLookUpEdit";
            this.indWyznanieMEsLookUpEdit.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.indWyznanieMEsLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indWyznanieMEsLookUpEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indWyznanieMEsLookUpEdit.Properties.Buttons1"))), ParafiaEwid.Properties.Resources.C, ((int)(resources.GetObject("indWyznanieMEsLookUpEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("indWyznanieMEsLookUpEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("indWyznanieMEsLookUpEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("indWyznanieMEsLookUpEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("indWyznanieMEsLookUpEdit.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("indWyznanieMEsLookUpEdit.Properties.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), ParafiaEwid.Properties.Resources.C, null, null, ((bool)(resources.GetObject("indWyznanieMEsLookUpEdit.Properties.Buttons8"))))});
            this.indWyznanieMEsLookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.indWyznanieMEsLookUpEdit.Properties.MaxLength = 50;
            this.indWyznanieMEsLookUpEdit.Properties.NullText = resources.GetString("indWyznanieMEsLookUpEdit.Properties.NullText");
            this.indWyznanieMEsLookUpEdit.Properties.ShowHeader = false;
            this.indWyznanieMEsLookUpEdit.StyleController = this.mainLayoutControl;
            //
            // mZyjeLayoutControl
            //
            this.mZyjeLayoutControl.Control = this.mZyjeCheckEdit;
            resources.ApplyResources(this.mZyjeLayoutControl, "mZyjeLayoutControl");
            this.mZyjeLayoutControl.Location = new System.Drawing.Point(788, 44);
            this.mZyjeLayoutControl.MinSize = new System.Drawing.Size(58, 43);
            this.mZyjeLayoutControl.Name = "mZyjeLayoutControl";
            this.mZyjeLayoutControl.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.mZyjeLayoutControl.Size = new System.Drawing.Size(173, 47);
            this.mZyjeLayoutControl.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.mZyjeLayoutControl.TextLocation = DevExpress.Utils.Locations.Top;
            this.mZyjeLayoutControl.TextSize = new System.Drawing.Size(50, 13);
            //
            // mZyjeCheckEdit
            //
            this.mZyjeCheckEdit.ControlState = Core.es.api.EditorState.Edit;
            this.mZyjeCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "MZyje", true));
            resources.ApplyResources(this.mZyjeCheckEdit, "mZyjeCheckEdit");
            this.mZyjeCheckEdit.MenuManager = (DevExpress.Utils.Menu.IDXMenuManager)this.barManager;
            this.mZyjeCheckEdit.Name = "mZyjeCheckEdit";
            this.mZyjeCheckEdit.Properties.Caption = resources.GetString("mZyjeCheckEdit.Properties.Caption");
            this.mZyjeCheckEdit.StyleController = this.mainLayoutControl;
            //
            // uwagiDotyczaceOMLayoutControl
            //
            this.uwagiDotyczaceOMLayoutControl.Control = this.uwagiDotyczaceOMMemoEdit;
            resources.ApplyResources(this.uwagiDotyczaceOMLayoutControl, "uwagiDotyczaceOMLayoutControl");
            this.uwagiDotyczaceOMLayoutControl.Location = new System.Drawing.Point(0, 258);
            this.uwagiDotyczaceOMLayoutControl.Name = "uwagiDotyczaceOMLayoutControl";
            this.uwagiDotyczaceOMLayoutControl.Size = new System.Drawing.Size(975, 290);
            this.uwagiDotyczaceOMLayoutControl.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 5, 0);
            this.uwagiDotyczaceOMLayoutControl.TextLocation = DevExpress.Utils.Locations.Top;
            this.uwagiDotyczaceOMLayoutControl.TextSize = new System.Drawing.Size(50, 13);
            //
            // uwagiDotyczaceOMMemoEdit
            //
            this.uwagiDotyczaceOMMemoEdit.ControlState = Core.es.api.EditorState.Edit;
            this.uwagiDotyczaceOMMemoEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "UwagiDotyczaceOM", true));
            resources.ApplyResources(this.uwagiDotyczaceOMMemoEdit, "uwagiDotyczaceOMMemoEdit");
            this.uwagiDotyczaceOMMemoEdit.MenuManager = (DevExpress.Utils.Menu.IDXMenuManager)this.barManager;
            this.uwagiDotyczaceOMMemoEdit.Name = "uwagiDotyczaceOMMemoEdit";
            this.uwagiDotyczaceOMMemoEdit.StyleController = this.mainLayoutControl;
            //
            // adnotacjeControlGroup
            //
            resources.ApplyResources(this.adnotacjeControlGroup, "adnotacjeControlGroup");
            this.adnotacjeControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.indCecha1LayoutControl,
            this.layoutControlItem3,
            this.layoutControlItem1,
            this.indCecha2LayoutControl,
            this.indCecha3LayoutControl,
            this.layoutControlItem5});
            this.adnotacjeControlGroup.Location = new System.Drawing.Point(0, 0);
            this.adnotacjeControlGroup.Name = "adnotacjeControlGroup";
            this.adnotacjeControlGroup.Size = new System.Drawing.Size(975, 548);
            //
            // indCecha1LayoutControl
            //
            this.indCecha1LayoutControl.Control = this.indCecha1EsLookUpEdit;
            resources.ApplyResources(this.indCecha1LayoutControl, "indCecha1LayoutControl");
            this.indCecha1LayoutControl.Location = new System.Drawing.Point(0, 0);
            this.indCecha1LayoutControl.Name = "indCecha1LayoutControl";
            this.indCecha1LayoutControl.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.indCecha1LayoutControl.Size = new System.Drawing.Size(761, 51);
            this.indCecha1LayoutControl.TextLocation = DevExpress.Utils.Locations.Top;
            this.indCecha1LayoutControl.TextSize = new System.Drawing.Size(50, 20);
            //
            // indCecha1EsLookUpEdit
            //
            this.indCecha1EsLookUpEdit.ControlState = Core.es.api.EditorState.Edit;
            this.indCecha1EsLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("LookUpObject", this.editorBindingSource, "IndCecha", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.indCecha1EsLookUpEdit, "indCecha1EsLookUpEdit");
            this.indCecha1EsLookUpEdit.LookUpName = "CechySzczegolne1";
            this.indCecha1EsLookUpEdit.LookUpObject = null;
            this.indCecha1EsLookUpEdit.MenuManager = (DevExpress.Utils.Menu.IDXMenuManager)this.barManager;
            this.indCecha1EsLookUpEdit.Name = "indCecha1EsLookUpEdit";
            this.indCecha1EsLookUpEdit.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.indCecha1EsLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indCecha1EsLookUpEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indCecha1EsLookUpEdit.Properties.Buttons1"))), ParafiaEwid.Properties.Resources.C, ((int)(resources.GetObject("indCecha1EsLookUpEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("indCecha1EsLookUpEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("indCecha1EsLookUpEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("indCecha1EsLookUpEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("indCecha1EsLookUpEdit.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("indCecha1EsLookUpEdit.Properties.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), ParafiaEwid.Properties.Resources.C, null, null, ((bool)(resources.GetObject("indCecha1EsLookUpEdit.Properties.Buttons8"))))});
            this.indCecha1EsLookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.indCecha1EsLookUpEdit.Properties.MaxLength = 100;
            this.indCecha1EsLookUpEdit.Properties.NullText = resources.GetString("indCecha1EsLookUpEdit.Properties.NullText");
            this.indCecha1EsLookUpEdit.Properties.ShowHeader = false;
            this.indCecha1EsLookUpEdit.StyleController = this.mainLayoutControl;
            //
            // layoutControlItem3
            //
            this.layoutControlItem3.Control = this.adnotacjeMemoEdit;
            resources.ApplyResources(this.layoutControlItem3, "layoutControlItem3");
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 153);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.layoutControlItem3.Size = new System.Drawing.Size(761, 395);
            this.layoutControlItem3.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 5, 0);
            this.layoutControlItem3.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem3.TextSize = new System.Drawing.Size(50, 20);
            //
            // adnotacjeMemoEdit
            //
            this.adnotacjeMemoEdit.ControlState = Core.es.api.EditorState.Edit;
            this.adnotacjeMemoEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "Adnotacje", true));
            resources.ApplyResources(this.adnotacjeMemoEdit, "adnotacjeMemoEdit");
            this.adnotacjeMemoEdit.MenuManager = (DevExpress.Utils.Menu.IDXMenuManager)this.barManager;
            this.adnotacjeMemoEdit.Name = "adnotacjeMemoEdit";
            this.adnotacjeMemoEdit.StyleController = this.mainLayoutControl;
            //
            // layoutControlItem1
            //
            this.layoutControlItem1.Control = this.groupControl1;
            resources.ApplyResources(this.layoutControlItem1, "layoutControlItem1");
            this.layoutControlItem1.Location = new System.Drawing.Point(761, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(214, 285);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextToControlDistance = 0;
            this.layoutControlItem1.TextVisible = false;
            //
            // groupControl1
            //
            this.groupControl1.Controls.Add(this.gridControl1);
            resources.ApplyResources(this.groupControl1, "groupControl1");
            this.groupControl1.MaximumSize = new System.Drawing.Size(210, 0);
            this.groupControl1.Name = "groupControl1";
            //
            // gridControl1
            //
            resources.ApplyResources(this.gridControl1, "gridControl1");
            this.gridControl1.MainView = this.gridView2;
            this.gridControl1.MenuManager = (DevExpress.Utils.Menu.IDXMenuManager)this.barManager;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            //
            // gridView2
            //
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.confesionYear,
            this.confesionStat});
            this.gridView2.GridControl = this.gridControl1;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsCustomization.AllowColumnMoving = false;
            this.gridView2.OptionsCustomization.AllowFilter = false;
            this.gridView2.OptionsCustomization.AllowGroup = false;
            this.gridView2.OptionsCustomization.AllowSort = false;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            this.gridView2.CustomUnboundColumnData += new DevExpress.XtraGrid.Views.Base.CustomColumnDataEventHandler(this.gridView2_CustomUnboundColumnData);
            this.gridView2.RowClick += new DevExpress.XtraGrid.Views.Grid.RowClickEventHandler(this.gridView2_RowClick);
            this.gridView2.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(this.gridView2_CustomColumnDisplayText);
            this.gridView2.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gridView2_CustomDrawCell);
            this.gridView2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.gridView2_MouseDown);
            //
            // confesionYear
            //
            resources.ApplyResources(this.confesionYear, "confesionYear");
            this.confesionYear.FieldName = "confesionYear";
            this.confesionYear.Name = "confesionYear";
            this.confesionYear.OptionsColumn.AllowEdit = false;
            //
            // confesionStat
            //
            resources.ApplyResources(this.confesionStat, "confesionStat");
            this.confesionStat.FieldName = "confesionStat";
            this.confesionStat.MaxWidth = 85;
            this.confesionStat.Name = "confesionStat";
            this.confesionStat.OptionsColumn.AllowEdit = false;
            //
            // indCecha2LayoutControl
            //
            this.indCecha2LayoutControl.Control = this.indCecha2EsLookUpEdit;
            resources.ApplyResources(this.indCecha2LayoutControl, "indCecha2LayoutControl");
            this.indCecha2LayoutControl.Location = new System.Drawing.Point(0, 51);
            this.indCecha2LayoutControl.Name = "indCecha2LayoutControl";
            this.indCecha2LayoutControl.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.indCecha2LayoutControl.Size = new System.Drawing.Size(761, 51);
            this.indCecha2LayoutControl.TextLocation = DevExpress.Utils.Locations.Top;
            this.indCecha2LayoutControl.TextSize = new System.Drawing.Size(50, 20);
            //
            // indCecha2EsLookUpEdit
            //
            this.indCecha2EsLookUpEdit.ControlState = Core.es.api.EditorState.Edit;
            this.indCecha2EsLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("LookUpObject", this.editorBindingSource, "IndCecha2", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.indCecha2EsLookUpEdit, "indCecha2EsLookUpEdit");
            this.indCecha2EsLookUpEdit.LookUpName = "CechySzczegolne2";
            this.indCecha2EsLookUpEdit.LookUpObject = null;
            this.indCecha2EsLookUpEdit.MenuManager = (DevExpress.Utils.Menu.IDXMenuManager)this.barManager;
            this.indCecha2EsLookUpEdit.Name = "indCecha2EsLookUpEdit";
            this.indCecha2EsLookUpEdit.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.indCecha2EsLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indCecha2EsLookUpEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indCecha2EsLookUpEdit.Properties.Buttons1"))), ParafiaEwid.Properties.Resources.C, ((int)(resources.GetObject("indCecha2EsLookUpEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("indCecha2EsLookUpEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("indCecha2EsLookUpEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("indCecha2EsLookUpEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("indCecha2EsLookUpEdit.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("indCecha2EsLookUpEdit.Properties.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), ParafiaEwid.Properties.Resources.C, null, null, ((bool)(resources.GetObject("indCecha2EsLookUpEdit.Properties.Buttons8"))))});
            this.indCecha2EsLookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.indCecha2EsLookUpEdit.Properties.MaxLength = 100;
            this.indCecha2EsLookUpEdit.Properties.NullText = resources.GetString("indCecha2EsLookUpEdit.Properties.NullText");
            this.indCecha2EsLookUpEdit.Properties.ShowHeader = false;
            this.indCecha2EsLookUpEdit.StyleController = this.mainLayoutControl;
            //
            // indCecha3LayoutControl
            //
            this.indCecha3LayoutControl.Control = this.indCecha3EsLookUpEdit;
            resources.ApplyResources(this.indCecha3LayoutControl, "indCecha3LayoutControl");
            this.indCecha3LayoutControl.Location = new System.Drawing.Point(0, 102);
            this.indCecha3LayoutControl.Name = "indCecha3LayoutControl";
            this.indCecha3LayoutControl.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.indCecha3LayoutControl.Size = new System.Drawing.Size(761, 51);
            this.indCecha3LayoutControl.TextLocation = DevExpress.Utils.Locations.Top;
            this.indCecha3LayoutControl.TextSize = new System.Drawing.Size(50, 20);
            //
            // indCecha3EsLookUpEdit
            //
            this.indCecha3EsLookUpEdit.ControlState = Core.es.api.EditorState.Edit;
            this.indCecha3EsLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("LookUpObject", this.editorBindingSource, "IndCecha3", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.indCecha3EsLookUpEdit, "indCecha3EsLookUpEdit");
            this.indCecha3EsLookUpEdit.LookUpName = "CechySzczegolne3";
            this.indCecha3EsLookUpEdit.LookUpObject = null;
            this.indCecha3EsLookUpEdit.MenuManager = (DevExpress.Utils.Menu.IDXMenuManager)this.barManager;
            this.indCecha3EsLookUpEdit.Name = "indCecha3EsLookUpEdit";
            this.indCecha3EsLookUpEdit.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.indCecha3EsLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indCecha3EsLookUpEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indCecha3EsLookUpEdit.Properties.Buttons1"))), ParafiaEwid.Properties.Resources.C, ((int)(resources.GetObject("indCecha3EsLookUpEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("indCecha3EsLookUpEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("indCecha3EsLookUpEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("indCecha3EsLookUpEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("indCecha3EsLookUpEdit.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("indCecha3EsLookUpEdit.Properties.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), ParafiaEwid.Properties.Resources.C, null, null, ((bool)(resources.GetObject("indCecha3EsLookUpEdit.Properties.Buttons8"))))});
            this.indCecha3EsLookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.indCecha3EsLookUpEdit.Properties.MaxLength = 100;
            this.indCecha3EsLookUpEdit.Properties.NullText = resources.GetString("indCecha3EsLookUpEdit.Properties.NullText");
            this.indCecha3EsLookUpEdit.Properties.ShowHeader = false;
            this.indCecha3EsLookUpEdit.StyleController = this.mainLayoutControl;
            //
            // layoutControlItem5
            //
            this.layoutControlItem5.Control = this.groupControl2;
            resources.ApplyResources(this.layoutControlItem5, "layoutControlItem5");
            this.layoutControlItem5.Location = new System.Drawing.Point(761, 285);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(214, 263);
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextToControlDistance = 0;
            this.layoutControlItem5.TextVisible = false;
            //
            // groupControl2
            //
            this.groupControl2.Controls.Add(this.gridControl2);
            resources.ApplyResources(this.groupControl2, "groupControl2");
            this.groupControl2.Name = "groupControl2";
            //
            // gridControl2
            //
            resources.ApplyResources(this.gridControl2, "gridControl2");
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            gridLevelNode1.RelationName = "Level1";
            this.gridControl2.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1});
        }

        #endregion
    }
}
