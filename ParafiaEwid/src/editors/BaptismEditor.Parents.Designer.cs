namespace ParafiaEwid.pe.gui.editors {
    public partial class BaptismEditor {
        private void InitializeComponentPart3() {
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject161 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject162 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject163 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject164 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject165 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject166 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject167 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject168 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject169 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject170 = new DevExpress.Utils.SerializableAppearanceObject();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BaptismEditor));
            resources.ApplyResources(this.nazwiskoBabkiOEsTextEdit, "nazwiskoBabkiOEsTextEdit");
            this.nazwiskoBabkiOEsTextEdit.MenuManager = this.barManager;
            this.nazwiskoBabkiOEsTextEdit.Name = "nazwiskoBabkiOEsTextEdit";
            this.nazwiskoBabkiOEsTextEdit.Properties.MaxLength = 35;
            this.nazwiskoBabkiOEsTextEdit.StyleController = this.mainLayoutControl;
            this.nazwiskoBabkiOEsTextEdit.UpperFirstChar = true;
            //
            // layoutControlItem31
            //
            this.layoutControlItem31.Control = this.indImieDziadkaOEsLookUpEdit;
            resources.ApplyResources(this.layoutControlItem31, "layoutControlItem31");
            this.layoutControlItem31.Location = new System.Drawing.Point(161, 96);
            this.layoutControlItem31.Name = "layoutControlItem31";
            this.layoutControlItem31.Size = new System.Drawing.Size(162, 47);
            this.layoutControlItem31.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem31.TextSize = new System.Drawing.Size(50, 20);
            //
            // indImieDziadkaOEsLookUpEdit
            //
            this.indImieDziadkaOEsLookUpEdit.ControlState = Core.es.api.EditorState.Edit;
            this.indImieDziadkaOEsLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("LookUpObject", this.editorBindingSource, "IndImieDziadkaO", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.indImieDziadkaOEsLookUpEdit, "indImieDziadkaOEsLookUpEdit");
            this.indImieDziadkaOEsLookUpEdit.LookUpName = "Imiona";
            this.indImieDziadkaOEsLookUpEdit.LookUpObject = null;
            this.indImieDziadkaOEsLookUpEdit.MenuManager = this.barManager;
            this.indImieDziadkaOEsLookUpEdit.Name = "indImieDziadkaOEsLookUpEdit";
            this.indImieDziadkaOEsLookUpEdit.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.indImieDziadkaOEsLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indImieDziadkaOEsLookUpEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indImieDziadkaOEsLookUpEdit.Properties.Buttons1"))), global::ParafiaEwid.Properties.Resources.C, ((int)(resources.GetObject("indImieDziadkaOEsLookUpEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("indImieDziadkaOEsLookUpEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("indImieDziadkaOEsLookUpEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("indImieDziadkaOEsLookUpEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("indImieDziadkaOEsLookUpEdit.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("indImieDziadkaOEsLookUpEdit.Properties.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject161, global::ParafiaEwid.Properties.Resources.C, null, null, ((bool)(resources.GetObject("indImieDziadkaOEsLookUpEdit.Properties.Buttons8"))))});
            this.indImieDziadkaOEsLookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.indImieDziadkaOEsLookUpEdit.Properties.MaxLength = 40;
            this.indImieDziadkaOEsLookUpEdit.Properties.NullText = global::ParafiaEwid.Properties.Resources.C;
            this.indImieDziadkaOEsLookUpEdit.Properties.ShowHeader = false;
            this.indImieDziadkaOEsLookUpEdit.StyleController = this.mainLayoutControl;
            //
            // layoutControlItem30
            //
            this.layoutControlItem30.Control = this.nazwiskoDziadkaOEsTextEdit;
            resources.ApplyResources(this.layoutControlItem30, "layoutControlItem30");
            this.layoutControlItem30.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem30.Name = "layoutControlItem30";
            this.layoutControlItem30.Size = new System.Drawing.Size(161, 47);
            this.layoutControlItem30.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem30.TextSize = new System.Drawing.Size(50, 20);
            //
            // nazwiskoDziadkaOEsTextEdit
            //
            this.nazwiskoDziadkaOEsTextEdit.ControlState = Core.es.api.EditorState.Edit;
            this.nazwiskoDziadkaOEsTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "NazwiskoDziadkaO", true));
            resources.ApplyResources(this.nazwiskoDziadkaOEsTextEdit, "nazwiskoDziadkaOEsTextEdit");
            this.nazwiskoDziadkaOEsTextEdit.MenuManager = this.barManager;
            this.nazwiskoDziadkaOEsTextEdit.Name = "nazwiskoDziadkaOEsTextEdit";
            this.nazwiskoDziadkaOEsTextEdit.Properties.MaxLength = 35;
            this.nazwiskoDziadkaOEsTextEdit.StyleController = this.mainLayoutControl;
            this.nazwiskoDziadkaOEsTextEdit.UpperFirstChar = true;
            //
            // layoutControlItem28
            //
            this.layoutControlItem28.Control = this.dataUrOEsDateEdit;
            resources.ApplyResources(this.layoutControlItem28, "layoutControlItem28");
            this.layoutControlItem28.Location = new System.Drawing.Point(0, 47);
            this.layoutControlItem28.MaxSize = new System.Drawing.Size(113, 49);
            this.layoutControlItem28.MinSize = new System.Drawing.Size(113, 49);
            this.layoutControlItem28.Name = "layoutControlItem28";
            this.layoutControlItem28.Size = new System.Drawing.Size(113, 49);
            this.layoutControlItem28.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem28.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem28.TextSize = new System.Drawing.Size(50, 20);
            //
            // dataUrOEsDateEdit
            //
            this.dataUrOEsDateEdit.ControlState = Core.es.api.EditorState.Edit;
            this.dataUrOEsDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "DataUrO", true));
            resources.ApplyResources(this.dataUrOEsDateEdit, "dataUrOEsDateEdit");
            this.dataUrOEsDateEdit.MenuManager = this.barManager;
            this.dataUrOEsDateEdit.Name = "dataUrOEsDateEdit";
            this.dataUrOEsDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dataUrOEsDateEdit.Properties.Buttons"))), global::ParafiaEwid.Properties.Resources.C, ((int)(resources.GetObject("dataUrOEsDateEdit.Properties.Buttons1"))), ((bool)(resources.GetObject("dataUrOEsDateEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("dataUrOEsDateEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("dataUrOEsDateEdit.Properties.Buttons4"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("dataUrOEsDateEdit.Properties.Buttons5"))), ((System.Drawing.Image)(resources.GetObject("dataUrOEsDateEdit.Properties.Buttons6"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject162, global::ParafiaEwid.Properties.Resources.C, null, null, ((bool)(resources.GetObject("dataUrOEsDateEdit.Properties.Buttons7"))))});
            this.dataUrOEsDateEdit.Properties.Mask.EditMask = resources.GetString("dataUrOEsDateEdit.Properties.Mask.EditMask");
            this.dataUrOEsDateEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("dataUrOEsDateEdit.Properties.Mask.MaskType")));
            this.dataUrOEsDateEdit.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("dataUrOEsDateEdit.Properties.Mask.UseMaskAsDisplayFormat")));
            this.dataUrOEsDateEdit.StyleController = this.mainLayoutControl;
            this.dataUrOEsDateEdit.TestYear = false;
            this.dataUrOEsDateEdit.UseExtDate = true;
            this.dataUrOEsDateEdit.Validating += new System.ComponentModel.CancelEventHandler(this.dataUrOEsDateEdit_Validating);
            //
            // layoutControlItem29
            //
            this.layoutControlItem29.Control = this.indWyznanieOEsLookUpEdit;
            resources.ApplyResources(this.layoutControlItem29, "layoutControlItem29");
            this.layoutControlItem29.Location = new System.Drawing.Point(113, 47);
            this.layoutControlItem29.MaxSize = new System.Drawing.Size(180, 47);
            this.layoutControlItem29.MinSize = new System.Drawing.Size(180, 47);
            this.layoutControlItem29.Name = "layoutControlItem29";
            this.layoutControlItem29.Size = new System.Drawing.Size(180, 49);
            this.layoutControlItem29.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem29.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem29.TextSize = new System.Drawing.Size(50, 20);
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
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indWyznanieOEsLookUpEdit.Properties.Buttons1"))), global::ParafiaEwid.Properties.Resources.C, ((int)(resources.GetObject("indWyznanieOEsLookUpEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("indWyznanieOEsLookUpEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("indWyznanieOEsLookUpEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("indWyznanieOEsLookUpEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("indWyznanieOEsLookUpEdit.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("indWyznanieOEsLookUpEdit.Properties.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject163, global::ParafiaEwid.Properties.Resources.C, null, null, ((bool)(resources.GetObject("indWyznanieOEsLookUpEdit.Properties.Buttons8"))))});
            this.indWyznanieOEsLookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.indWyznanieOEsLookUpEdit.Properties.MaxLength = 50;
            this.indWyznanieOEsLookUpEdit.Properties.NullText = global::ParafiaEwid.Properties.Resources.C;
            this.indWyznanieOEsLookUpEdit.Properties.ShowHeader = false;
            this.indWyznanieOEsLookUpEdit.StyleController = this.mainLayoutControl;
            //
            // layoutControlItem24
            //
            this.layoutControlItem24.Control = this.nazwiskoOEsTextEdit;
            resources.ApplyResources(this.layoutControlItem24, "layoutControlItem24");
            this.layoutControlItem24.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.Size = new System.Drawing.Size(159, 47);
            this.layoutControlItem24.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem24.TextSize = new System.Drawing.Size(50, 20);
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
            this.nazwiskoOEsTextEdit.Validated += new System.EventHandler(this.nazwiskoOEsTextEdit_Leave);
            //
            // layoutControlItem25
            //
            this.layoutControlItem25.Control = this.nazwiskoRodOEsTextEdit;
            resources.ApplyResources(this.layoutControlItem25, "layoutControlItem25");
            this.layoutControlItem25.Location = new System.Drawing.Point(159, 0);
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem25.Size = new System.Drawing.Size(119, 47);
            this.layoutControlItem25.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem25.TextSize = new System.Drawing.Size(50, 20);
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
            this.nazwiskoRodOEsTextEdit.Validated += new System.EventHandler(this.nazwiskoRodOEsTextEdit_Validated);
            //
            // layoutControlItem26
            //
            this.layoutControlItem26.Control = this.indImieOEsLookUpEdit;
            resources.ApplyResources(this.layoutControlItem26, "layoutControlItem26");
            this.layoutControlItem26.Location = new System.Drawing.Point(278, 0);
            this.layoutControlItem26.Name = "layoutControlItem26";
            this.layoutControlItem26.Size = new System.Drawing.Size(147, 47);
            this.layoutControlItem26.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem26.TextSize = new System.Drawing.Size(50, 20);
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
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indImieOEsLookUpEdit.Properties.Buttons1"))), global::ParafiaEwid.Properties.Resources.C, ((int)(resources.GetObject("indImieOEsLookUpEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("indImieOEsLookUpEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("indImieOEsLookUpEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("indImieOEsLookUpEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("indImieOEsLookUpEdit.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("indImieOEsLookUpEdit.Properties.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject164, global::ParafiaEwid.Properties.Resources.C, null, null, ((bool)(resources.GetObject("indImieOEsLookUpEdit.Properties.Buttons8"))))});
            this.indImieOEsLookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.indImieOEsLookUpEdit.Properties.MaxLength = 40;
            this.indImieOEsLookUpEdit.Properties.NullText = global::ParafiaEwid.Properties.Resources.C;
            this.indImieOEsLookUpEdit.Properties.ShowHeader = false;
            this.indImieOEsLookUpEdit.StyleController = this.mainLayoutControl;
            //
            // layoutControlItem27
            //
            this.layoutControlItem27.Control = this.indImie2OEsLookUpEdit;
            resources.ApplyResources(this.layoutControlItem27, "layoutControlItem27");
            this.layoutControlItem27.Location = new System.Drawing.Point(425, 0);
            this.layoutControlItem27.Name = "layoutControlItem27";
            this.layoutControlItem27.Size = new System.Drawing.Size(427, 47);
            this.layoutControlItem27.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem27.TextSize = new System.Drawing.Size(50, 20);
            //
            // indImie2OEsLookUpEdit
            //
            this.indImie2OEsLookUpEdit.ControlState = Core.es.api.EditorState.Edit;
            this.indImie2OEsLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("LookUpObject", this.editorBindingSource, "IndImie2O", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.indImie2OEsLookUpEdit, "indImie2OEsLookUpEdit");
            this.indImie2OEsLookUpEdit.LookUpName = "Imiona";
            this.indImie2OEsLookUpEdit.LookUpObject = null;
            this.indImie2OEsLookUpEdit.MenuManager = this.barManager;
            this.indImie2OEsLookUpEdit.Name = "indImie2OEsLookUpEdit";
            this.indImie2OEsLookUpEdit.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.indImie2OEsLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indImie2OEsLookUpEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indImie2OEsLookUpEdit.Properties.Buttons1"))), global::ParafiaEwid.Properties.Resources.C, ((int)(resources.GetObject("indImie2OEsLookUpEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("indImie2OEsLookUpEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("indImie2OEsLookUpEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("indImie2OEsLookUpEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("indImie2OEsLookUpEdit.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("indImie2OEsLookUpEdit.Properties.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject165, global::ParafiaEwid.Properties.Resources.C, null, null, ((bool)(resources.GetObject("indImie2OEsLookUpEdit.Properties.Buttons8"))))});
            this.indImie2OEsLookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.indImie2OEsLookUpEdit.Properties.MaxLength = 40;
            this.indImie2OEsLookUpEdit.Properties.NullText = global::ParafiaEwid.Properties.Resources.C;
            this.indImie2OEsLookUpEdit.Properties.ShowHeader = false;
            this.indImie2OEsLookUpEdit.StyleController = this.mainLayoutControl;
            //
            // layoutControlItem33
            //
            this.layoutControlItem33.Control = this.indImieBabkiOEsLookUpEdit;
            resources.ApplyResources(this.layoutControlItem33, "layoutControlItem33");
            this.layoutControlItem33.Location = new System.Drawing.Point(484, 96);
            this.layoutControlItem33.Name = "layoutControlItem33";
            this.layoutControlItem33.Size = new System.Drawing.Size(368, 47);
            this.layoutControlItem33.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem33.TextSize = new System.Drawing.Size(50, 20);
            //
            // indImieBabkiOEsLookUpEdit
            //
            this.indImieBabkiOEsLookUpEdit.ControlState = Core.es.api.EditorState.Edit;
            this.indImieBabkiOEsLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("LookUpObject", this.editorBindingSource, "IndImieBabkiO", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.indImieBabkiOEsLookUpEdit, "indImieBabkiOEsLookUpEdit");
            this.indImieBabkiOEsLookUpEdit.LookUpName = "Imiona";
            this.indImieBabkiOEsLookUpEdit.LookUpObject = null;
            this.indImieBabkiOEsLookUpEdit.MenuManager = this.barManager;
            this.indImieBabkiOEsLookUpEdit.Name = "indImieBabkiOEsLookUpEdit";
            this.indImieBabkiOEsLookUpEdit.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.indImieBabkiOEsLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indImieBabkiOEsLookUpEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indImieBabkiOEsLookUpEdit.Properties.Buttons1"))), global::ParafiaEwid.Properties.Resources.C, ((int)(resources.GetObject("indImieBabkiOEsLookUpEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("indImieBabkiOEsLookUpEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("indImieBabkiOEsLookUpEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("indImieBabkiOEsLookUpEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("indImieBabkiOEsLookUpEdit.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("indImieBabkiOEsLookUpEdit.Properties.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject166, global::ParafiaEwid.Properties.Resources.C, null, null, ((bool)(resources.GetObject("indImieBabkiOEsLookUpEdit.Properties.Buttons8"))))});
            this.indImieBabkiOEsLookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.indImieBabkiOEsLookUpEdit.Properties.MaxLength = 40;
            this.indImieBabkiOEsLookUpEdit.Properties.NullText = global::ParafiaEwid.Properties.Resources.C;
            this.indImieBabkiOEsLookUpEdit.Properties.ShowHeader = false;
            this.indImieBabkiOEsLookUpEdit.StyleController = this.mainLayoutControl;
            //
            // emptySpaceItem4
            //
            resources.ApplyResources(this.emptySpaceItem4, "emptySpaceItem4");
            this.emptySpaceItem4.Location = new System.Drawing.Point(293, 47);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(559, 49);
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            //
            // layoutControlGroup9
            //
            this.layoutControlGroup9.CaptionImage = global::ParafiaEwid.Properties.Resources.Ikona_Ona;
            resources.ApplyResources(this.layoutControlGroup9, "layoutControlGroup9");
            this.layoutControlGroup9.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem42,
            this.layoutControlItem41,
            this.layoutControlItem40,
            this.layoutControlItem38,
            this.layoutControlItem39,
            this.layoutControlItem34,
            this.layoutControlItem35,
            this.layoutControlItem36,
            this.layoutControlItem37,
            this.layoutControlItem43,
            this.emptySpaceItem5});
            this.layoutControlGroup9.Location = new System.Drawing.Point(0, 190);
            this.layoutControlGroup9.Name = "layoutControlGroup9";
            this.layoutControlGroup9.Size = new System.Drawing.Size(876, 190);
            //
            // layoutControlItem42
            //
            this.layoutControlItem42.Control = this.nazwiskoBabkiMEsTextEdit;
            resources.ApplyResources(this.layoutControlItem42, "layoutControlItem42");
            this.layoutControlItem42.Location = new System.Drawing.Point(324, 96);
            this.layoutControlItem42.Name = "layoutControlItem42";
            this.layoutControlItem42.Size = new System.Drawing.Size(162, 47);
            this.layoutControlItem42.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem42.TextSize = new System.Drawing.Size(50, 20);
            //
            // nazwiskoBabkiMEsTextEdit
            //
            this.nazwiskoBabkiMEsTextEdit.ControlState = Core.es.api.EditorState.Edit;
            this.nazwiskoBabkiMEsTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "NazwiskoBabkiM", true));
            resources.ApplyResources(this.nazwiskoBabkiMEsTextEdit, "nazwiskoBabkiMEsTextEdit");
            this.nazwiskoBabkiMEsTextEdit.MenuManager = this.barManager;
            this.nazwiskoBabkiMEsTextEdit.Name = "nazwiskoBabkiMEsTextEdit";
            this.nazwiskoBabkiMEsTextEdit.Properties.MaxLength = 35;
            this.nazwiskoBabkiMEsTextEdit.StyleController = this.mainLayoutControl;
            this.nazwiskoBabkiMEsTextEdit.UpperFirstChar = true;
            //
            // layoutControlItem41
            //
            this.layoutControlItem41.Control = this.indImieDziadkaMEsLookUpEdit;
            resources.ApplyResources(this.layoutControlItem41, "layoutControlItem41");
            this.layoutControlItem41.Location = new System.Drawing.Point(162, 96);
            this.layoutControlItem41.Name = "layoutControlItem41";
            this.layoutControlItem41.Size = new System.Drawing.Size(162, 47);
            this.layoutControlItem41.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem41.TextSize = new System.Drawing.Size(50, 20);
            //
            // indImieDziadkaMEsLookUpEdit
            //
            this.indImieDziadkaMEsLookUpEdit.ControlState = Core.es.api.EditorState.Edit;
            this.indImieDziadkaMEsLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("LookUpObject", this.editorBindingSource, "IndImieDziadkaM", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.indImieDziadkaMEsLookUpEdit, "indImieDziadkaMEsLookUpEdit");
            this.indImieDziadkaMEsLookUpEdit.LookUpName = "Imiona";
            this.indImieDziadkaMEsLookUpEdit.LookUpObject = null;
            this.indImieDziadkaMEsLookUpEdit.MenuManager = this.barManager;
            this.indImieDziadkaMEsLookUpEdit.Name = "indImieDziadkaMEsLookUpEdit";
            this.indImieDziadkaMEsLookUpEdit.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.indImieDziadkaMEsLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indImieDziadkaMEsLookUpEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indImieDziadkaMEsLookUpEdit.Properties.Buttons1"))), global::ParafiaEwid.Properties.Resources.C, ((int)(resources.GetObject("indImieDziadkaMEsLookUpEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("indImieDziadkaMEsLookUpEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("indImieDziadkaMEsLookUpEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("indImieDziadkaMEsLookUpEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("indImieDziadkaMEsLookUpEdit.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("indImieDziadkaMEsLookUpEdit.Properties.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject167, global::ParafiaEwid.Properties.Resources.C, null, null, ((bool)(resources.GetObject("indImieDziadkaMEsLookUpEdit.Properties.Buttons8"))))});
            this.indImieDziadkaMEsLookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.indImieDziadkaMEsLookUpEdit.Properties.MaxLength = 40;
            this.indImieDziadkaMEsLookUpEdit.Properties.NullText = global::ParafiaEwid.Properties.Resources.C;
            this.indImieDziadkaMEsLookUpEdit.Properties.ShowHeader = false;
            this.indImieDziadkaMEsLookUpEdit.StyleController = this.mainLayoutControl;
            //
            // layoutControlItem40
            //
            this.layoutControlItem40.Control = this.nazwiskoDziadkaMEsTextEdit;
            resources.ApplyResources(this.layoutControlItem40, "layoutControlItem40");
            this.layoutControlItem40.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem40.Name = "layoutControlItem40";
            this.layoutControlItem40.Size = new System.Drawing.Size(162, 47);
            this.layoutControlItem40.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem40.TextSize = new System.Drawing.Size(50, 20);
            //
            // nazwiskoDziadkaMEsTextEdit
            //
            this.nazwiskoDziadkaMEsTextEdit.ControlState = Core.es.api.EditorState.Edit;
            this.nazwiskoDziadkaMEsTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "NazwiskoDziadkaM", true));
            resources.ApplyResources(this.nazwiskoDziadkaMEsTextEdit, "nazwiskoDziadkaMEsTextEdit");
            this.nazwiskoDziadkaMEsTextEdit.MenuManager = this.barManager;
            this.nazwiskoDziadkaMEsTextEdit.Name = "nazwiskoDziadkaMEsTextEdit";
            this.nazwiskoDziadkaMEsTextEdit.Properties.MaxLength = 35;
            this.nazwiskoDziadkaMEsTextEdit.StyleController = this.mainLayoutControl;
            this.nazwiskoDziadkaMEsTextEdit.UpperFirstChar = true;
            //
            // layoutControlItem38
            //
            this.layoutControlItem38.Control = this.dataUrMEsDateEdit;
            resources.ApplyResources(this.layoutControlItem38, "layoutControlItem38");
            this.layoutControlItem38.Location = new System.Drawing.Point(0, 47);
            this.layoutControlItem38.MaxSize = new System.Drawing.Size(113, 49);
            this.layoutControlItem38.MinSize = new System.Drawing.Size(113, 49);
            this.layoutControlItem38.Name = "layoutControlItem38";
            this.layoutControlItem38.Size = new System.Drawing.Size(113, 49);
            this.layoutControlItem38.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem38.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem38.TextSize = new System.Drawing.Size(50, 20);
            //
            // dataUrMEsDateEdit
            //
            this.dataUrMEsDateEdit.ControlState = Core.es.api.EditorState.Edit;
            this.dataUrMEsDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "DataUrM", true));
            resources.ApplyResources(this.dataUrMEsDateEdit, "dataUrMEsDateEdit");
            this.dataUrMEsDateEdit.MenuManager = this.barManager;
            this.dataUrMEsDateEdit.Name = "dataUrMEsDateEdit";
            this.dataUrMEsDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dataUrMEsDateEdit.Properties.Buttons"))), global::ParafiaEwid.Properties.Resources.C, ((int)(resources.GetObject("dataUrMEsDateEdit.Properties.Buttons1"))), ((bool)(resources.GetObject("dataUrMEsDateEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("dataUrMEsDateEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("dataUrMEsDateEdit.Properties.Buttons4"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("dataUrMEsDateEdit.Properties.Buttons5"))), ((System.Drawing.Image)(resources.GetObject("dataUrMEsDateEdit.Properties.Buttons6"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject168, global::ParafiaEwid.Properties.Resources.C, null, null, ((bool)(resources.GetObject("dataUrMEsDateEdit.Properties.Buttons7"))))});
            this.dataUrMEsDateEdit.Properties.Mask.EditMask = resources.GetString("dataUrMEsDateEdit.Properties.Mask.EditMask");
            this.dataUrMEsDateEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("dataUrMEsDateEdit.Properties.Mask.MaskType")));
            this.dataUrMEsDateEdit.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("dataUrMEsDateEdit.Properties.Mask.UseMaskAsDisplayFormat")));
            this.dataUrMEsDateEdit.StyleController = this.mainLayoutControl;
            this.dataUrMEsDateEdit.TestYear = false;
            this.dataUrMEsDateEdit.UseExtDate = true;
            this.dataUrMEsDateEdit.Validating += new System.ComponentModel.CancelEventHandler(this.dataUrMEsDateEdit_Validating);
            //
            // layoutControlItem39
            //
            this.layoutControlItem39.Control = this.indWyznanieMEsLookUpEdit;
            resources.ApplyResources(this.layoutControlItem39, "layoutControlItem39");
            this.layoutControlItem39.Location = new System.Drawing.Point(113, 47);
            this.layoutControlItem39.MaxSize = new System.Drawing.Size(180, 47);
            this.layoutControlItem39.MinSize = new System.Drawing.Size(180, 47);
            this.layoutControlItem39.Name = "layoutControlItem39";
            this.layoutControlItem39.Size = new System.Drawing.Size(180, 49);
            this.layoutControlItem39.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem39.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem39.TextSize = new System.Drawing.Size(50, 20);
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
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indWyznanieMEsLookUpEdit.Properties.Buttons1"))), global::ParafiaEwid.Properties.Resources.C, ((int)(resources.GetObject("indWyznanieMEsLookUpEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("indWyznanieMEsLookUpEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("indWyznanieMEsLookUpEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("indWyznanieMEsLookUpEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("indWyznanieMEsLookUpEdit.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("indWyznanieMEsLookUpEdit.Properties.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject169, global::ParafiaEwid.Properties.Resources.C, null, null, ((bool)(resources.GetObject("indWyznanieMEsLookUpEdit.Properties.Buttons8"))))});
            this.indWyznanieMEsLookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.indWyznanieMEsLookUpEdit.Properties.MaxLength = 50;
            this.indWyznanieMEsLookUpEdit.Properties.NullText = global::ParafiaEwid.Properties.Resources.C;
            this.indWyznanieMEsLookUpEdit.Properties.ShowHeader = false;
            this.indWyznanieMEsLookUpEdit.StyleController = this.mainLayoutControl;
            //
            // layoutControlItem34
            //
            this.layoutControlItem34.Control = this.nazwiskoMEsTextEdit;
            resources.ApplyResources(this.layoutControlItem34, "layoutControlItem34");
            this.layoutControlItem34.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem34.Name = "layoutControlItem34";
            this.layoutControlItem34.Size = new System.Drawing.Size(162, 47);
            this.layoutControlItem34.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem34.TextSize = new System.Drawing.Size(50, 20);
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
            this.nazwiskoMEsTextEdit.Validated += new System.EventHandler(this.nazwiskoMEsTextEdit_Validated);
            //
            // layoutControlItem35
            //
            this.layoutControlItem35.Control = this.nazwiskoRodMEsTextEdit;
            resources.ApplyResources(this.layoutControlItem35, "layoutControlItem35");
            this.layoutControlItem35.Location = new System.Drawing.Point(162, 0);
            this.layoutControlItem35.Name = "layoutControlItem35";
            this.layoutControlItem35.Size = new System.Drawing.Size(145, 47);
            this.layoutControlItem35.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem35.TextSize = new System.Drawing.Size(50, 20);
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
            this.nazwiskoRodMEsTextEdit.Validated += new System.EventHandler(this.nazwiskoRodMEsTextEdit_Validated);
            //
            // layoutControlItem36
            //
            this.layoutControlItem36.Control = this.indImieMEsLookUpEdit;
            resources.ApplyResources(this.layoutControlItem36, "layoutControlItem36");
            this.layoutControlItem36.Location = new System.Drawing.Point(307, 0);
            this.layoutControlItem36.Name = "layoutControlItem36";
            this.layoutControlItem36.Size = new System.Drawing.Size(176, 47);
            this.layoutControlItem36.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem36.TextSize = new System.Drawing.Size(50, 20);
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
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indImieMEsLookUpEdit.Properties.Buttons1"))), global::ParafiaEwid.Properties.Resources.C, ((int)(resources.GetObject("indImieMEsLookUpEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("indImieMEsLookUpEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("indImieMEsLookUpEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("indImieMEsLookUpEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("indImieMEsLookUpEdit.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("indImieMEsLookUpEdit.Properties.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject170, global::ParafiaEwid.Properties.Resources.C, null, null, ((bool)(resources.GetObject("indImieMEsLookUpEdit.Properties.Buttons8"))))});
            this.indImieMEsLookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.indImieMEsLookUpEdit.Properties.MaxLength = 40;
            this.indImieMEsLookUpEdit.Properties.NullText = global::ParafiaEwid.Properties.Resources.C;
            this.indImieMEsLookUpEdit.Properties.ShowHeader = false;
            this.indImieMEsLookUpEdit.StyleController = this.mainLayoutControl;
            //
            // layoutControlItem37
            //
            this.layoutControlItem37.Control = this.indImie2MEsLookUpEdit;
            resources.ApplyResources(this.layoutControlItem37, "layoutControlItem37");
            this.layoutControlItem37.Location = new System.Drawing.Point(483, 0);
            this.layoutControlItem37.Name = "layoutControlItem37";
            this.layoutControlItem37.Size = new System.Drawing.Size(369, 47);
            this.layoutControlItem37.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem37.TextSize = new System.Drawing.Size(50, 20);
        }
    }
}
