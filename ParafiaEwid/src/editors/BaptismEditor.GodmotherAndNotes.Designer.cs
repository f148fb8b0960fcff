namespace ParafiaEwid.pe.gui.editors {
    public partial class BaptismEditor {
        private void InitializeComponentPart5() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BaptismEditor));
            this.indMiejscowoscMChrzEsLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indMiejscowoscMChrzEsLookUpEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indMiejscowoscMChrzEsLookUpEdit.Properties.Buttons1"))), global::ParafiaEwid.Properties.Resources.C, ((int)(resources.GetObject("indMiejscowoscMChrzEsLookUpEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("indMiejscowoscMChrzEsLookUpEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("indMiejscowoscMChrzEsLookUpEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("indMiejscowoscMChrzEsLookUpEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("indMiejscowoscMChrzEsLookUpEdit.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("indMiejscowoscMChrzEsLookUpEdit.Properties.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), global::ParafiaEwid.Properties.Resources.C, null, null, ((bool)(resources.GetObject("indMiejscowoscMChrzEsLookUpEdit.Properties.Buttons8"))))});
            this.indMiejscowoscMChrzEsLookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.indMiejscowoscMChrzEsLookUpEdit.Properties.MaxLength = 50;
            this.indMiejscowoscMChrzEsLookUpEdit.Properties.NullText = global::ParafiaEwid.Properties.Resources.C;
            this.indMiejscowoscMChrzEsLookUpEdit.Properties.ShowHeader = false;
            this.indMiejscowoscMChrzEsLookUpEdit.StyleController = this.mainLayoutControl;
            // 
            // layoutControlItem58
            // 
            this.layoutControlItem58.Control = this.nazwiskoMChrzEsTextEdit;
            resources.ApplyResources(this.layoutControlItem58, "layoutControlItem58");
            this.layoutControlItem58.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem58.Name = "layoutControlItem58";
            this.layoutControlItem58.Size = new System.Drawing.Size(164, 49);
            this.layoutControlItem58.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem58.TextSize = new System.Drawing.Size(50, 20);
            // 
            // nazwiskoMChrzEsTextEdit
            // 
            this.nazwiskoMChrzEsTextEdit.ControlState = Core.es.api.EditorState.Edit;
            this.nazwiskoMChrzEsTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "NazwiskoMChrz", true));
            resources.ApplyResources(this.nazwiskoMChrzEsTextEdit, "nazwiskoMChrzEsTextEdit");
            this.nazwiskoMChrzEsTextEdit.MenuManager = this.barManager;
            this.nazwiskoMChrzEsTextEdit.Name = "nazwiskoMChrzEsTextEdit";
            this.nazwiskoMChrzEsTextEdit.Properties.MaxLength = 35;
            this.nazwiskoMChrzEsTextEdit.StyleController = this.mainLayoutControl;
            this.nazwiskoMChrzEsTextEdit.UpperFirstChar = true;
            // 
            // layoutControlItem59
            // 
            this.layoutControlItem59.Control = this.indImieMChrzEsLookUpEdit;
            resources.ApplyResources(this.layoutControlItem59, "layoutControlItem59");
            this.layoutControlItem59.Location = new System.Drawing.Point(164, 0);
            this.layoutControlItem59.Name = "layoutControlItem59";
            this.layoutControlItem59.Size = new System.Drawing.Size(126, 49);
            this.layoutControlItem59.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem59.TextSize = new System.Drawing.Size(50, 20);
            // 
            // indImieMChrzEsLookUpEdit
            // 
            this.indImieMChrzEsLookUpEdit.ControlState = Core.es.api.EditorState.Edit;
            this.indImieMChrzEsLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("LookUpObject", this.editorBindingSource, "IndImieMChrz", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.indImieMChrzEsLookUpEdit, "indImieMChrzEsLookUpEdit");
            this.indImieMChrzEsLookUpEdit.LookUpName = "Imiona";
            this.indImieMChrzEsLookUpEdit.LookUpObject = null;
            this.indImieMChrzEsLookUpEdit.MenuManager = this.barManager;
            this.indImieMChrzEsLookUpEdit.Name = "indImieMChrzEsLookUpEdit";
            this.indImieMChrzEsLookUpEdit.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.indImieMChrzEsLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indImieMChrzEsLookUpEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indImieMChrzEsLookUpEdit.Properties.Buttons1"))), global::ParafiaEwid.Properties.Resources.C, ((int)(resources.GetObject("indImieMChrzEsLookUpEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("indImieMChrzEsLookUpEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("indImieMChrzEsLookUpEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("indImieMChrzEsLookUpEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("indImieMChrzEsLookUpEdit.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("indImieMChrzEsLookUpEdit.Properties.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), global::ParafiaEwid.Properties.Resources.C, null, null, ((bool)(resources.GetObject("indImieMChrzEsLookUpEdit.Properties.Buttons8"))))});
            this.indImieMChrzEsLookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.indImieMChrzEsLookUpEdit.Properties.MaxLength = 40;
            this.indImieMChrzEsLookUpEdit.Properties.NullText = global::ParafiaEwid.Properties.Resources.C;
            this.indImieMChrzEsLookUpEdit.Properties.ShowHeader = false;
            this.indImieMChrzEsLookUpEdit.StyleController = this.mainLayoutControl;
            // 
            // layoutControlItem60
            // 
            this.layoutControlItem60.Control = this.dataUrMChrzEsDateEdit;
            resources.ApplyResources(this.layoutControlItem60, "layoutControlItem60");
            this.layoutControlItem60.Location = new System.Drawing.Point(290, 0);
            this.layoutControlItem60.MaxSize = new System.Drawing.Size(107, 49);
            this.layoutControlItem60.MinSize = new System.Drawing.Size(107, 49);
            this.layoutControlItem60.Name = "layoutControlItem60";
            this.layoutControlItem60.Size = new System.Drawing.Size(107, 49);
            this.layoutControlItem60.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem60.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem60.TextSize = new System.Drawing.Size(50, 20);
            // 
            // dataUrMChrzEsDateEdit
            // 
            this.dataUrMChrzEsDateEdit.ControlState = Core.es.api.EditorState.Edit;
            this.dataUrMChrzEsDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "DataUrMChrz", true));
            resources.ApplyResources(this.dataUrMChrzEsDateEdit, "dataUrMChrzEsDateEdit");
            this.dataUrMChrzEsDateEdit.MenuManager = this.barManager;
            this.dataUrMChrzEsDateEdit.Name = "dataUrMChrzEsDateEdit";
            this.dataUrMChrzEsDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dataUrMChrzEsDateEdit.Properties.Buttons"))), global::ParafiaEwid.Properties.Resources.C, ((int)(resources.GetObject("dataUrMChrzEsDateEdit.Properties.Buttons1"))), ((bool)(resources.GetObject("dataUrMChrzEsDateEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("dataUrMChrzEsDateEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("dataUrMChrzEsDateEdit.Properties.Buttons4"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("dataUrMChrzEsDateEdit.Properties.Buttons5"))), ((System.Drawing.Image)(resources.GetObject("dataUrMChrzEsDateEdit.Properties.Buttons6"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), global::ParafiaEwid.Properties.Resources.C, null, null, ((bool)(resources.GetObject("dataUrMChrzEsDateEdit.Properties.Buttons7"))))});
            this.dataUrMChrzEsDateEdit.Properties.Mask.EditMask = resources.GetString("dataUrMChrzEsDateEdit.Properties.Mask.EditMask");
            ((DevExpress.XtraEditors.Mask.MaskProperties)(this.dataUrMChrzEsDateEdit.Properties.Mask)).MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("dataUrMChrzEsDateEdit.Properties.Mask.MaskType")));
            ((DevExpress.XtraEditors.Mask.MaskProperties)(this.dataUrMChrzEsDateEdit.Properties.Mask)).UseMaskAsDisplayFormat = ((bool)(resources.GetObject("dataUrMChrzEsDateEdit.Properties.Mask.UseMaskAsDisplayFormat")));
            this.dataUrMChrzEsDateEdit.StyleController = this.mainLayoutControl;
            this.dataUrMChrzEsDateEdit.TestYear = false;
            this.dataUrMChrzEsDateEdit.UseExtDate = true;
            this.dataUrMChrzEsDateEdit.Validating += new System.ComponentModel.CancelEventHandler(this.dataUrMChrzEsDateEdit_Validating);
            this.dataUrMChrzEsDateEdit.Validated += new System.EventHandler(this.dataUrMChrzEsDateEdit_Validated);
            // 
            // layoutControlItem61
            // 
            this.layoutControlItem61.Control = this.indStanCywMChrzEsLookUpEdit;
            resources.ApplyResources(this.layoutControlItem61, "layoutControlItem61");
            this.layoutControlItem61.Location = new System.Drawing.Point(549, 0);
            this.layoutControlItem61.Name = "layoutControlItem61";
            this.layoutControlItem61.Size = new System.Drawing.Size(152, 49);
            this.layoutControlItem61.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem61.TextSize = new System.Drawing.Size(50, 20);
            // 
            // indStanCywMChrzEsLookUpEdit
            // 
            this.indStanCywMChrzEsLookUpEdit.ControlState = Core.es.api.EditorState.Edit;
            this.indStanCywMChrzEsLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("LookUpObject", this.editorBindingSource, "IndStanCywMChrz", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.indStanCywMChrzEsLookUpEdit, "indStanCywMChrzEsLookUpEdit");
            this.indStanCywMChrzEsLookUpEdit.LookUpName = "V__StanyCywilneK";
            this.indStanCywMChrzEsLookUpEdit.LookUpObject = null;
            this.indStanCywMChrzEsLookUpEdit.MenuManager = this.barManager;
            this.indStanCywMChrzEsLookUpEdit.Name = "indStanCywMChrzEsLookUpEdit";
            this.indStanCywMChrzEsLookUpEdit.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.indStanCywMChrzEsLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indStanCywMChrzEsLookUpEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indStanCywMChrzEsLookUpEdit.Properties.Buttons1"))), global::ParafiaEwid.Properties.Resources.C, ((int)(resources.GetObject("indStanCywMChrzEsLookUpEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("indStanCywMChrzEsLookUpEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("indStanCywMChrzEsLookUpEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("indStanCywMChrzEsLookUpEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("indStanCywMChrzEsLookUpEdit.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("indStanCywMChrzEsLookUpEdit.Properties.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), global::ParafiaEwid.Properties.Resources.C, null, null, ((bool)(resources.GetObject("indStanCywMChrzEsLookUpEdit.Properties.Buttons8"))))});
            this.indStanCywMChrzEsLookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.indStanCywMChrzEsLookUpEdit.Properties.NullText = global::ParafiaEwid.Properties.Resources.C;
            this.indStanCywMChrzEsLookUpEdit.Properties.ShowHeader = false;
            this.indStanCywMChrzEsLookUpEdit.StyleController = this.mainLayoutControl;
            this.indStanCywMChrzEsLookUpEdit.EditValueChanged += new System.EventHandler(this.indStanCywOChrzEsLookUpEdit_Validated);
            this.indStanCywMChrzEsLookUpEdit.Validated += new System.EventHandler(this.indStanCywOChrzEsLookUpEdit_Validated);
            // 
            // layoutControlItem62
            // 
            this.layoutControlItem62.Control = this.indImieWspMChrzEsLookUpEdit;
            resources.ApplyResources(this.layoutControlItem62, "layoutControlItem62");
            this.layoutControlItem62.Location = new System.Drawing.Point(701, 0);
            this.layoutControlItem62.Name = "layoutControlItem62";
            this.layoutControlItem62.Size = new System.Drawing.Size(151, 49);
            this.layoutControlItem62.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem62.TextSize = new System.Drawing.Size(50, 20);
            // 
            // indImieWspMChrzEsLookUpEdit
            // 
            this.indImieWspMChrzEsLookUpEdit.ControlState = Core.es.api.EditorState.Edit;
            this.indImieWspMChrzEsLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("LookUpObject", this.editorBindingSource, "IndImieWspMChrz", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.indImieWspMChrzEsLookUpEdit, "indImieWspMChrzEsLookUpEdit");
            this.indImieWspMChrzEsLookUpEdit.LookUpName = "Imiona";
            this.indImieWspMChrzEsLookUpEdit.LookUpObject = null;
            this.indImieWspMChrzEsLookUpEdit.MenuManager = this.barManager;
            this.indImieWspMChrzEsLookUpEdit.Name = "indImieWspMChrzEsLookUpEdit";
            this.indImieWspMChrzEsLookUpEdit.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.indImieWspMChrzEsLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indImieWspMChrzEsLookUpEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indImieWspMChrzEsLookUpEdit.Properties.Buttons1"))), global::ParafiaEwid.Properties.Resources.C, ((int)(resources.GetObject("indImieWspMChrzEsLookUpEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("indImieWspMChrzEsLookUpEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("indImieWspMChrzEsLookUpEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("indImieWspMChrzEsLookUpEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("indImieWspMChrzEsLookUpEdit.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("indImieWspMChrzEsLookUpEdit.Properties.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), global::ParafiaEwid.Properties.Resources.C, null, null, ((bool)(resources.GetObject("indImieWspMChrzEsLookUpEdit.Properties.Buttons8"))))});
            this.indImieWspMChrzEsLookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.indImieWspMChrzEsLookUpEdit.Properties.MaxLength = 40;
            this.indImieWspMChrzEsLookUpEdit.Properties.NullText = global::ParafiaEwid.Properties.Resources.C;
            this.indImieWspMChrzEsLookUpEdit.Properties.ShowHeader = false;
            this.indImieWspMChrzEsLookUpEdit.StyleController = this.mainLayoutControl;
            this.indImieWspMChrzEsLookUpEdit.EditValueChanged += new System.EventHandler(this.indStanCywOChrzEsLookUpEdit_Validated);
            // 
            // layoutControlItem71
            // 
            this.layoutControlItem71.Control = this.godMothersAge;
            resources.ApplyResources(this.layoutControlItem71, "layoutControlItem71");
            this.layoutControlItem71.Location = new System.Drawing.Point(397, 0);
            this.layoutControlItem71.Name = "layoutControlItem71";
            this.layoutControlItem71.Size = new System.Drawing.Size(152, 49);
            this.layoutControlItem71.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem71.TextSize = new System.Drawing.Size(50, 20);
            // 
            // godMothersAge
            // 
            this.godMothersAge.ControlState = Core.es.api.EditorState.Edit;
            resources.ApplyResources(this.godMothersAge, "godMothersAge");
            this.godMothersAge.MenuManager = this.barManager;
            this.godMothersAge.Name = "godMothersAge";
            this.godMothersAge.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.godMothersAge.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.godMothersAge.Properties.IsFloatValue = false;
            this.godMothersAge.Properties.Mask.EditMask = resources.GetString("godMothersAge.Properties.Mask.EditMask");
            this.godMothersAge.StyleController = this.mainLayoutControl;
            this.godMothersAge.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.godMothersAge_KeyPress);
            this.godMothersAge.Validated += new System.EventHandler(this.godMothersAge_Validated);
            // 
            // layoutControlItem53
            // 
            this.layoutControlItem53.Control = this.adres1MChrzEsAddressEdit;
            resources.ApplyResources(this.layoutControlItem53, "layoutControlItem53");
            this.layoutControlItem53.Location = new System.Drawing.Point(0, 49);
            this.layoutControlItem53.Name = "layoutControlItem53";
            this.layoutControlItem53.Size = new System.Drawing.Size(315, 47);
            this.layoutControlItem53.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem53.TextSize = new System.Drawing.Size(50, 20);
            // 
            // adres1MChrzEsAddressEdit
            // 
            this.adres1MChrzEsAddressEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "Adres1MChrz", true));
            resources.ApplyResources(this.adres1MChrzEsAddressEdit, "adres1MChrzEsAddressEdit");
            this.adres1MChrzEsAddressEdit.MenuManager = this.barManager;
            this.adres1MChrzEsAddressEdit.Name = "adres1MChrzEsAddressEdit";
            this.adres1MChrzEsAddressEdit.StyleController = this.mainLayoutControl;
            // 
            // layoutControlItem54
            // 
            this.layoutControlItem54.Control = this.adres2MChrzEsAddressEdit;
            resources.ApplyResources(this.layoutControlItem54, "layoutControlItem54");
            this.layoutControlItem54.Location = new System.Drawing.Point(315, 49);
            this.layoutControlItem54.Name = "layoutControlItem54";
            this.layoutControlItem54.Size = new System.Drawing.Size(314, 47);
            this.layoutControlItem54.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem54.TextSize = new System.Drawing.Size(50, 20);
            // 
            // adres2MChrzEsAddressEdit
            // 
            this.adres2MChrzEsAddressEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "Adres2MChrz", true));
            resources.ApplyResources(this.adres2MChrzEsAddressEdit, "adres2MChrzEsAddressEdit");
            this.adres2MChrzEsAddressEdit.MenuManager = this.barManager;
            this.adres2MChrzEsAddressEdit.Name = "adres2MChrzEsAddressEdit";
            this.adres2MChrzEsAddressEdit.StyleController = this.mainLayoutControl;
            // 
            // emptySpaceItem1
            // 
            resources.ApplyResources(this.emptySpaceItem1, "emptySpaceItem1");
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 286);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(876, 197);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem56
            // 
            this.layoutControlItem56.Control = this.esTipPanel1;
            resources.ApplyResources(this.layoutControlItem56, "layoutControlItem56");
            this.layoutControlItem56.Location = new System.Drawing.Point(0, 483);
            this.layoutControlItem56.MaxSize = new System.Drawing.Size(0, 44);
            this.layoutControlItem56.MinSize = new System.Drawing.Size(104, 44);
            this.layoutControlItem56.Name = "layoutControlItem56";
            this.layoutControlItem56.Size = new System.Drawing.Size(876, 44);
            this.layoutControlItem56.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem56.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem56.TextToControlDistance = 0;
            this.layoutControlItem56.TextVisible = false;
            // 
            // esTipPanel1
            // 
            resources.ApplyResources(this.esTipPanel1, "esTipPanel1");
            this.esTipPanel1.Name = "esTipPanel1";
            this.esTipPanel1.TipText = "Zamiast daty urodzenia rodziców chrzestnych można wpisać ich wiek w momencie chrzt" +
                "u. Pozwoli to na automatyczne wyliczenie roku ich urodzenia.";
            // 
            // layoutControlGroup7
            // 
            resources.ApplyResources(this.layoutControlGroup7, "layoutControlGroup7");
            this.layoutControlGroup7.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem68,
            this.layoutControlItem69});
            this.layoutControlGroup7.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup7.Name = "layoutControlGroup7";
            this.layoutControlGroup7.Size = new System.Drawing.Size(876, 527);
            // 
            // layoutControlItem68
            // 
            this.layoutControlItem68.Control = this.sakramentyEsMemoEdit;
            resources.ApplyResources(this.layoutControlItem68, "layoutControlItem68");
            this.layoutControlItem68.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem68.Name = "layoutControlItem68";
            this.layoutControlItem68.Size = new System.Drawing.Size(876, 169);
            this.layoutControlItem68.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem68.TextSize = new System.Drawing.Size(50, 20);
            // 
            // sakramentyEsMemoEdit
            // 
            this.sakramentyEsMemoEdit.ControlState = Core.es.api.EditorState.Edit;
            this.sakramentyEsMemoEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "Sakramenty", true));
            resources.ApplyResources(this.sakramentyEsMemoEdit, "sakramentyEsMemoEdit");
            this.sakramentyEsMemoEdit.MenuManager = this.barManager;
            this.sakramentyEsMemoEdit.MinimumSize = new System.Drawing.Size(0, 125);
            this.sakramentyEsMemoEdit.Name = "sakramentyEsMemoEdit";
            this.sakramentyEsMemoEdit.StyleController = this.mainLayoutControl;
            // 
            // layoutControlItem69
            // 
            this.layoutControlItem69.Control = this.adnotacjeEsMemoEdit;
            resources.ApplyResources(this.layoutControlItem69, "layoutControlItem69");
            this.layoutControlItem69.Location = new System.Drawing.Point(0, 169);
            this.layoutControlItem69.Name = "layoutControlItem69";
            this.layoutControlItem69.Size = new System.Drawing.Size(876, 358);
            this.layoutControlItem69.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem69.TextSize = new System.Drawing.Size(50, 20);
            // 
            // adnotacjeEsMemoEdit
            // 
            this.adnotacjeEsMemoEdit.ControlState = Core.es.api.EditorState.Edit;
            this.adnotacjeEsMemoEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "Adnotacje", true));
            resources.ApplyResources(this.adnotacjeEsMemoEdit, "adnotacjeEsMemoEdit");
            this.adnotacjeEsMemoEdit.MenuManager = this.barManager;
            this.adnotacjeEsMemoEdit.MinimumSize = new System.Drawing.Size(0, 125);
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
            // indLabel
            // 
            resources.ApplyResources(this.indLabel, "indLabel");
            this.indLabel.Id = 26;
            this.indLabel.Name = "indLabel";
            this.indLabel.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.Name = "BaptismEditor";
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
            ((System.ComponentModel.ISupportInitialize)(this.indMiejscowoscEsLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.indKrajEsLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataUrEsDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.indMiejsceUrEsLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nrAktuUrUSCEsTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataWydaniaAktuUrUSCEsDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.indMiejscowoscUSCEsLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataChrztuEsDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.indSzafarzEsLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.indMiejsceChrztuEsLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chrzestWarunkowyCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem70)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.indKartyEsLinkButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.adres1EsAddressEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.adres2EsAddressEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nazwiskoBabkiOEsTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.indImieDziadkaOEsLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nazwiskoDziadkaOEsTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataUrOEsDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.indWyznanieOEsLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nazwiskoOEsTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nazwiskoRodOEsTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.indImieOEsLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.indImie2OEsLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.indImieBabkiOEsLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem42)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nazwiskoBabkiMEsTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem41)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.indImieDziadkaMEsLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem40)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nazwiskoDziadkaMEsTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem38)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataUrMEsDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem39)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.indWyznanieMEsLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nazwiskoMEsTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nazwiskoRodMEsTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.indImieMEsLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem37)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.indImie2MEsLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem43)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.indImieBabkiMEsLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem47)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rodziceMieszkajaOsobnoCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem45)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.indParSlubuRodzEsLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem46)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.indRodzajSlubuRodzEsLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem44)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSlubuRodzEsDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem55)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.indMiejscowoscOChrzEsLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem50)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataUrOChrzEsDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem49)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.indImieOChrzEsLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.godFathersAge.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem51)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.indStanCywOChrzEsLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem52)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.indImieWspOChrzEsLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem48)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nazwiskoOChrzEsTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.adres2OChrzEsAddressEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.adres1OChrzEsAddressEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem65)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.indMiejscowoscMChrzEsLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem58)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nazwiskoMChrzEsTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem59)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.indImieMChrzEsLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem60)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataUrMChrzEsDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem61)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.indStanCywMChrzEsLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem62)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.indImieWspMChrzEsLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem71)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.godMothersAge.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem53)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.adres1MChrzEsAddressEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem54)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.adres2MChrzEsAddressEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem56)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem68)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sakramentyEsMemoEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem69)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.adnotacjeEsMemoEdit.Properties)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
