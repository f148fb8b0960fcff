namespace ParafiaEwid.pe.gui.editors {
    partial class PremaritalCatechesisEditor {
        private void InitializeComponentPart3() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PremaritalCatechesisEditor));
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
            this.stanCywNgoEsLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("stanCywNgoEsLookUpEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("stanCywNgoEsLookUpEdit.Properties.Buttons1"))), global::ParafiaEwid.Properties.Resources.ClearButtonText, ((int)(resources.GetObject("stanCywNgoEsLookUpEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("stanCywNgoEsLookUpEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("stanCywNgoEsLookUpEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("stanCywNgoEsLookUpEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("stanCywNgoEsLookUpEdit.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("stanCywNgoEsLookUpEdit.Properties.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, global::ParafiaEwid.Properties.Resources.ClearButtonText, null, null, ((bool)(resources.GetObject("stanCywNgoEsLookUpEdit.Properties.Buttons8"))))});
            this.stanCywNgoEsLookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.stanCywNgoEsLookUpEdit.Properties.NullText = resources.GetString("stanCywNgoEsLookUpEdit.Properties.NullText");
            this.stanCywNgoEsLookUpEdit.Properties.ShowHeader = false;
            this.stanCywNgoEsLookUpEdit.StyleController = this.mainLayoutControl;
            // 
            // wyznanieNgoLayoutControl
            // 
            this.wyznanieNgoLayoutControl.Control = this.wyznanieNgoEsLookUpEdit;
            resources.ApplyResources(this.wyznanieNgoLayoutControl, "wyznanieNgoLayoutControl");
            this.wyznanieNgoLayoutControl.Location = new System.Drawing.Point(465, 44);
            this.wyznanieNgoLayoutControl.Name = "wyznanieNgoLayoutControl";
            this.wyznanieNgoLayoutControl.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.wyznanieNgoLayoutControl.Size = new System.Drawing.Size(283, 44);
            this.wyznanieNgoLayoutControl.TextLocation = DevExpress.Utils.Locations.Top;
            this.wyznanieNgoLayoutControl.TextSize = new System.Drawing.Size(50, 13);
            // 
            // wyznanieNgoEsLookUpEdit
            // 
            this.wyznanieNgoEsLookUpEdit.CausesValidation = false;
            this.wyznanieNgoEsLookUpEdit.ControlState = Core.es.api.EditorState.Edit;
            this.wyznanieNgoEsLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("LookUpObject", this.editorBindingSource, "IndWyznanieNgo", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.wyznanieNgoEsLookUpEdit, "wyznanieNgoEsLookUpEdit");
            this.wyznanieNgoEsLookUpEdit.LookUpName = "Wyznania";
            this.wyznanieNgoEsLookUpEdit.LookUpObject = null;
            this.wyznanieNgoEsLookUpEdit.MenuManager = this.barManager;
            this.wyznanieNgoEsLookUpEdit.Name = "wyznanieNgoEsLookUpEdit";
            this.wyznanieNgoEsLookUpEdit.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.wyznanieNgoEsLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("wyznanieNgoEsLookUpEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("wyznanieNgoEsLookUpEdit.Properties.Buttons1"))), global::ParafiaEwid.Properties.Resources.ClearButtonText, ((int)(resources.GetObject("wyznanieNgoEsLookUpEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("wyznanieNgoEsLookUpEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("wyznanieNgoEsLookUpEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("wyznanieNgoEsLookUpEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("wyznanieNgoEsLookUpEdit.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("wyznanieNgoEsLookUpEdit.Properties.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, global::ParafiaEwid.Properties.Resources.ClearButtonText, null, null, ((bool)(resources.GetObject("wyznanieNgoEsLookUpEdit.Properties.Buttons8"))))});
            this.wyznanieNgoEsLookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.wyznanieNgoEsLookUpEdit.Properties.MaxLength = 50;
            this.wyznanieNgoEsLookUpEdit.Properties.NullText = resources.GetString("wyznanieNgoEsLookUpEdit.Properties.NullText");
            this.wyznanieNgoEsLookUpEdit.Properties.ShowHeader = false;
            this.wyznanieNgoEsLookUpEdit.StyleController = this.mainLayoutControl;
            // 
            // dataChrztuNgoLayoutControl
            // 
            this.dataChrztuNgoLayoutControl.Control = this.dataChrztuNgoEsDateEdit;
            resources.ApplyResources(this.dataChrztuNgoLayoutControl, "dataChrztuNgoLayoutControl");
            this.dataChrztuNgoLayoutControl.Location = new System.Drawing.Point(0, 132);
            this.dataChrztuNgoLayoutControl.MaxSize = new System.Drawing.Size(109, 44);
            this.dataChrztuNgoLayoutControl.MinSize = new System.Drawing.Size(109, 44);
            this.dataChrztuNgoLayoutControl.Name = "dataChrztuNgoLayoutControl";
            this.dataChrztuNgoLayoutControl.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.dataChrztuNgoLayoutControl.Size = new System.Drawing.Size(109, 44);
            this.dataChrztuNgoLayoutControl.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.dataChrztuNgoLayoutControl.TextLocation = DevExpress.Utils.Locations.Top;
            this.dataChrztuNgoLayoutControl.TextSize = new System.Drawing.Size(50, 13);
            // 
            // dataChrztuNgoEsDateEdit
            // 
            this.dataChrztuNgoEsDateEdit.ControlState = Core.es.api.EditorState.Edit;
            this.dataChrztuNgoEsDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "DataChrztuNgo", true));
            resources.ApplyResources(this.dataChrztuNgoEsDateEdit, "dataChrztuNgoEsDateEdit");
            this.dataChrztuNgoEsDateEdit.MenuManager = this.barManager;
            this.dataChrztuNgoEsDateEdit.Name = "dataChrztuNgoEsDateEdit";
            this.dataChrztuNgoEsDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dataChrztuNgoEsDateEdit.Properties.Buttons"))), resources.GetString("dataChrztuNgoEsDateEdit.Properties.Buttons1"), ((int)(resources.GetObject("dataChrztuNgoEsDateEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("dataChrztuNgoEsDateEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("dataChrztuNgoEsDateEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("dataChrztuNgoEsDateEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("dataChrztuNgoEsDateEdit.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("dataChrztuNgoEsDateEdit.Properties.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject3, resources.GetString("dataChrztuNgoEsDateEdit.Properties.Buttons8"), null, null, ((bool)(resources.GetObject("dataChrztuNgoEsDateEdit.Properties.Buttons9"))))});
            this.dataChrztuNgoEsDateEdit.Properties.Mask.EditMask = resources.GetString("dataChrztuNgoEsDateEdit.Properties.Mask.EditMask");
            this.dataChrztuNgoEsDateEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("dataChrztuNgoEsDateEdit.Properties.Mask.MaskType")));
            this.dataChrztuNgoEsDateEdit.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("dataChrztuNgoEsDateEdit.Properties.Mask.UseMaskAsDisplayFormat")));
            this.dataChrztuNgoEsDateEdit.StyleController = this.mainLayoutControl;
            this.dataChrztuNgoEsDateEdit.TestYear = false;
            this.dataChrztuNgoEsDateEdit.UseExtDate = true;
            // 
            // parChrztuNgoLayoutControl
            // 
            this.parChrztuNgoLayoutControl.Control = this.parChrztuNgoEsLookUpEdit;
            resources.ApplyResources(this.parChrztuNgoLayoutControl, "parChrztuNgoLayoutControl");
            this.parChrztuNgoLayoutControl.Location = new System.Drawing.Point(109, 132);
            this.parChrztuNgoLayoutControl.Name = "parChrztuNgoLayoutControl";
            this.parChrztuNgoLayoutControl.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.parChrztuNgoLayoutControl.Size = new System.Drawing.Size(356, 44);
            this.parChrztuNgoLayoutControl.TextLocation = DevExpress.Utils.Locations.Top;
            this.parChrztuNgoLayoutControl.TextSize = new System.Drawing.Size(50, 13);
            // 
            // parChrztuNgoEsLookUpEdit
            // 
            this.parChrztuNgoEsLookUpEdit.CausesValidation = false;
            this.parChrztuNgoEsLookUpEdit.ControlState = Core.es.api.EditorState.Edit;
            this.parChrztuNgoEsLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("LookUpObject", this.editorBindingSource, "IndParChrztuNgo", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.parChrztuNgoEsLookUpEdit, "parChrztuNgoEsLookUpEdit");
            this.parChrztuNgoEsLookUpEdit.LookUpName = "Parafie";
            this.parChrztuNgoEsLookUpEdit.LookUpObject = null;
            this.parChrztuNgoEsLookUpEdit.MenuManager = this.barManager;
            this.parChrztuNgoEsLookUpEdit.Name = "parChrztuNgoEsLookUpEdit";
            this.parChrztuNgoEsLookUpEdit.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.parChrztuNgoEsLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("parChrztuNgoEsLookUpEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("parChrztuNgoEsLookUpEdit.Properties.Buttons1"))), global::ParafiaEwid.Properties.Resources.ClearButtonText, ((int)(resources.GetObject("parChrztuNgoEsLookUpEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("parChrztuNgoEsLookUpEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("parChrztuNgoEsLookUpEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("parChrztuNgoEsLookUpEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("parChrztuNgoEsLookUpEdit.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("parChrztuNgoEsLookUpEdit.Properties.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject4, global::ParafiaEwid.Properties.Resources.ClearButtonText, null, null, ((bool)(resources.GetObject("parChrztuNgoEsLookUpEdit.Properties.Buttons8"))))});
            this.parChrztuNgoEsLookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.parChrztuNgoEsLookUpEdit.Properties.MaxLength = 100;
            this.parChrztuNgoEsLookUpEdit.Properties.NullText = resources.GetString("parChrztuNgoEsLookUpEdit.Properties.NullText");
            this.parChrztuNgoEsLookUpEdit.Properties.ShowHeader = false;
            this.parChrztuNgoEsLookUpEdit.StyleController = this.mainLayoutControl;
            // 
            // emptySpaceItem2
            // 
            resources.ApplyResources(this.emptySpaceItem2, "emptySpaceItem2");
            this.emptySpaceItem2.Location = new System.Drawing.Point(465, 132);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(283, 44);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // adres2NgoControlItem
            // 
            this.adres2NgoControlItem.Control = this.adres2NgoEsAddressEdit;
            resources.ApplyResources(this.adres2NgoControlItem, "adres2NgoControlItem");
            this.adres2NgoControlItem.Location = new System.Drawing.Point(290, 88);
            this.adres2NgoControlItem.Name = "adres2NgoControlItem";
            this.adres2NgoControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.adres2NgoControlItem.Size = new System.Drawing.Size(286, 44);
            this.adres2NgoControlItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.adres2NgoControlItem.TextSize = new System.Drawing.Size(50, 13);
            // 
            // adres2NgoEsAddressEdit
            // 
            this.adres2NgoEsAddressEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "Adres2Ngo", true));
            resources.ApplyResources(this.adres2NgoEsAddressEdit, "adres2NgoEsAddressEdit");
            this.adres2NgoEsAddressEdit.MenuManager = this.barManager;
            this.adres2NgoEsAddressEdit.Name = "adres2NgoEsAddressEdit";
            this.adres2NgoEsAddressEdit.StyleController = this.mainLayoutControl;
            // 
            // adres1NgoControlItem
            // 
            this.adres1NgoControlItem.Control = this.adres1NgoEsAddressEdit;
            resources.ApplyResources(this.adres1NgoControlItem, "adres1NgoControlItem");
            this.adres1NgoControlItem.Location = new System.Drawing.Point(0, 88);
            this.adres1NgoControlItem.Name = "adres1NgoControlItem";
            this.adres1NgoControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.adres1NgoControlItem.Size = new System.Drawing.Size(290, 44);
            this.adres1NgoControlItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.adres1NgoControlItem.TextSize = new System.Drawing.Size(50, 13);
            // 
            // adres1NgoEsAddressEdit
            // 
            this.adres1NgoEsAddressEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "Adres1Ngo", true));
            resources.ApplyResources(this.adres1NgoEsAddressEdit, "adres1NgoEsAddressEdit");
            this.adres1NgoEsAddressEdit.MenuManager = this.barManager;
            this.adres1NgoEsAddressEdit.Name = "adres1NgoEsAddressEdit";
            this.adres1NgoEsAddressEdit.StyleController = this.mainLayoutControl;
            // 
            // miejscNgoLayoutControl
            // 
            this.miejscNgoLayoutControl.Control = this.miejscNgoEsLookUpEdit;
            resources.ApplyResources(this.miejscNgoLayoutControl, "miejscNgoLayoutControl");
            this.miejscNgoLayoutControl.Location = new System.Drawing.Point(576, 88);
            this.miejscNgoLayoutControl.Name = "miejscNgoLayoutControl";
            this.miejscNgoLayoutControl.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.miejscNgoLayoutControl.Size = new System.Drawing.Size(172, 44);
            this.miejscNgoLayoutControl.TextLocation = DevExpress.Utils.Locations.Top;
            this.miejscNgoLayoutControl.TextSize = new System.Drawing.Size(50, 13);
            // 
            // miejscNgoEsLookUpEdit
            // 
            this.miejscNgoEsLookUpEdit.CausesValidation = false;
            this.miejscNgoEsLookUpEdit.ControlState = Core.es.api.EditorState.Edit;
            this.miejscNgoEsLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("LookUpObject", this.editorBindingSource, "IndMiejscowoscNgo", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.miejscNgoEsLookUpEdit, "miejscNgoEsLookUpEdit");
            this.miejscNgoEsLookUpEdit.LookUpName = "Miejscowosci";
            this.miejscNgoEsLookUpEdit.LookUpObject = null;
            this.miejscNgoEsLookUpEdit.MenuManager = this.barManager;
            this.miejscNgoEsLookUpEdit.Name = "miejscNgoEsLookUpEdit";
            this.miejscNgoEsLookUpEdit.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.miejscNgoEsLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("miejscNgoEsLookUpEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("miejscNgoEsLookUpEdit.Properties.Buttons1"))), global::ParafiaEwid.Properties.Resources.ClearButtonText, ((int)(resources.GetObject("miejscNgoEsLookUpEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("miejscNgoEsLookUpEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("miejscNgoEsLookUpEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("miejscNgoEsLookUpEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("miejscNgoEsLookUpEdit.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("miejscNgoEsLookUpEdit.Properties.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, global::ParafiaEwid.Properties.Resources.ClearButtonText, null, null, ((bool)(resources.GetObject("miejscNgoEsLookUpEdit.Properties.Buttons8"))))});
            this.miejscNgoEsLookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.miejscNgoEsLookUpEdit.Properties.MaxLength = 50;
            this.miejscNgoEsLookUpEdit.Properties.NullText = resources.GetString("miejscNgoEsLookUpEdit.Properties.NullText");
            this.miejscNgoEsLookUpEdit.Properties.ShowHeader = false;
            this.miejscNgoEsLookUpEdit.StyleController = this.mainLayoutControl;
            // 
            // narzeczonaGroup
            // 
            this.narzeczonaGroup.CaptionImage = ((System.Drawing.Image)(resources.GetObject("narzeczonaGroup.CaptionImage")));
            resources.ApplyResources(this.narzeczonaGroup, "narzeczonaGroup");
            this.narzeczonaGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.imieNejLayoutControl,
            this.drugieImieNejLayoutControl,
            this.nazwiskoNejLayoutControl,
            this.dataUrNejLayoutControl,
            this.miejsceUrNejLayoutControl,
            this.imieONejLayoutControl,
            this.imieMNejLayoutControl,
            this.stanCywNejLayoutControl,
            this.wyznanieNejLayoutControl,
            this.miejscNejLayoutControl,
            this.dataChrztuNejLayoutControl,
            this.parChrztuNejLayoutControl,
            this.adres2NejControlItem,
            this.adres1NejControlItem,
            this.emptySpaceItem4});
            this.narzeczonaGroup.Location = new System.Drawing.Point(0, 213);
            this.narzeczonaGroup.Name = "narzeczonaGroup";
            this.narzeczonaGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.narzeczonaGroup.Size = new System.Drawing.Size(762, 216);
            this.narzeczonaGroup.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 2);
            // 
            // imieNejLayoutControl
            // 
            this.imieNejLayoutControl.Control = this.imieNejEsLookUpEdit;
            resources.ApplyResources(this.imieNejLayoutControl, "imieNejLayoutControl");
            this.imieNejLayoutControl.Location = new System.Drawing.Point(163, 0);
            this.imieNejLayoutControl.Name = "imieNejLayoutControl";
            this.imieNejLayoutControl.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.imieNejLayoutControl.Size = new System.Drawing.Size(150, 44);
            this.imieNejLayoutControl.TextLocation = DevExpress.Utils.Locations.Top;
            this.imieNejLayoutControl.TextSize = new System.Drawing.Size(50, 13);
            // 
            // imieNejEsLookUpEdit
            // 
            this.imieNejEsLookUpEdit.CausesValidation = false;
            this.imieNejEsLookUpEdit.ControlState = Core.es.api.EditorState.Edit;
            this.imieNejEsLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("LookUpObject", this.editorBindingSource, "IndImieNej", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.imieNejEsLookUpEdit, "imieNejEsLookUpEdit");
            this.imieNejEsLookUpEdit.LookUpName = "Imiona";
            this.imieNejEsLookUpEdit.LookUpObject = null;
            this.imieNejEsLookUpEdit.MenuManager = this.barManager;
            this.imieNejEsLookUpEdit.Name = "imieNejEsLookUpEdit";
            this.imieNejEsLookUpEdit.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.imieNejEsLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("imieNejEsLookUpEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("imieNejEsLookUpEdit.Properties.Buttons1"))), global::ParafiaEwid.Properties.Resources.ClearButtonText, ((int)(resources.GetObject("imieNejEsLookUpEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("imieNejEsLookUpEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("imieNejEsLookUpEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("imieNejEsLookUpEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("imieNejEsLookUpEdit.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("imieNejEsLookUpEdit.Properties.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject6, global::ParafiaEwid.Properties.Resources.ClearButtonText, null, null, ((bool)(resources.GetObject("imieNejEsLookUpEdit.Properties.Buttons8"))))});
            this.imieNejEsLookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.imieNejEsLookUpEdit.Properties.MaxLength = 40;
            this.imieNejEsLookUpEdit.Properties.NullText = resources.GetString("imieNejEsLookUpEdit.Properties.NullText");
            this.imieNejEsLookUpEdit.Properties.ShowHeader = false;
            this.imieNejEsLookUpEdit.StyleController = this.mainLayoutControl;
            this.imieNejEsLookUpEdit.Leave += new System.EventHandler(this.imieNejEsLookUpEdit_Leave);
            // 
            // drugieImieNejLayoutControl
            // 
            this.drugieImieNejLayoutControl.Control = this.drugieImieNejEsLookUpEdit;
            resources.ApplyResources(this.drugieImieNejLayoutControl, "drugieImieNejLayoutControl");
            this.drugieImieNejLayoutControl.Location = new System.Drawing.Point(313, 0);
            this.drugieImieNejLayoutControl.Name = "drugieImieNejLayoutControl";
            this.drugieImieNejLayoutControl.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.drugieImieNejLayoutControl.Size = new System.Drawing.Size(152, 44);
            this.drugieImieNejLayoutControl.TextLocation = DevExpress.Utils.Locations.Top;
            this.drugieImieNejLayoutControl.TextSize = new System.Drawing.Size(50, 13);
            // 
            // drugieImieNejEsLookUpEdit
            // 
            this.drugieImieNejEsLookUpEdit.CausesValidation = false;
            this.drugieImieNejEsLookUpEdit.ControlState = Core.es.api.EditorState.Edit;
            this.drugieImieNejEsLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("LookUpObject", this.editorBindingSource, "IndImie2Nej", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.drugieImieNejEsLookUpEdit, "drugieImieNejEsLookUpEdit");
            this.drugieImieNejEsLookUpEdit.LookUpName = "Imiona";
            this.drugieImieNejEsLookUpEdit.LookUpObject = null;
            this.drugieImieNejEsLookUpEdit.MenuManager = this.barManager;
            this.drugieImieNejEsLookUpEdit.Name = "drugieImieNejEsLookUpEdit";
            this.drugieImieNejEsLookUpEdit.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.drugieImieNejEsLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("drugieImieNejEsLookUpEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("drugieImieNejEsLookUpEdit.Properties.Buttons1"))), global::ParafiaEwid.Properties.Resources.ClearButtonText, ((int)(resources.GetObject("drugieImieNejEsLookUpEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("drugieImieNejEsLookUpEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("drugieImieNejEsLookUpEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("drugieImieNejEsLookUpEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("drugieImieNejEsLookUpEdit.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("drugieImieNejEsLookUpEdit.Properties.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject7, global::ParafiaEwid.Properties.Resources.ClearButtonText, null, null, ((bool)(resources.GetObject("drugieImieNejEsLookUpEdit.Properties.Buttons8"))))});
            this.drugieImieNejEsLookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.drugieImieNejEsLookUpEdit.Properties.MaxLength = 40;
            this.drugieImieNejEsLookUpEdit.Properties.NullText = resources.GetString("drugieImieNejEsLookUpEdit.Properties.NullText");
            this.drugieImieNejEsLookUpEdit.Properties.ShowHeader = false;
            this.drugieImieNejEsLookUpEdit.StyleController = this.mainLayoutControl;
            // 
            // nazwiskoNejLayoutControl
            // 
            this.nazwiskoNejLayoutControl.Control = this.nazwiskoNejEsTextEdit;
            resources.ApplyResources(this.nazwiskoNejLayoutControl, "nazwiskoNejLayoutControl");
            this.nazwiskoNejLayoutControl.Location = new System.Drawing.Point(0, 0);
            this.nazwiskoNejLayoutControl.Name = "nazwiskoNejLayoutControl";
            this.nazwiskoNejLayoutControl.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.nazwiskoNejLayoutControl.Size = new System.Drawing.Size(163, 44);
            this.nazwiskoNejLayoutControl.TextLocation = DevExpress.Utils.Locations.Top;
            this.nazwiskoNejLayoutControl.TextSize = new System.Drawing.Size(50, 13);
            // 
            // nazwiskoNejEsTextEdit
            // 
            this.nazwiskoNejEsTextEdit.ControlState = Core.es.api.EditorState.Edit;
            this.nazwiskoNejEsTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "NazwiskoNej", true));
            resources.ApplyResources(this.nazwiskoNejEsTextEdit, "nazwiskoNejEsTextEdit");
            this.nazwiskoNejEsTextEdit.MenuManager = this.barManager;
            this.nazwiskoNejEsTextEdit.Name = "nazwiskoNejEsTextEdit";
            this.nazwiskoNejEsTextEdit.Properties.MaxLength = 35;
            this.nazwiskoNejEsTextEdit.StyleController = this.mainLayoutControl;
            this.nazwiskoNejEsTextEdit.UpperFirstChar = true;
            // 
            // dataUrNejLayoutControl
            // 
            this.dataUrNejLayoutControl.Control = this.dataUrNejEsDateEdit;
            resources.ApplyResources(this.dataUrNejLayoutControl, "dataUrNejLayoutControl");
            this.dataUrNejLayoutControl.Location = new System.Drawing.Point(465, 0);
            this.dataUrNejLayoutControl.MaxSize = new System.Drawing.Size(109, 44);
            this.dataUrNejLayoutControl.MinSize = new System.Drawing.Size(109, 44);
            this.dataUrNejLayoutControl.Name = "dataUrNejLayoutControl";
            this.dataUrNejLayoutControl.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.dataUrNejLayoutControl.Size = new System.Drawing.Size(109, 44);
            this.dataUrNejLayoutControl.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.dataUrNejLayoutControl.TextLocation = DevExpress.Utils.Locations.Top;
            this.dataUrNejLayoutControl.TextSize = new System.Drawing.Size(50, 13);
            // 
            // dataUrNejEsDateEdit
            // 
            this.dataUrNejEsDateEdit.ControlState = Core.es.api.EditorState.Edit;
            this.dataUrNejEsDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "DataUrNej", true));
            resources.ApplyResources(this.dataUrNejEsDateEdit, "dataUrNejEsDateEdit");
            this.dataUrNejEsDateEdit.MenuManager = this.barManager;
            this.dataUrNejEsDateEdit.Name = "dataUrNejEsDateEdit";
            this.dataUrNejEsDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dataUrNejEsDateEdit.Properties.Buttons"))), resources.GetString("dataUrNejEsDateEdit.Properties.Buttons1"), ((int)(resources.GetObject("dataUrNejEsDateEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("dataUrNejEsDateEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("dataUrNejEsDateEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("dataUrNejEsDateEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("dataUrNejEsDateEdit.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("dataUrNejEsDateEdit.Properties.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject8, resources.GetString("dataUrNejEsDateEdit.Properties.Buttons8"), null, null, ((bool)(resources.GetObject("dataUrNejEsDateEdit.Properties.Buttons9"))))});
            this.dataUrNejEsDateEdit.Properties.Mask.EditMask = resources.GetString("dataUrNejEsDateEdit.Properties.Mask.EditMask");
            this.dataUrNejEsDateEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("dataUrNejEsDateEdit.Properties.Mask.MaskType")));
            this.dataUrNejEsDateEdit.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("dataUrNejEsDateEdit.Properties.Mask.UseMaskAsDisplayFormat")));
            this.dataUrNejEsDateEdit.StyleController = this.mainLayoutControl;
            this.dataUrNejEsDateEdit.TestYear = false;
            this.dataUrNejEsDateEdit.UseExtDate = true;
            // 
            // miejsceUrNejLayoutControl
            // 
            this.miejsceUrNejLayoutControl.Control = this.miejsceUrNejEsLookUpEdit;
            resources.ApplyResources(this.miejsceUrNejLayoutControl, "miejsceUrNejLayoutControl");
            this.miejsceUrNejLayoutControl.Location = new System.Drawing.Point(574, 0);
            this.miejsceUrNejLayoutControl.Name = "miejsceUrNejLayoutControl";
            this.miejsceUrNejLayoutControl.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.miejsceUrNejLayoutControl.Size = new System.Drawing.Size(174, 44);
            this.miejsceUrNejLayoutControl.TextLocation = DevExpress.Utils.Locations.Top;
            this.miejsceUrNejLayoutControl.TextSize = new System.Drawing.Size(50, 13);
            // 
            // miejsceUrNejEsLookUpEdit
            // 
            this.miejsceUrNejEsLookUpEdit.CausesValidation = false;
            this.miejsceUrNejEsLookUpEdit.ControlState = Core.es.api.EditorState.Edit;
            this.miejsceUrNejEsLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("LookUpObject", this.editorBindingSource, "IndMiejsceUrNej", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.miejsceUrNejEsLookUpEdit, "miejsceUrNejEsLookUpEdit");
            this.miejsceUrNejEsLookUpEdit.LookUpName = "Miejscowosci";
            this.miejsceUrNejEsLookUpEdit.LookUpObject = null;
            this.miejsceUrNejEsLookUpEdit.MenuManager = this.barManager;
            this.miejsceUrNejEsLookUpEdit.Name = "miejsceUrNejEsLookUpEdit";
            this.miejsceUrNejEsLookUpEdit.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.miejsceUrNejEsLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("miejsceUrNejEsLookUpEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("miejsceUrNejEsLookUpEdit.Properties.Buttons1"))), global::ParafiaEwid.Properties.Resources.ClearButtonText, ((int)(resources.GetObject("miejsceUrNejEsLookUpEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("miejsceUrNejEsLookUpEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("miejsceUrNejEsLookUpEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("miejsceUrNejEsLookUpEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("miejsceUrNejEsLookUpEdit.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("miejsceUrNejEsLookUpEdit.Properties.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, global::ParafiaEwid.Properties.Resources.ClearButtonText, null, null, ((bool)(resources.GetObject("miejsceUrNejEsLookUpEdit.Properties.Buttons8"))))});
            this.miejsceUrNejEsLookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.miejsceUrNejEsLookUpEdit.Properties.MaxLength = 50;
            this.miejsceUrNejEsLookUpEdit.Properties.NullText = resources.GetString("miejsceUrNejEsLookUpEdit.Properties.NullText");
            this.miejsceUrNejEsLookUpEdit.Properties.ShowHeader = false;
            this.miejsceUrNejEsLookUpEdit.StyleController = this.mainLayoutControl;
            // 
            // imieONejLayoutControl
            // 
            this.imieONejLayoutControl.Control = this.imieONejEsLookUpEdit;
            resources.ApplyResources(this.imieONejLayoutControl, "imieONejLayoutControl");
            this.imieONejLayoutControl.Location = new System.Drawing.Point(0, 44);
            this.imieONejLayoutControl.Name = "imieONejLayoutControl";
            this.imieONejLayoutControl.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.imieONejLayoutControl.Size = new System.Drawing.Size(145, 44);
            this.imieONejLayoutControl.TextLocation = DevExpress.Utils.Locations.Top;
            this.imieONejLayoutControl.TextSize = new System.Drawing.Size(50, 13);
            // 
            // imieONejEsLookUpEdit
            // 
            this.imieONejEsLookUpEdit.CausesValidation = false;
            this.imieONejEsLookUpEdit.ControlState = Core.es.api.EditorState.Edit;
            this.imieONejEsLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("LookUpObject", this.editorBindingSource, "IndImieONej", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.imieONejEsLookUpEdit, "imieONejEsLookUpEdit");
            this.imieONejEsLookUpEdit.LookUpName = "Imiona";
            this.imieONejEsLookUpEdit.LookUpObject = null;
            this.imieONejEsLookUpEdit.MenuManager = this.barManager;
            this.imieONejEsLookUpEdit.Name = "imieONejEsLookUpEdit";
            this.imieONejEsLookUpEdit.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.imieONejEsLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("imieONejEsLookUpEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("imieONejEsLookUpEdit.Properties.Buttons1"))), global::ParafiaEwid.Properties.Resources.ClearButtonText, ((int)(resources.GetObject("imieONejEsLookUpEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("imieONejEsLookUpEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("imieONejEsLookUpEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("imieONejEsLookUpEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("imieONejEsLookUpEdit.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("imieONejEsLookUpEdit.Properties.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject10, global::ParafiaEwid.Properties.Resources.ClearButtonText, null, null, ((bool)(resources.GetObject("imieONejEsLookUpEdit.Properties.Buttons8"))))});
            this.imieONejEsLookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.imieONejEsLookUpEdit.Properties.MaxLength = 40;
            this.imieONejEsLookUpEdit.Properties.NullText = resources.GetString("imieONejEsLookUpEdit.Properties.NullText");
            this.imieONejEsLookUpEdit.Properties.ShowHeader = false;
            this.imieONejEsLookUpEdit.StyleController = this.mainLayoutControl;
            // 
            // imieMNejLayoutControl
            // 
            this.imieMNejLayoutControl.Control = this.imieMNejEsLookUpEdit;
            resources.ApplyResources(this.imieMNejLayoutControl, "imieMNejLayoutControl");
            this.imieMNejLayoutControl.Location = new System.Drawing.Point(145, 44);
            this.imieMNejLayoutControl.Name = "imieMNejLayoutControl";
            this.imieMNejLayoutControl.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.imieMNejLayoutControl.Size = new System.Drawing.Size(145, 44);
            this.imieMNejLayoutControl.TextLocation = DevExpress.Utils.Locations.Top;
            this.imieMNejLayoutControl.TextSize = new System.Drawing.Size(50, 13);
            // 
            // imieMNejEsLookUpEdit
            // 
            this.imieMNejEsLookUpEdit.CausesValidation = false;
            this.imieMNejEsLookUpEdit.ControlState = Core.es.api.EditorState.Edit;
            this.imieMNejEsLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("LookUpObject", this.editorBindingSource, "IndImieMNej", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.imieMNejEsLookUpEdit, "imieMNejEsLookUpEdit");
            this.imieMNejEsLookUpEdit.LookUpName = "Imiona";
            this.imieMNejEsLookUpEdit.LookUpObject = null;
            this.imieMNejEsLookUpEdit.MenuManager = this.barManager;
            this.imieMNejEsLookUpEdit.Name = "imieMNejEsLookUpEdit";
            this.imieMNejEsLookUpEdit.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.imieMNejEsLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("imieMNejEsLookUpEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("imieMNejEsLookUpEdit.Properties.Buttons1"))), global::ParafiaEwid.Properties.Resources.ClearButtonText, ((int)(resources.GetObject("imieMNejEsLookUpEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("imieMNejEsLookUpEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("imieMNejEsLookUpEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("imieMNejEsLookUpEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("imieMNejEsLookUpEdit.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("imieMNejEsLookUpEdit.Properties.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject11, global::ParafiaEwid.Properties.Resources.ClearButtonText, null, null, ((bool)(resources.GetObject("imieMNejEsLookUpEdit.Properties.Buttons8"))))});
            this.imieMNejEsLookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.imieMNejEsLookUpEdit.Properties.MaxLength = 40;
            this.imieMNejEsLookUpEdit.Properties.NullText = resources.GetString("imieMNejEsLookUpEdit.Properties.NullText");
            this.imieMNejEsLookUpEdit.Properties.ShowHeader = false;
            this.imieMNejEsLookUpEdit.StyleController = this.mainLayoutControl;
            // 
            // stanCywNejLayoutControl
            // 
            this.stanCywNejLayoutControl.Control = this.stanCywNejEsLookUpEdit;
            resources.ApplyResources(this.stanCywNejLayoutControl, "stanCywNejLayoutControl");
            this.stanCywNejLayoutControl.Location = new System.Drawing.Point(290, 44);
            this.stanCywNejLayoutControl.Name = "stanCywNejLayoutControl";
            this.stanCywNejLayoutControl.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.stanCywNejLayoutControl.Size = new System.Drawing.Size(175, 44);
            this.stanCywNejLayoutControl.TextLocation = DevExpress.Utils.Locations.Top;
            this.stanCywNejLayoutControl.TextSize = new System.Drawing.Size(50, 13);
            // 
            // stanCywNejEsLookUpEdit
            // 
            this.stanCywNejEsLookUpEdit.CausesValidation = false;
            this.stanCywNejEsLookUpEdit.ControlState = Core.es.api.EditorState.Edit;
            this.stanCywNejEsLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("LookUpObject", this.editorBindingSource, "IndStanCywNej", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.stanCywNejEsLookUpEdit, "stanCywNejEsLookUpEdit");
            this.stanCywNejEsLookUpEdit.LookUpName = "V__StanyCywilneK";
            this.stanCywNejEsLookUpEdit.LookUpObject = null;
            this.stanCywNejEsLookUpEdit.MenuManager = this.barManager;
            this.stanCywNejEsLookUpEdit.Name = "stanCywNejEsLookUpEdit";
            this.stanCywNejEsLookUpEdit.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.stanCywNejEsLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("stanCywNejEsLookUpEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("stanCywNejEsLookUpEdit.Properties.Buttons1"))), global::ParafiaEwid.Properties.Resources.ClearButtonText, ((int)(resources.GetObject("stanCywNejEsLookUpEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("stanCywNejEsLookUpEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("stanCywNejEsLookUpEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("stanCywNejEsLookUpEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("stanCywNejEsLookUpEdit.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("stanCywNejEsLookUpEdit.Properties.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject12, global::ParafiaEwid.Properties.Resources.ClearButtonText, null, null, ((bool)(resources.GetObject("stanCywNejEsLookUpEdit.Properties.Buttons8"))))});
            this.stanCywNejEsLookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.stanCywNejEsLookUpEdit.Properties.NullText = resources.GetString("stanCywNejEsLookUpEdit.Properties.NullText");
            this.stanCywNejEsLookUpEdit.Properties.ShowHeader = false;
            this.stanCywNejEsLookUpEdit.StyleController = this.mainLayoutControl;
            // 
            // wyznanieNejLayoutControl
            // 
            this.wyznanieNejLayoutControl.Control = this.wyznanieNejEsLookUpEdit;
            resources.ApplyResources(this.wyznanieNejLayoutControl, "wyznanieNejLayoutControl");
            this.wyznanieNejLayoutControl.Location = new System.Drawing.Point(465, 44);
            this.wyznanieNejLayoutControl.Name = "wyznanieNejLayoutControl";
        }
    }
}
