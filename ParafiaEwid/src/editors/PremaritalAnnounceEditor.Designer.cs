#pragma warning disable 1591

namespace ParafiaEwid.pe.gui.editors {
	partial class PremaritalAnnounceEditor {

		#region Initialize Component

		private void InitializeComponentPart4() {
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PremaritalAnnounceEditor));
            this.indImieNgoEsLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indImieNgoEsLookUpEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indImieNgoEsLookUpEdit.Properties.Buttons1"))), global::ParafiaEwid.Properties.Resources.C, ((int)(resources.GetObject("indImieNgoEsLookUpEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("indImieNgoEsLookUpEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("indImieNgoEsLookUpEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("indImieNgoEsLookUpEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("indImieNgoEsLookUpEdit.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("indImieNgoEsLookUpEdit.Properties.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, global::ParafiaEwid.Properties.Resources.C, null, null, ((bool)(resources.GetObject("indImieNgoEsLookUpEdit.Properties.Buttons8"))))});
            this.indImieNgoEsLookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.indImieNgoEsLookUpEdit.Properties.MaxLength = 40;
            this.indImieNgoEsLookUpEdit.Properties.NullText = resources.GetString("indImieNgoEsLookUpEdit.Properties.NullText");
            this.indImieNgoEsLookUpEdit.Properties.ShowHeader = false;
            this.indImieNgoEsLookUpEdit.StyleController = this.mainLayoutControl;
            this.indImieNgoEsLookUpEdit.Leave += new System.EventHandler(this.indImieNgoEsLookUpEdit_Validated);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.nazwiskoNgoEsTextEdit;
            resources.ApplyResources(this.layoutControlItem7, "layoutControlItem7");
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(187, 49);
            this.layoutControlItem7.TextLocation = DevExpress.Utils.Locations.Default;
            this.layoutControlItem7.TextSize = new System.Drawing.Size(50, 20);
            // 
            // nazwiskoNgoEsTextEdit
            // 
            this.nazwiskoNgoEsTextEdit.ControlState = Core.es.api.EditorState.Edit;
            this.nazwiskoNgoEsTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "NazwiskoNgo", true));
            resources.ApplyResources(this.nazwiskoNgoEsTextEdit, "nazwiskoNgoEsTextEdit");
            this.nazwiskoNgoEsTextEdit.MenuManager = this.barManager;
            this.nazwiskoNgoEsTextEdit.Name = "nazwiskoNgoEsTextEdit";
            this.nazwiskoNgoEsTextEdit.Properties.MaxLength = 35;
            this.nazwiskoNgoEsTextEdit.StyleController = this.mainLayoutControl;
            this.nazwiskoNgoEsTextEdit.UpperFirstChar = true;
            // 
            // layoutControlItem40
            // 
            this.layoutControlItem40.Control = this.indMiejscowoscNgoEsLookUpEdit;
            resources.ApplyResources(this.layoutControlItem40, "layoutControlItem40");
            this.layoutControlItem40.Location = new System.Drawing.Point(472, 98);
            this.layoutControlItem40.Name = "layoutControlItem40";
            this.layoutControlItem40.Size = new System.Drawing.Size(151, 49);
            this.layoutControlItem40.TextLocation = DevExpress.Utils.Locations.Default;
            this.layoutControlItem40.TextSize = new System.Drawing.Size(50, 20);
            // 
            // indMiejscowoscNgoEsLookUpEdit
            // 
            this.indMiejscowoscNgoEsLookUpEdit.CausesValidation = false;
            this.indMiejscowoscNgoEsLookUpEdit.ControlState = Core.es.api.EditorState.Edit;
            this.indMiejscowoscNgoEsLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("LookUpObject", this.editorBindingSource, "IndMiejscowoscNgo", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.indMiejscowoscNgoEsLookUpEdit, "indMiejscowoscNgoEsLookUpEdit");
            this.indMiejscowoscNgoEsLookUpEdit.LookUpName = "Miejscowosci";
            this.indMiejscowoscNgoEsLookUpEdit.LookUpObject = null;
            this.indMiejscowoscNgoEsLookUpEdit.MenuManager = this.barManager;
            this.indMiejscowoscNgoEsLookUpEdit.Name = "indMiejscowoscNgoEsLookUpEdit";
            this.indMiejscowoscNgoEsLookUpEdit.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.indMiejscowoscNgoEsLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indMiejscowoscNgoEsLookUpEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indMiejscowoscNgoEsLookUpEdit.Properties.Buttons1"))), global::ParafiaEwid.Properties.Resources.C, ((int)(resources.GetObject("indMiejscowoscNgoEsLookUpEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("indMiejscowoscNgoEsLookUpEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("indMiejscowoscNgoEsLookUpEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("indMiejscowoscNgoEsLookUpEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("indMiejscowoscNgoEsLookUpEdit.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("indMiejscowoscNgoEsLookUpEdit.Properties.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, global::ParafiaEwid.Properties.Resources.C, null, null, ((bool)(resources.GetObject("indMiejscowoscNgoEsLookUpEdit.Properties.Buttons8"))))});
            this.indMiejscowoscNgoEsLookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.indMiejscowoscNgoEsLookUpEdit.Properties.MaxLength = 50;
            this.indMiejscowoscNgoEsLookUpEdit.Properties.NullText = resources.GetString("indMiejscowoscNgoEsLookUpEdit.Properties.NullText");
            this.indMiejscowoscNgoEsLookUpEdit.Properties.ShowHeader = false;
            this.indMiejscowoscNgoEsLookUpEdit.StyleController = this.mainLayoutControl;
            // 
            // layoutControlItem37
            // 
            this.layoutControlItem37.Control = this.indKartyNgoEsLinkButton;
            resources.ApplyResources(this.layoutControlItem37, "layoutControlItem37");
            this.layoutControlItem37.Location = new System.Drawing.Point(623, 98);
            this.layoutControlItem37.MaxSize = new System.Drawing.Size(142, 49);
            this.layoutControlItem37.MinSize = new System.Drawing.Size(142, 49);
            this.layoutControlItem37.Name = "layoutControlItem37";
            this.layoutControlItem37.Size = new System.Drawing.Size(142, 49);
            this.layoutControlItem37.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem37.TextLocation = DevExpress.Utils.Locations.Default;
            this.layoutControlItem37.TextSize = new System.Drawing.Size(0, 20);
            // 
            // indKartyNgoEsLinkButton
            // 
            this.indKartyNgoEsLinkButton.AlwaysReadOnly = false;
            this.indKartyNgoEsLinkButton.ControlState = Core.es.api.EditorState.Edit;
            this.indKartyNgoEsLinkButton.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "IndKartyNgo", true));
            this.indKartyNgoEsLinkButton.EditorClassName = "ParafiaEwid.pe.gui.editors.PersonsEditor";
            this.indKartyNgoEsLinkButton.Image = ((System.Drawing.Image)(resources.GetObject("indKartyNgoEsLinkButton.Image")));
            this.indKartyNgoEsLinkButton.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopRight;
            this.indKartyNgoEsLinkButton.LinkIsDirect = true;
            resources.ApplyResources(this.indKartyNgoEsLinkButton, "indKartyNgoEsLinkButton");
            this.indKartyNgoEsLinkButton.MenuManager = this.barManager;
            this.indKartyNgoEsLinkButton.Name = "indKartyNgoEsLinkButton";
            this.indKartyNgoEsLinkButton.NhClassName = "Osoby";
            this.indKartyNgoEsLinkButton.NhFkFieldName = "IndKartyNgo";
            this.indKartyNgoEsLinkButton.StyleController = this.mainLayoutControl;
            this.indKartyNgoEsLinkButton.LocateExecuted += new Core.es.controls.LocateEventHandler(this.indKartyNgoEsLinkButton_LocateExecuted);
            // 
            // layoutControlItem33
            // 
            this.layoutControlItem33.Control = this.adres1NgoEsAddressEdit;
            resources.ApplyResources(this.layoutControlItem33, "layoutControlItem33");
            this.layoutControlItem33.Location = new System.Drawing.Point(0, 98);
            this.layoutControlItem33.Name = "layoutControlItem33";
            this.layoutControlItem33.Size = new System.Drawing.Size(236, 49);
            this.layoutControlItem33.TextLocation = DevExpress.Utils.Locations.Default;
            this.layoutControlItem33.TextSize = new System.Drawing.Size(50, 20);
            // 
            // adres1NgoEsAddressEdit
            // 
            this.adres1NgoEsAddressEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "Adres1Ngo", true));
            resources.ApplyResources(this.adres1NgoEsAddressEdit, "adres1NgoEsAddressEdit");
            this.adres1NgoEsAddressEdit.MenuManager = this.barManager;
            this.adres1NgoEsAddressEdit.Name = "adres1NgoEsAddressEdit";
            this.adres1NgoEsAddressEdit.StyleController = this.mainLayoutControl;
            // 
            // layoutControlItem38
            // 
            this.layoutControlItem38.Control = this.adres2NgoEsAddressEdit;
            resources.ApplyResources(this.layoutControlItem38, "layoutControlItem38");
            this.layoutControlItem38.Location = new System.Drawing.Point(236, 98);
            this.layoutControlItem38.Name = "layoutControlItem38";
            this.layoutControlItem38.Size = new System.Drawing.Size(236, 49);
            this.layoutControlItem38.TextLocation = DevExpress.Utils.Locations.Default;
            this.layoutControlItem38.TextSize = new System.Drawing.Size(50, 20);
            // 
            // adres2NgoEsAddressEdit
            // 
            this.adres2NgoEsAddressEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "Adres2Ngo", true));
            resources.ApplyResources(this.adres2NgoEsAddressEdit, "adres2NgoEsAddressEdit");
            this.adres2NgoEsAddressEdit.MenuManager = this.barManager;
            this.adres2NgoEsAddressEdit.Name = "adres2NgoEsAddressEdit";
            this.adres2NgoEsAddressEdit.StyleController = this.mainLayoutControl;
            // 
            // emptySpaceItem1
            // 
            resources.ApplyResources(this.emptySpaceItem1, "emptySpaceItem1");
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 482);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(789, 10);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.CaptionImage = global::ParafiaEwid.Properties.Resources.Ikona_Ona;
            resources.ApplyResources(this.layoutControlGroup4, "layoutControlGroup4");
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem35,
            this.layoutControlItem30,
            this.layoutControlItem27,
            this.layoutControlItem26,
            this.layoutControlItem25,
            this.layoutControlItem20,
            this.layoutControlItem21,
            this.layoutControlItem22,
            this.layoutControlItem23,
            this.layoutControlItem24,
            this.layoutControlItem68,
            this.layoutControlItem70,
            this.layoutControlItem34,
            this.layoutControlItem60,
            this.layoutControlItem36,
            this.layoutControlItem28,
            this.layoutControlItem29});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 241);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Size = new System.Drawing.Size(789, 241);
            // 
            // layoutControlItem35
            // 
            this.layoutControlItem35.Control = this.nazwiskoMNejEsTextEdit;
            resources.ApplyResources(this.layoutControlItem35, "layoutControlItem35");
            this.layoutControlItem35.Location = new System.Drawing.Point(468, 147);
            this.layoutControlItem35.Name = "layoutControlItem35";
            this.layoutControlItem35.Size = new System.Drawing.Size(148, 47);
            this.layoutControlItem35.TextLocation = DevExpress.Utils.Locations.Default;
            this.layoutControlItem35.TextSize = new System.Drawing.Size(50, 20);
            // 
            // nazwiskoMNejEsTextEdit
            // 
            this.nazwiskoMNejEsTextEdit.ControlState = Core.es.api.EditorState.Edit;
            this.nazwiskoMNejEsTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "NazwiskoRodMNej", true));
            resources.ApplyResources(this.nazwiskoMNejEsTextEdit, "nazwiskoMNejEsTextEdit");
            this.nazwiskoMNejEsTextEdit.MenuManager = this.barManager;
            this.nazwiskoMNejEsTextEdit.Name = "nazwiskoMNejEsTextEdit";
            this.nazwiskoMNejEsTextEdit.Properties.MaxLength = 35;
            this.nazwiskoMNejEsTextEdit.StyleController = this.mainLayoutControl;
            this.nazwiskoMNejEsTextEdit.UpperFirstChar = true;
            // 
            // layoutControlItem30
            // 
            this.layoutControlItem30.Control = this.indMiejscowoscNejEsLookUpEdit;
            resources.ApplyResources(this.layoutControlItem30, "layoutControlItem30");
            this.layoutControlItem30.Location = new System.Drawing.Point(472, 98);
            this.layoutControlItem30.Name = "layoutControlItem30";
            this.layoutControlItem30.Size = new System.Drawing.Size(151, 49);
            this.layoutControlItem30.TextLocation = DevExpress.Utils.Locations.Default;
            this.layoutControlItem30.TextSize = new System.Drawing.Size(50, 20);
            // 
            // indMiejscowoscNejEsLookUpEdit
            // 
            this.indMiejscowoscNejEsLookUpEdit.CausesValidation = false;
            this.indMiejscowoscNejEsLookUpEdit.ControlState = Core.es.api.EditorState.Edit;
            this.indMiejscowoscNejEsLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("LookUpObject", this.editorBindingSource, "IndMiejscowoscNej", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.indMiejscowoscNejEsLookUpEdit, "indMiejscowoscNejEsLookUpEdit");
            this.indMiejscowoscNejEsLookUpEdit.LookUpName = "Miejscowosci";
            this.indMiejscowoscNejEsLookUpEdit.LookUpObject = null;
            this.indMiejscowoscNejEsLookUpEdit.MenuManager = this.barManager;
            this.indMiejscowoscNejEsLookUpEdit.Name = "indMiejscowoscNejEsLookUpEdit";
            this.indMiejscowoscNejEsLookUpEdit.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.indMiejscowoscNejEsLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indMiejscowoscNejEsLookUpEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indMiejscowoscNejEsLookUpEdit.Properties.Buttons1"))), global::ParafiaEwid.Properties.Resources.C, ((int)(resources.GetObject("indMiejscowoscNejEsLookUpEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("indMiejscowoscNejEsLookUpEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("indMiejscowoscNejEsLookUpEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("indMiejscowoscNejEsLookUpEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("indMiejscowoscNejEsLookUpEdit.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("indMiejscowoscNejEsLookUpEdit.Properties.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject3, global::ParafiaEwid.Properties.Resources.C, null, null, ((bool)(resources.GetObject("indMiejscowoscNejEsLookUpEdit.Properties.Buttons8"))))});
            this.indMiejscowoscNejEsLookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.indMiejscowoscNejEsLookUpEdit.Properties.MaxLength = 50;
            this.indMiejscowoscNejEsLookUpEdit.Properties.NullText = resources.GetString("indMiejscowoscNejEsLookUpEdit.Properties.NullText");
            this.indMiejscowoscNejEsLookUpEdit.Properties.ShowHeader = false;
            this.indMiejscowoscNejEsLookUpEdit.StyleController = this.mainLayoutControl;
            // 
            // layoutControlItem27
            // 
            this.layoutControlItem27.Control = this.indParNejEsLookUpEdit;
            resources.ApplyResources(this.layoutControlItem27, "layoutControlItem27");
            this.layoutControlItem27.Location = new System.Drawing.Point(371, 49);
            this.layoutControlItem27.Name = "layoutControlItem27";
            this.layoutControlItem27.Size = new System.Drawing.Size(394, 49);
            this.layoutControlItem27.TextLocation = DevExpress.Utils.Locations.Default;
            this.layoutControlItem27.TextSize = new System.Drawing.Size(50, 20);
            // 
            // indParNejEsLookUpEdit
            // 
            this.indParNejEsLookUpEdit.CausesValidation = false;
            this.indParNejEsLookUpEdit.ControlState = Core.es.api.EditorState.Edit;
            this.indParNejEsLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("LookUpObject", this.editorBindingSource, "IndParNej", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.indParNejEsLookUpEdit, "indParNejEsLookUpEdit");
            this.indParNejEsLookUpEdit.LookUpName = "Parafie";
            this.indParNejEsLookUpEdit.LookUpObject = null;
            this.indParNejEsLookUpEdit.MenuManager = this.barManager;
            this.indParNejEsLookUpEdit.Name = "indParNejEsLookUpEdit";
            this.indParNejEsLookUpEdit.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.indParNejEsLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indParNejEsLookUpEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indParNejEsLookUpEdit.Properties.Buttons1"))), global::ParafiaEwid.Properties.Resources.C, ((int)(resources.GetObject("indParNejEsLookUpEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("indParNejEsLookUpEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("indParNejEsLookUpEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("indParNejEsLookUpEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("indParNejEsLookUpEdit.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("indParNejEsLookUpEdit.Properties.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject4, global::ParafiaEwid.Properties.Resources.C, null, null, ((bool)(resources.GetObject("indParNejEsLookUpEdit.Properties.Buttons8"))))});
            this.indParNejEsLookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.indParNejEsLookUpEdit.Properties.MaxLength = 100;
            this.indParNejEsLookUpEdit.Properties.NullText = resources.GetString("indParNejEsLookUpEdit.Properties.NullText");
            this.indParNejEsLookUpEdit.Properties.ShowHeader = false;
            this.indParNejEsLookUpEdit.ShowEditButton = true;
            this.indParNejEsLookUpEdit.StyleController = this.mainLayoutControl;
            // 
            // layoutControlItem26
            // 
            this.layoutControlItem26.Control = this.indWyznanieNejEsLookUpEdit;
            resources.ApplyResources(this.layoutControlItem26, "layoutControlItem26");
            this.layoutControlItem26.Location = new System.Drawing.Point(190, 49);
            this.layoutControlItem26.Name = "layoutControlItem26";
            this.layoutControlItem26.Size = new System.Drawing.Size(181, 49);
            this.layoutControlItem26.TextLocation = DevExpress.Utils.Locations.Default;
            this.layoutControlItem26.TextSize = new System.Drawing.Size(50, 20);
            // 
            // indWyznanieNejEsLookUpEdit
            // 
            this.indWyznanieNejEsLookUpEdit.CausesValidation = false;
            this.indWyznanieNejEsLookUpEdit.ControlState = Core.es.api.EditorState.Edit;
            this.indWyznanieNejEsLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("LookUpObject", this.editorBindingSource, "IndWyznanieNej", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.indWyznanieNejEsLookUpEdit, "indWyznanieNejEsLookUpEdit");
            this.indWyznanieNejEsLookUpEdit.LookUpName = "Wyznania";
            this.indWyznanieNejEsLookUpEdit.LookUpObject = null;
            this.indWyznanieNejEsLookUpEdit.MenuManager = this.barManager;
            this.indWyznanieNejEsLookUpEdit.Name = "indWyznanieNejEsLookUpEdit";
            this.indWyznanieNejEsLookUpEdit.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.indWyznanieNejEsLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indWyznanieNejEsLookUpEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indWyznanieNejEsLookUpEdit.Properties.Buttons1"))), global::ParafiaEwid.Properties.Resources.C, ((int)(resources.GetObject("indWyznanieNejEsLookUpEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("indWyznanieNejEsLookUpEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("indWyznanieNejEsLookUpEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("indWyznanieNejEsLookUpEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("indWyznanieNejEsLookUpEdit.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("indWyznanieNejEsLookUpEdit.Properties.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, global::ParafiaEwid.Properties.Resources.C, null, null, ((bool)(resources.GetObject("indWyznanieNejEsLookUpEdit.Properties.Buttons8"))))});
            this.indWyznanieNejEsLookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.indWyznanieNejEsLookUpEdit.Properties.MaxLength = 50;
            this.indWyznanieNejEsLookUpEdit.Properties.NullText = resources.GetString("indWyznanieNejEsLookUpEdit.Properties.NullText");
            this.indWyznanieNejEsLookUpEdit.Properties.ShowHeader = false;
            this.indWyznanieNejEsLookUpEdit.StyleController = this.mainLayoutControl;
            // 
            // layoutControlItem25
            // 
            this.layoutControlItem25.Control = this.indStanCywNejEsLookUpEdit;
            resources.ApplyResources(this.layoutControlItem25, "layoutControlItem25");
            this.layoutControlItem25.Location = new System.Drawing.Point(0, 49);
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem25.Size = new System.Drawing.Size(190, 49);
            this.layoutControlItem25.TextLocation = DevExpress.Utils.Locations.Default;
            this.layoutControlItem25.TextSize = new System.Drawing.Size(50, 20);
            // 
            // indStanCywNejEsLookUpEdit
            // 
            this.indStanCywNejEsLookUpEdit.CausesValidation = false;
            this.indStanCywNejEsLookUpEdit.ControlState = Core.es.api.EditorState.Edit;
            this.indStanCywNejEsLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("LookUpObject", this.editorBindingSource, "IndStanCywNej", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.indStanCywNejEsLookUpEdit, "indStanCywNejEsLookUpEdit");
            this.indStanCywNejEsLookUpEdit.LookUpName = "V__StanyCywilneK";
            this.indStanCywNejEsLookUpEdit.LookUpObject = null;
            this.indStanCywNejEsLookUpEdit.MenuManager = this.barManager;
            this.indStanCywNejEsLookUpEdit.Name = "indStanCywNejEsLookUpEdit";
            this.indStanCywNejEsLookUpEdit.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.indStanCywNejEsLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indStanCywNejEsLookUpEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indStanCywNejEsLookUpEdit.Properties.Buttons1"))), global::ParafiaEwid.Properties.Resources.C, ((int)(resources.GetObject("indStanCywNejEsLookUpEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("indStanCywNejEsLookUpEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("indStanCywNejEsLookUpEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("indStanCywNejEsLookUpEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("indStanCywNejEsLookUpEdit.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("indStanCywNejEsLookUpEdit.Properties.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject6, global::ParafiaEwid.Properties.Resources.C, null, null, ((bool)(resources.GetObject("indStanCywNejEsLookUpEdit.Properties.Buttons8"))))});
            this.indStanCywNejEsLookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.indStanCywNejEsLookUpEdit.Properties.NullText = resources.GetString("indStanCywNejEsLookUpEdit.Properties.NullText");
            this.indStanCywNejEsLookUpEdit.Properties.ShowHeader = false;
            this.indStanCywNejEsLookUpEdit.StyleController = this.mainLayoutControl;
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.nazwiskoNejEsTextEdit;
            resources.ApplyResources(this.layoutControlItem20, "layoutControlItem20");
            this.layoutControlItem20.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(188, 49);
            this.layoutControlItem20.TextLocation = DevExpress.Utils.Locations.Default;
            this.layoutControlItem20.TextSize = new System.Drawing.Size(50, 20);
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
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.indImieNejEsLookUpEdit;
            resources.ApplyResources(this.layoutControlItem21, "layoutControlItem21");
            this.layoutControlItem21.Location = new System.Drawing.Point(188, 0);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Size = new System.Drawing.Size(152, 49);
            this.layoutControlItem21.TextLocation = DevExpress.Utils.Locations.Default;
            this.layoutControlItem21.TextSize = new System.Drawing.Size(50, 20);
            // 
            // indImieNejEsLookUpEdit
            // 
            this.indImieNejEsLookUpEdit.CausesValidation = false;
            this.indImieNejEsLookUpEdit.ControlState = Core.es.api.EditorState.Edit;
            this.indImieNejEsLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("LookUpObject", this.editorBindingSource, "IndImieNej", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.indImieNejEsLookUpEdit, "indImieNejEsLookUpEdit");
            this.indImieNejEsLookUpEdit.LookUpName = "Imiona";
            this.indImieNejEsLookUpEdit.LookUpObject = null;
            this.indImieNejEsLookUpEdit.MenuManager = this.barManager;
            this.indImieNejEsLookUpEdit.Name = "indImieNejEsLookUpEdit";
            this.indImieNejEsLookUpEdit.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.indImieNejEsLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indImieNejEsLookUpEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indImieNejEsLookUpEdit.Properties.Buttons1"))), global::ParafiaEwid.Properties.Resources.C, ((int)(resources.GetObject("indImieNejEsLookUpEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("indImieNejEsLookUpEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("indImieNejEsLookUpEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("indImieNejEsLookUpEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("indImieNejEsLookUpEdit.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("indImieNejEsLookUpEdit.Properties.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject7, global::ParafiaEwid.Properties.Resources.C, null, null, ((bool)(resources.GetObject("indImieNejEsLookUpEdit.Properties.Buttons8"))))});
            this.indImieNejEsLookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.indImieNejEsLookUpEdit.Properties.MaxLength = 40;
            this.indImieNejEsLookUpEdit.Properties.NullText = resources.GetString("indImieNejEsLookUpEdit.Properties.NullText");
            this.indImieNejEsLookUpEdit.Properties.ShowHeader = false;
            this.indImieNejEsLookUpEdit.StyleController = this.mainLayoutControl;
            this.indImieNejEsLookUpEdit.Leave += new System.EventHandler(this.indImieNejEsLookUpEdit_Leave);
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.Control = this.indImie2NejEsLookUpEdit;
            resources.ApplyResources(this.layoutControlItem22, "layoutControlItem22");
            this.layoutControlItem22.Location = new System.Drawing.Point(340, 0);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Size = new System.Drawing.Size(179, 49);
            this.layoutControlItem22.TextLocation = DevExpress.Utils.Locations.Default;
            this.layoutControlItem22.TextSize = new System.Drawing.Size(50, 20);
            // 
            // indImie2NejEsLookUpEdit
            // 
            this.indImie2NejEsLookUpEdit.CausesValidation = false;
            this.indImie2NejEsLookUpEdit.ControlState = Core.es.api.EditorState.Edit;
            this.indImie2NejEsLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("LookUpObject", this.editorBindingSource, "IndImie2Nej", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.indImie2NejEsLookUpEdit, "indImie2NejEsLookUpEdit");
            this.indImie2NejEsLookUpEdit.LookUpName = "Imiona";
            this.indImie2NejEsLookUpEdit.LookUpObject = null;
            this.indImie2NejEsLookUpEdit.MenuManager = this.barManager;
            this.indImie2NejEsLookUpEdit.Name = "indImie2NejEsLookUpEdit";
            this.indImie2NejEsLookUpEdit.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.indImie2NejEsLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indImie2NejEsLookUpEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indImie2NejEsLookUpEdit.Properties.Buttons1"))), global::ParafiaEwid.Properties.Resources.C, ((int)(resources.GetObject("indImie2NejEsLookUpEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("indImie2NejEsLookUpEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("indImie2NejEsLookUpEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("indImie2NejEsLookUpEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("indImie2NejEsLookUpEdit.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("indImie2NejEsLookUpEdit.Properties.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject8, global::ParafiaEwid.Properties.Resources.C, null, null, ((bool)(resources.GetObject("indImie2NejEsLookUpEdit.Properties.Buttons8"))))});
            this.indImie2NejEsLookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.indImie2NejEsLookUpEdit.Properties.MaxLength = 40;
            this.indImie2NejEsLookUpEdit.Properties.NullText = resources.GetString("indImie2NejEsLookUpEdit.Properties.NullText");
            this.indImie2NejEsLookUpEdit.Properties.ShowHeader = false;
            this.indImie2NejEsLookUpEdit.StyleController = this.mainLayoutControl;
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.Control = this.dataUrNejEsDateEdit;
            resources.ApplyResources(this.layoutControlItem23, "layoutControlItem23");
            this.layoutControlItem23.Location = new System.Drawing.Point(519, 0);
            this.layoutControlItem23.MaxSize = new System.Drawing.Size(105, 49);
            this.layoutControlItem23.MinSize = new System.Drawing.Size(105, 49);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Size = new System.Drawing.Size(105, 49);
            this.layoutControlItem23.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem23.TextLocation = DevExpress.Utils.Locations.Default;
            this.layoutControlItem23.TextSize = new System.Drawing.Size(50, 20);
            // 
            // dataUrNejEsDateEdit
            // 
            this.dataUrNejEsDateEdit.ControlState = Core.es.api.EditorState.Edit;
            this.dataUrNejEsDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "DataUrNej", true));
            resources.ApplyResources(this.dataUrNejEsDateEdit, "dataUrNejEsDateEdit");
            this.dataUrNejEsDateEdit.MenuManager = this.barManager;
            this.dataUrNejEsDateEdit.Name = "dataUrNejEsDateEdit";
            this.dataUrNejEsDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dataUrNejEsDateEdit.Properties.Buttons"))), resources.GetString("dataUrNejEsDateEdit.Properties.Buttons1"), ((int)(resources.GetObject("dataUrNejEsDateEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("dataUrNejEsDateEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("dataUrNejEsDateEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("dataUrNejEsDateEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("dataUrNejEsDateEdit.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("dataUrNejEsDateEdit.Properties.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, resources.GetString("dataUrNejEsDateEdit.Properties.Buttons8"), null, null, ((bool)(resources.GetObject("dataUrNejEsDateEdit.Properties.Buttons9"))))});
            this.dataUrNejEsDateEdit.Properties.Mask.EditMask = resources.GetString("dataUrNejEsDateEdit.Properties.Mask.EditMask");
            this.dataUrNejEsDateEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("dataUrNejEsDateEdit.Properties.Mask.MaskType")));
            this.dataUrNejEsDateEdit.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("dataUrNejEsDateEdit.Properties.Mask.UseMaskAsDisplayFormat")));
            this.dataUrNejEsDateEdit.StyleController = this.mainLayoutControl;
            this.dataUrNejEsDateEdit.TestYear = false;
            this.dataUrNejEsDateEdit.UseExtDate = true;
            // 
            // layoutControlItem24
            // 
            this.layoutControlItem24.Control = this.indMiejsceUrNejEsLookUpEdit;
            resources.ApplyResources(this.layoutControlItem24, "layoutControlItem24");
            this.layoutControlItem24.Location = new System.Drawing.Point(624, 0);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.Size = new System.Drawing.Size(141, 49);
            this.layoutControlItem24.TextLocation = DevExpress.Utils.Locations.Default;
            this.layoutControlItem24.TextSize = new System.Drawing.Size(50, 20);
            // 
            // indMiejsceUrNejEsLookUpEdit
            // 
            this.indMiejsceUrNejEsLookUpEdit.CausesValidation = false;
            this.indMiejsceUrNejEsLookUpEdit.ControlState = Core.es.api.EditorState.Edit;
            this.indMiejsceUrNejEsLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("LookUpObject", this.editorBindingSource, "IndMiejsceUrNej", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.indMiejsceUrNejEsLookUpEdit, "indMiejsceUrNejEsLookUpEdit");
            this.indMiejsceUrNejEsLookUpEdit.LookUpName = "Miejscowosci";
            this.indMiejsceUrNejEsLookUpEdit.LookUpObject = null;
            this.indMiejsceUrNejEsLookUpEdit.MenuManager = this.barManager;
            this.indMiejsceUrNejEsLookUpEdit.Name = "indMiejsceUrNejEsLookUpEdit";
            this.indMiejsceUrNejEsLookUpEdit.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.indMiejsceUrNejEsLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indMiejsceUrNejEsLookUpEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indMiejsceUrNejEsLookUpEdit.Properties.Buttons1"))), global::ParafiaEwid.Properties.Resources.C, ((int)(resources.GetObject("indMiejsceUrNejEsLookUpEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("indMiejsceUrNejEsLookUpEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("indMiejsceUrNejEsLookUpEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("indMiejsceUrNejEsLookUpEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("indMiejsceUrNejEsLookUpEdit.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("indMiejsceUrNejEsLookUpEdit.Properties.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject10, global::ParafiaEwid.Properties.Resources.C, null, null, ((bool)(resources.GetObject("indMiejsceUrNejEsLookUpEdit.Properties.Buttons8"))))});
            this.indMiejsceUrNejEsLookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.indMiejsceUrNejEsLookUpEdit.Properties.MaxLength = 50;
            this.indMiejsceUrNejEsLookUpEdit.Properties.NullText = resources.GetString("indMiejsceUrNejEsLookUpEdit.Properties.NullText");
            this.indMiejsceUrNejEsLookUpEdit.Properties.ShowHeader = false;
            this.indMiejsceUrNejEsLookUpEdit.StyleController = this.mainLayoutControl;
            // 
            // layoutControlItem68
            // 
            this.layoutControlItem68.Control = this.nazwiskoONejEsTextEdit1;
            resources.ApplyResources(this.layoutControlItem68, "layoutControlItem68");
            this.layoutControlItem68.Location = new System.Drawing.Point(0, 147);
            this.layoutControlItem68.Name = "layoutControlItem68";
            this.layoutControlItem68.Size = new System.Drawing.Size(154, 47);
            this.layoutControlItem68.TextLocation = DevExpress.Utils.Locations.Default;
            this.layoutControlItem68.TextSize = new System.Drawing.Size(50, 20);
            // 
            // nazwiskoONejEsTextEdit1
            // 
            this.nazwiskoONejEsTextEdit1.ControlState = Core.es.api.EditorState.Edit;
            this.nazwiskoONejEsTextEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "NazwiskoONej", true));
            resources.ApplyResources(this.nazwiskoONejEsTextEdit1, "nazwiskoONejEsTextEdit1");
            this.nazwiskoONejEsTextEdit1.MenuManager = this.barManager;
            this.nazwiskoONejEsTextEdit1.Name = "nazwiskoONejEsTextEdit1";
            this.nazwiskoONejEsTextEdit1.Properties.MaxLength = 35;
            this.nazwiskoONejEsTextEdit1.StyleController = this.mainLayoutControl;
            this.nazwiskoONejEsTextEdit1.UpperFirstChar = true;
            // 
            // layoutControlItem70
            // 
            this.layoutControlItem70.Control = this.indImieONejEsLookUpEdit1;
            resources.ApplyResources(this.layoutControlItem70, "layoutControlItem70");
            this.layoutControlItem70.Location = new System.Drawing.Point(154, 147);
            this.layoutControlItem70.Name = "layoutControlItem70";
            this.layoutControlItem70.Size = new System.Drawing.Size(162, 47);
            this.layoutControlItem70.TextLocation = DevExpress.Utils.Locations.Default;
            this.layoutControlItem70.TextSize = new System.Drawing.Size(50, 20);
            // 
            // indImieONejEsLookUpEdit1
            // 
            this.indImieONejEsLookUpEdit1.CausesValidation = false;
            this.indImieONejEsLookUpEdit1.ControlState = Core.es.api.EditorState.Edit;
            this.indImieONejEsLookUpEdit1.DataBindings.Add(new System.Windows.Forms.Binding("LookUpObject", this.editorBindingSource, "IndImieONej", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.indImieONejEsLookUpEdit1, "indImieONejEsLookUpEdit1");
            this.indImieONejEsLookUpEdit1.LookUpName = "Imiona";
            this.indImieONejEsLookUpEdit1.LookUpObject = null;
            this.indImieONejEsLookUpEdit1.MenuManager = this.barManager;
            this.indImieONejEsLookUpEdit1.Name = "indImieONejEsLookUpEdit1";
            this.indImieONejEsLookUpEdit1.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
        }

		#endregion

	}
}

#pragma warning restore 1591
