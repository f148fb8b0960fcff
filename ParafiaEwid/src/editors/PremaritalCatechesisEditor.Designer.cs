namespace ParafiaEwid.pe.gui.editors
{
    partial class PremaritalCatechesisEditor
    {
        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PremaritalCatechesisEditor));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
            this.nazwiskoNgoLabelControl.StyleController = this.mainLayoutControl;
            this.imieNgoLabLayoutControl.Control = this.imieNgoLabelControl;
            resources.ApplyResources(this.imieNgoLabLayoutControl, "imieNgoLabLayoutControl");
            this.imieNgoLabLayoutControl.Location = new System.Drawing.Point(204, 0);
            this.imieNgoLabLayoutControl.MinSize = new System.Drawing.Size(88, 21);
            this.imieNgoLabLayoutControl.Name = "imieNgoLabLayoutControl";
            this.imieNgoLabLayoutControl.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.imieNgoLabLayoutControl.Size = new System.Drawing.Size(544, 30);
            this.imieNgoLabLayoutControl.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.imieNgoLabLayoutControl.TextSize = new System.Drawing.Size(0, 0);
            this.imieNgoLabLayoutControl.TextToControlDistance = 0;
            this.imieNgoLabLayoutControl.TextVisible = false;
            this.imieNgoLabelControl.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.imieNgoLabelControl.Appearance.Options.UseFont = true;
            this.imieNgoLabelControl.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.editorBindingSource, "IndImieNgo.Nazwa", true));
            resources.ApplyResources(this.imieNgoLabelControl, "imieNgoLabelControl");
            this.imieNgoLabelControl.Name = "imieNgoLabelControl";
            this.imieNgoLabelControl.StyleController = this.mainLayoutControl;
            this.narzeczonaLayoutControl.Control = this.narzeczonaLabelControl;
            resources.ApplyResources(this.narzeczonaLayoutControl, "narzeczonaLayoutControl");
            this.narzeczonaLayoutControl.Location = new System.Drawing.Point(0, 30);
            this.narzeczonaLayoutControl.MaxSize = new System.Drawing.Size(94, 30);
            this.narzeczonaLayoutControl.MinSize = new System.Drawing.Size(94, 30);
            this.narzeczonaLayoutControl.Name = "narzeczonaLayoutControl";
            this.narzeczonaLayoutControl.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.narzeczonaLayoutControl.Size = new System.Drawing.Size(94, 30);
            this.narzeczonaLayoutControl.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.narzeczonaLayoutControl.TextSize = new System.Drawing.Size(0, 0);
            this.narzeczonaLayoutControl.TextToControlDistance = 0;
            this.narzeczonaLayoutControl.TextVisible = false;
            this.narzeczonaLabelControl.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("narzeczonaLabelControl.Appearance.Image")));
            this.narzeczonaLabelControl.Appearance.Options.UseImage = true;
            this.narzeczonaLabelControl.ImageAlignToText = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            resources.ApplyResources(this.narzeczonaLabelControl, "narzeczonaLabelControl");
            this.narzeczonaLabelControl.Name = "narzeczonaLabelControl";
            this.narzeczonaLabelControl.StyleController = this.mainLayoutControl;
            this.nazwiskoNejLabLayoutControl.Control = this.nazwiskoNejLabelControl;
            this.nazwiskoNejLabLayoutControl.ControlAlignment = System.Drawing.ContentAlignment.TopCenter;
            resources.ApplyResources(this.nazwiskoNejLabLayoutControl, "nazwiskoNejLabLayoutControl");
            this.nazwiskoNejLabLayoutControl.Location = new System.Drawing.Point(94, 30);
            this.nazwiskoNejLabLayoutControl.MaxSize = new System.Drawing.Size(110, 30);
            this.nazwiskoNejLabLayoutControl.MinSize = new System.Drawing.Size(110, 30);
            this.nazwiskoNejLabLayoutControl.Name = "nazwiskoNejLabLayoutControl";
            this.nazwiskoNejLabLayoutControl.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.nazwiskoNejLabLayoutControl.Size = new System.Drawing.Size(110, 30);
            this.nazwiskoNejLabLayoutControl.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.nazwiskoNejLabLayoutControl.TextSize = new System.Drawing.Size(0, 0);
            this.nazwiskoNejLabLayoutControl.TextToControlDistance = 0;
            this.nazwiskoNejLabLayoutControl.TextVisible = false;
            this.nazwiskoNejLabelControl.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.nazwiskoNejLabelControl.Appearance.Options.UseFont = true;
            this.nazwiskoNejLabelControl.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.editorBindingSource, "NazwiskoNej", true));
            resources.ApplyResources(this.nazwiskoNejLabelControl, "nazwiskoNejLabelControl");
            this.nazwiskoNejLabelControl.Name = "nazwiskoNejLabelControl";
            this.nazwiskoNejLabelControl.StyleController = this.mainLayoutControl;
            this.imieNejLabLayoutControl.Control = this.imieNejLabelControl;
            resources.ApplyResources(this.imieNejLabLayoutControl, "imieNejLabLayoutControl");
            this.imieNejLabLayoutControl.Location = new System.Drawing.Point(204, 30);
            this.imieNejLabLayoutControl.MinSize = new System.Drawing.Size(88, 21);
            this.imieNejLabLayoutControl.Name = "imieNejLabLayoutControl";
            this.imieNejLabLayoutControl.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.imieNejLabLayoutControl.Size = new System.Drawing.Size(544, 30);
            this.imieNejLabLayoutControl.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.imieNejLabLayoutControl.TextSize = new System.Drawing.Size(0, 0);
            this.imieNejLabLayoutControl.TextToControlDistance = 0;
            this.imieNejLabLayoutControl.TextVisible = false;
            this.imieNejLabelControl.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.imieNejLabelControl.Appearance.Options.UseFont = true;
            this.imieNejLabelControl.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.editorBindingSource, "IndImieNej.Nazwa", true));
            resources.ApplyResources(this.imieNejLabelControl, "imieNejLabelControl");
            this.imieNejLabelControl.Name = "imieNejLabelControl";
            this.imieNejLabelControl.StyleController = this.mainLayoutControl;

            //
            // daneKursuGroup
            //
            resources.ApplyResources(this.daneKursuGroup, "daneKursuGroup");
            this.daneKursuGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.dataRozpLayoutControl,
            this.dataZakonczLayoutControl,
            this.ksOdpLayoutControl,
            this.adnotacjeLayoutControl,
            this.emptySpaceItem3});
            this.daneKursuGroup.Location = new System.Drawing.Point(0, 141);
            this.daneKursuGroup.Name = "daneKursuGroup";
            this.daneKursuGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.daneKursuGroup.Size = new System.Drawing.Size(762, 338);
            this.daneKursuGroup.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 2);
            this.dataRozpLayoutControl.Control = this.dataRozpEsDateEdit;
            resources.ApplyResources(this.dataRozpLayoutControl, "dataRozpLayoutControl");
            this.dataRozpLayoutControl.Location = new System.Drawing.Point(0, 0);
            this.dataRozpLayoutControl.MaxSize = new System.Drawing.Size(110, 46);
            this.dataRozpLayoutControl.MinSize = new System.Drawing.Size(110, 46);
            this.dataRozpLayoutControl.Name = "dataRozpLayoutControl";
            this.dataRozpLayoutControl.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.dataRozpLayoutControl.Size = new System.Drawing.Size(110, 46);
            this.dataRozpLayoutControl.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.dataRozpLayoutControl.TextLocation = DevExpress.Utils.Locations.Top;
            this.dataRozpLayoutControl.TextSize = new System.Drawing.Size(50, 13);
            this.dataRozpEsDateEdit.ControlState = Core.es.api.EditorState.Edit;
            this.dataRozpEsDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "DataRozpoczecia", true));
            resources.ApplyResources(this.dataRozpEsDateEdit, "dataRozpEsDateEdit");
            this.dataRozpEsDateEdit.MenuManager = this.barManager;
            this.dataRozpEsDateEdit.Name = "dataRozpEsDateEdit";
            this.dataRozpEsDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dataRozpEsDateEdit.Properties.Buttons"))), resources.GetString("dataRozpEsDateEdit.Properties.Buttons1"), ((int)(resources.GetObject("dataRozpEsDateEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("dataRozpEsDateEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("dataRozpEsDateEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("dataRozpEsDateEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("dataRozpEsDateEdit.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("dataRozpEsDateEdit.Properties.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject8, resources.GetString("dataRozpEsDateEdit.Properties.Buttons8"), null, null, ((bool)(resources.GetObject("dataRozpEsDateEdit.Properties.Buttons9"))))});
            this.dataRozpEsDateEdit.Properties.Mask.EditMask = resources.GetString("dataRozpEsDateEdit.Properties.Mask.EditMask");
            this.dataRozpEsDateEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("dataRozpEsDateEdit.Properties.Mask.MaskType")));
            this.dataRozpEsDateEdit.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("dataRozpEsDateEdit.Properties.Mask.UseMaskAsDisplayFormat")));
            this.dataRozpEsDateEdit.StyleController = this.mainLayoutControl;
            this.dataRozpEsDateEdit.TestYear = false;
            this.dataZakonczLayoutControl.Control = this.dataZakonczEsDateEdit;
            resources.ApplyResources(this.dataZakonczLayoutControl, "dataZakonczLayoutControl");
            this.dataZakonczLayoutControl.Location = new System.Drawing.Point(110, 0);
            this.dataZakonczLayoutControl.MaxSize = new System.Drawing.Size(110, 46);
            this.dataZakonczLayoutControl.MinSize = new System.Drawing.Size(110, 46);
            this.dataZakonczLayoutControl.Name = "dataZakonczLayoutControl";
            this.dataZakonczLayoutControl.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.dataZakonczLayoutControl.Size = new System.Drawing.Size(110, 46);
            this.dataZakonczLayoutControl.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.dataZakonczLayoutControl.TextLocation = DevExpress.Utils.Locations.Top;
            this.dataZakonczLayoutControl.TextSize = new System.Drawing.Size(50, 13);
            this.dataZakonczEsDateEdit.ControlState = Core.es.api.EditorState.Edit;
            this.dataZakonczEsDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "DataZakonczenia", true));
            resources.ApplyResources(this.dataZakonczEsDateEdit, "dataZakonczEsDateEdit");
            this.dataZakonczEsDateEdit.MenuManager = this.barManager;
            this.dataZakonczEsDateEdit.Name = "dataZakonczEsDateEdit";
            this.dataZakonczEsDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dataZakonczEsDateEdit.Properties.Buttons"))), resources.GetString("dataZakonczEsDateEdit.Properties.Buttons1"), ((int)(resources.GetObject("dataZakonczEsDateEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("dataZakonczEsDateEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("dataZakonczEsDateEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("dataZakonczEsDateEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("dataZakonczEsDateEdit.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("dataZakonczEsDateEdit.Properties.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, resources.GetString("dataZakonczEsDateEdit.Properties.Buttons8"), null, null, ((bool)(resources.GetObject("dataZakonczEsDateEdit.Properties.Buttons9"))))});
            this.dataZakonczEsDateEdit.Properties.Mask.EditMask = resources.GetString("dataZakonczEsDateEdit.Properties.Mask.EditMask");
            this.dataZakonczEsDateEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("dataZakonczEsDateEdit.Properties.Mask.MaskType")));
            this.dataZakonczEsDateEdit.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("dataZakonczEsDateEdit.Properties.Mask.UseMaskAsDisplayFormat")));
            this.dataZakonczEsDateEdit.StyleController = this.mainLayoutControl;
            this.dataZakonczEsDateEdit.TestYear = false;
            this.ksOdpLayoutControl.Control = this.ksOdpEsLookUpEdit;
            resources.ApplyResources(this.ksOdpLayoutControl, "ksOdpLayoutControl");
            this.ksOdpLayoutControl.FillControlToClientArea = false;
            this.ksOdpLayoutControl.Location = new System.Drawing.Point(220, 0);
            this.ksOdpLayoutControl.MinSize = new System.Drawing.Size(58, 44);
            this.ksOdpLayoutControl.Name = "ksOdpLayoutControl";
            this.ksOdpLayoutControl.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.ksOdpLayoutControl.Size = new System.Drawing.Size(263, 46);
            this.ksOdpLayoutControl.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.ksOdpLayoutControl.TextLocation = DevExpress.Utils.Locations.Top;
            this.ksOdpLayoutControl.TextSize = new System.Drawing.Size(50, 13);
            this.ksOdpEsLookUpEdit.CausesValidation = false;
            this.ksOdpEsLookUpEdit.ControlState = Core.es.api.EditorState.Edit;
            this.ksOdpEsLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("LookUpObject", this.editorBindingSource, "IndProwadzacy", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.ksOdpEsLookUpEdit, "ksOdpEsLookUpEdit");
            this.ksOdpEsLookUpEdit.LookUpName = "Duchowni";
            this.ksOdpEsLookUpEdit.LookUpObject = null;
            this.ksOdpEsLookUpEdit.MenuManager = this.barManager;
            this.ksOdpEsLookUpEdit.Name = "ksOdpEsLookUpEdit";
            this.ksOdpEsLookUpEdit.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.ksOdpEsLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("ksOdpEsLookUpEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("ksOdpEsLookUpEdit.Properties.Buttons1"))), global::ParafiaEwid.Properties.Resources.C, ((int)(resources.GetObject("ksOdpEsLookUpEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("ksOdpEsLookUpEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("ksOdpEsLookUpEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("ksOdpEsLookUpEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("ksOdpEsLookUpEdit.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("ksOdpEsLookUpEdit.Properties.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject10, global::ParafiaEwid.Properties.Resources.C, null, null, ((bool)(resources.GetObject("ksOdpEsLookUpEdit.Properties.Buttons8"))))});
            this.ksOdpEsLookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.ksOdpEsLookUpEdit.Properties.MaxLength = 50;
            this.ksOdpEsLookUpEdit.Properties.NullText = resources.GetString("ksOdpEsLookUpEdit.Properties.NullText");
            this.ksOdpEsLookUpEdit.Properties.ShowHeader = false;
            this.ksOdpEsLookUpEdit.StyleController = this.mainLayoutControl;
            this.adnotacjeLayoutControl.Control = this.adnotacjeEsMemoEdit;
            resources.ApplyResources(this.adnotacjeLayoutControl, "adnotacjeLayoutControl");
            this.adnotacjeLayoutControl.Location = new System.Drawing.Point(0, 46);
            this.adnotacjeLayoutControl.Name = "adnotacjeLayoutControl";
            this.adnotacjeLayoutControl.Size = new System.Drawing.Size(748, 255);
            this.adnotacjeLayoutControl.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 5, 0);
            this.adnotacjeLayoutControl.TextLocation = DevExpress.Utils.Locations.Top;
            this.adnotacjeLayoutControl.TextSize = new System.Drawing.Size(50, 13);
            this.adnotacjeEsMemoEdit.ControlState = Core.es.api.EditorState.Edit;
            this.adnotacjeEsMemoEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "Adnotacje", true));
            resources.ApplyResources(this.adnotacjeEsMemoEdit, "adnotacjeEsMemoEdit");
            this.adnotacjeEsMemoEdit.MenuManager = this.barManager;
            this.adnotacjeEsMemoEdit.Name = "adnotacjeEsMemoEdit";
            this.adnotacjeEsMemoEdit.StyleController = this.mainLayoutControl;
            resources.ApplyResources(this.emptySpaceItem3, "emptySpaceItem3");
            this.emptySpaceItem3.Location = new System.Drawing.Point(483, 0);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(265, 46);
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            resources.ApplyResources(this.uczestnicyTab, "uczestnicyTab");
            this.uczestnicyTab.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.narzeczonyGroup,
            this.narzeczonaGroup,
            this.emptySpaceItem6});
            this.uczestnicyTab.Location = new System.Drawing.Point(0, 0);
            this.uczestnicyTab.Name = "uczestnicyTab";
            this.uczestnicyTab.Size = new System.Drawing.Size(762, 479);
            this.narzeczonyGroup.CaptionImage = ((System.Drawing.Image)(resources.GetObject("narzeczonyGroup.CaptionImage")));
            resources.ApplyResources(this.narzeczonyGroup, "narzeczonyGroup");
            this.narzeczonyGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.nazwiskoNgoLayoutControl,
            this.imieNgoLayoutControl,
            this.drugieImieNgoLayoutControl,
            this.dataUrNgoLayoutControl,
            this.miejsceUrNgoLayoutControl,
            this.imieONgoLayoutControl,
            this.imieMNgoLayoutControl,
            this.stanCywNgoLayoutControl,
            this.wyznanieNgoLayoutControl,
            this.dataChrztuNgoLayoutControl,
            this.parChrztuNgoLayoutControl,
            this.emptySpaceItem2,
            this.adres2NgoControlItem,
            this.adres1NgoControlItem,
            this.miejscNgoLayoutControl});
            this.narzeczonyGroup.Location = new System.Drawing.Point(0, 0);
            this.narzeczonyGroup.Name = "narzeczonyGroup";
            this.narzeczonyGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.narzeczonyGroup.Size = new System.Drawing.Size(762, 213);
            this.nazwiskoNgoLayoutControl.Control = this.nazwiskoNgoEsTextEdit;
            resources.ApplyResources(this.nazwiskoNgoLayoutControl, "nazwiskoNgoLayoutControl");
            this.nazwiskoNgoLayoutControl.Location = new System.Drawing.Point(0, 0);
            this.nazwiskoNgoLayoutControl.Name = "nazwiskoNgoLayoutControl";
            this.nazwiskoNgoLayoutControl.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.nazwiskoNgoLayoutControl.Size = new System.Drawing.Size(163, 44);
            this.nazwiskoNgoLayoutControl.TextLocation = DevExpress.Utils.Locations.Top;
            this.nazwiskoNgoLayoutControl.TextSize = new System.Drawing.Size(50, 13);
            this.nazwiskoNgoEsTextEdit.ControlState = Core.es.api.EditorState.Edit;
            this.nazwiskoNgoEsTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "NazwiskoNgo", true));
            resources.ApplyResources(this.nazwiskoNgoEsTextEdit, "nazwiskoNgoEsTextEdit");
            this.nazwiskoNgoEsTextEdit.MenuManager = this.barManager;
            this.nazwiskoNgoEsTextEdit.Name = "nazwiskoNgoEsTextEdit";
            this.nazwiskoNgoEsTextEdit.Properties.MaxLength = 35;
            this.nazwiskoNgoEsTextEdit.StyleController = this.mainLayoutControl;
            this.nazwiskoNgoEsTextEdit.UpperFirstChar = true;
            this.imieNgoLayoutControl.Control = this.imieNgoEsLookUpEdit;
            resources.ApplyResources(this.imieNgoLayoutControl, "imieNgoLayoutControl");
            this.imieNgoLayoutControl.Location = new System.Drawing.Point(163, 0);
            this.imieNgoLayoutControl.Name = "imieNgoLayoutControl";
            this.imieNgoLayoutControl.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.imieNgoLayoutControl.Size = new System.Drawing.Size(150, 44);
            this.imieNgoLayoutControl.TextLocation = DevExpress.Utils.Locations.Top;
            this.imieNgoLayoutControl.TextSize = new System.Drawing.Size(50, 13);
            this.imieNgoEsLookUpEdit.CausesValidation = false;
            this.imieNgoEsLookUpEdit.ControlState = Core.es.api.EditorState.Edit;
            this.imieNgoEsLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("LookUpObject", this.editorBindingSource, "IndImieNgo", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.imieNgoEsLookUpEdit, "imieNgoEsLookUpEdit");
            this.imieNgoEsLookUpEdit.LookUpName = "Imiona";
            this.imieNgoEsLookUpEdit.LookUpObject = null;
            this.imieNgoEsLookUpEdit.MenuManager = this.barManager;
            this.imieNgoEsLookUpEdit.Name = "imieNgoEsLookUpEdit";
            this.imieNgoEsLookUpEdit.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.imieNgoEsLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("imieNgoEsLookUpEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("imieNgoEsLookUpEdit.Properties.Buttons1"))), global::ParafiaEwid.Properties.Resources.C, ((int)(resources.GetObject("imieNgoEsLookUpEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("imieNgoEsLookUpEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("imieNgoEsLookUpEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("imieNgoEsLookUpEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("imieNgoEsLookUpEdit.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("imieNgoEsLookUpEdit.Properties.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject11, global::ParafiaEwid.Properties.Resources.C, null, null, ((bool)(resources.GetObject("imieNgoEsLookUpEdit.Properties.Buttons8"))))});
            this.imieNgoEsLookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.imieNgoEsLookUpEdit.Properties.MaxLength = 40;
            this.imieNgoEsLookUpEdit.Properties.NullText = resources.GetString("imieNgoEsLookUpEdit.Properties.NullText");
            this.imieNgoEsLookUpEdit.Properties.ShowHeader = false;
            this.imieNgoEsLookUpEdit.StyleController = this.mainLayoutControl;
            this.imieNgoEsLookUpEdit.Leave += new System.EventHandler(this.imieNgoEsLookUpEdit_Leave);
            this.drugieImieNgoLayoutControl.Control = this.drugieImieNgoEsLookUpEdit;
            resources.ApplyResources(this.drugieImieNgoLayoutControl, "drugieImieNgoLayoutControl");
            this.drugieImieNgoLayoutControl.Location = new System.Drawing.Point(313, 0);
            this.drugieImieNgoLayoutControl.Name = "drugieImieNgoLayoutControl";
            this.drugieImieNgoLayoutControl.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.drugieImieNgoLayoutControl.Size = new System.Drawing.Size(152, 44);
            this.drugieImieNgoLayoutControl.TextLocation = DevExpress.Utils.Locations.Top;
            this.drugieImieNgoLayoutControl.TextSize = new System.Drawing.Size(50, 13);
            this.drugieImieNgoEsLookUpEdit.CausesValidation = false;
            this.drugieImieNgoEsLookUpEdit.ControlState = Core.es.api.EditorState.Edit;
            this.drugieImieNgoEsLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("LookUpObject", this.editorBindingSource, "IndImie2Ngo", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.drugieImieNgoEsLookUpEdit, "drugieImieNgoEsLookUpEdit");
            this.drugieImieNgoEsLookUpEdit.LookUpName = "Imiona";
            this.drugieImieNgoEsLookUpEdit.LookUpObject = null;
            this.drugieImieNgoEsLookUpEdit.MenuManager = this.barManager;
            this.drugieImieNgoEsLookUpEdit.Name = "drugieImieNgoEsLookUpEdit";
            this.drugieImieNgoEsLookUpEdit.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.drugieImieNgoEsLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("drugieImieNgoEsLookUpEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("drugieImieNgoEsLookUpEdit.Properties.Buttons1"))), global::ParafiaEwid.Properties.Resources.C, ((int)(resources.GetObject("drugieImieNgoEsLookUpEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("drugieImieNgoEsLookUpEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("drugieImieNgoEsLookUpEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("drugieImieNgoEsLookUpEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("drugieImieNgoEsLookUpEdit.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("drugieImieNgoEsLookUpEdit.Properties.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject12, global::ParafiaEwid.Properties.Resources.C, null, null, ((bool)(resources.GetObject("drugieImieNgoEsLookUpEdit.Properties.Buttons8"))))});
            this.drugieImieNgoEsLookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.drugieImieNgoEsLookUpEdit.Properties.MaxLength = 40;
            this.drugieImieNgoEsLookUpEdit.Properties.NullText = resources.GetString("drugieImieNgoEsLookUpEdit.Properties.NullText");
            this.drugieImieNgoEsLookUpEdit.Properties.ShowHeader = false;
            this.drugieImieNgoEsLookUpEdit.StyleController = this.mainLayoutControl;
            this.dataUrNgoLayoutControl.Control = this.dataUrNgoEsDateEdit;
            resources.ApplyResources(this.dataUrNgoLayoutControl, "dataUrNgoLayoutControl");
            this.dataUrNgoLayoutControl.Location = new System.Drawing.Point(465, 0);
            this.dataUrNgoLayoutControl.MaxSize = new System.Drawing.Size(109, 44);
            this.dataUrNgoLayoutControl.MinSize = new System.Drawing.Size(109, 44);
            this.dataUrNgoLayoutControl.Name = "dataUrNgoLayoutControl";
            this.dataUrNgoLayoutControl.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.dataUrNgoLayoutControl.Size = new System.Drawing.Size(109, 44);
            this.dataUrNgoLayoutControl.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.dataUrNgoLayoutControl.TextLocation = DevExpress.Utils.Locations.Top;
            this.dataUrNgoLayoutControl.TextSize = new System.Drawing.Size(50, 13);
            this.dataUrNgoEsDateEdit.ControlState = Core.es.api.EditorState.Edit;
            this.dataUrNgoEsDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "DataUrNgo", true));
            resources.ApplyResources(this.dataUrNgoEsDateEdit, "dataUrNgoEsDateEdit");
            this.dataUrNgoEsDateEdit.MenuManager = this.barManager;
            this.dataUrNgoEsDateEdit.Name = "dataUrNgoEsDateEdit";
            this.dataUrNgoEsDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dataUrNgoEsDateEdit.Properties.Buttons"))), resources.GetString("dataUrNgoEsDateEdit.Properties.Buttons1"), ((int)(resources.GetObject("dataUrNgoEsDateEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("dataUrNgoEsDateEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("dataUrNgoEsDateEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("dataUrNgoEsDateEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("dataUrNgoEsDateEdit.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("dataUrNgoEsDateEdit.Properties.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject13, resources.GetString("dataUrNgoEsDateEdit.Properties.Buttons8"), null, null, ((bool)(resources.GetObject("dataUrNgoEsDateEdit.Properties.Buttons9"))))});
            this.dataUrNgoEsDateEdit.Properties.Mask.EditMask = resources.GetString("dataUrNgoEsDateEdit.Properties.Mask.EditMask");
            this.dataUrNgoEsDateEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("dataUrNgoEsDateEdit.Properties.Mask.MaskType")));
            this.dataUrNgoEsDateEdit.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("dataUrNgoEsDateEdit.Properties.Mask.UseMaskAsDisplayFormat")));
            this.dataUrNgoEsDateEdit.StyleController = this.mainLayoutControl;
            this.dataUrNgoEsDateEdit.TestYear = false;
            this.dataUrNgoEsDateEdit.UseExtDate = true;
            this.miejsceUrNgoLayoutControl.Control = this.miejsceUrNgoEsLookUpEdit;
            resources.ApplyResources(this.miejsceUrNgoLayoutControl, "miejsceUrNgoLayoutControl");
            this.miejsceUrNgoLayoutControl.Location = new System.Drawing.Point(574, 0);
            this.miejsceUrNgoLayoutControl.Name = "miejsceUrNgoLayoutControl";
            this.miejsceUrNgoLayoutControl.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.miejsceUrNgoLayoutControl.Size = new System.Drawing.Size(174, 44);
            this.miejsceUrNgoLayoutControl.TextLocation = DevExpress.Utils.Locations.Top;
            this.miejsceUrNgoLayoutControl.TextSize = new System.Drawing.Size(50, 13);
            this.miejsceUrNgoEsLookUpEdit.CausesValidation = false;
            this.miejsceUrNgoEsLookUpEdit.ControlState = Core.es.api.EditorState.Edit;
            this.miejsceUrNgoEsLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("LookUpObject", this.editorBindingSource, "IndMiejsceUrNgo", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.miejsceUrNgoEsLookUpEdit, "miejsceUrNgoEsLookUpEdit");
            this.miejsceUrNgoEsLookUpEdit.LookUpName = "Miejscowosci";
            this.miejsceUrNgoEsLookUpEdit.LookUpObject = null;
            this.miejsceUrNgoEsLookUpEdit.MenuManager = this.barManager;
            this.miejsceUrNgoEsLookUpEdit.Name = "miejsceUrNgoEsLookUpEdit";
            this.miejsceUrNgoEsLookUpEdit.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.miejsceUrNgoEsLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("miejsceUrNgoEsLookUpEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("miejsceUrNgoEsLookUpEdit.Properties.Buttons1"))), global::ParafiaEwid.Properties.Resources.C, ((int)(resources.GetObject("miejsceUrNgoEsLookUpEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("miejsceUrNgoEsLookUpEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("miejsceUrNgoEsLookUpEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("miejsceUrNgoEsLookUpEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("miejsceUrNgoEsLookUpEdit.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("miejsceUrNgoEsLookUpEdit.Properties.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject14, global::ParafiaEwid.Properties.Resources.C, null, null, ((bool)(resources.GetObject("miejsceUrNgoEsLookUpEdit.Properties.Buttons8"))))});
            this.miejsceUrNgoEsLookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.miejsceUrNgoEsLookUpEdit.Properties.MaxLength = 50;
            this.miejsceUrNgoEsLookUpEdit.Properties.NullText = resources.GetString("miejsceUrNgoEsLookUpEdit.Properties.NullText");
            this.miejsceUrNgoEsLookUpEdit.Properties.ShowHeader = false;
            this.miejsceUrNgoEsLookUpEdit.StyleController = this.mainLayoutControl;
            this.imieONgoLayoutControl.Control = this.imieONgoEsLookUpEdit;
            resources.ApplyResources(this.imieONgoLayoutControl, "imieONgoLayoutControl");
            this.imieONgoLayoutControl.Location = new System.Drawing.Point(0, 44);
            this.imieONgoLayoutControl.Name = "imieONgoLayoutControl";
            this.imieONgoLayoutControl.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.imieONgoLayoutControl.Size = new System.Drawing.Size(145, 44);
            this.imieONgoLayoutControl.TextLocation = DevExpress.Utils.Locations.Top;
            this.imieONgoLayoutControl.TextSize = new System.Drawing.Size(50, 13);
            this.imieONgoEsLookUpEdit.CausesValidation = false;
            this.imieONgoEsLookUpEdit.ControlState = Core.es.api.EditorState.Edit;
            this.imieONgoEsLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("LookUpObject", this.editorBindingSource, "IndImieONgo", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.imieONgoEsLookUpEdit, "imieONgoEsLookUpEdit");
            this.imieONgoEsLookUpEdit.LookUpName = "Imiona";
            this.imieONgoEsLookUpEdit.LookUpObject = null;
            this.imieONgoEsLookUpEdit.MenuManager = this.barManager;
            this.imieONgoEsLookUpEdit.Name = "imieONgoEsLookUpEdit";
            this.imieONgoEsLookUpEdit.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.imieONgoEsLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("imieONgoEsLookUpEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("imieONgoEsLookUpEdit.Properties.Buttons1"))), global::ParafiaEwid.Properties.Resources.C, ((int)(resources.GetObject("imieONgoEsLookUpEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("imieONgoEsLookUpEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("imieONgoEsLookUpEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("imieONgoEsLookUpEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("imieONgoEsLookUpEdit.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("imieONgoEsLookUpEdit.Properties.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject15, global::ParafiaEwid.Properties.Resources.C, null, null, ((bool)(resources.GetObject("imieONgoEsLookUpEdit.Properties.Buttons8"))))});
            this.imieONgoEsLookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.imieONgoEsLookUpEdit.Properties.MaxLength = 40;
            this.imieONgoEsLookUpEdit.Properties.NullText = resources.GetString("imieONgoEsLookUpEdit.Properties.NullText");
            this.imieONgoEsLookUpEdit.Properties.ShowHeader = false;
            this.imieONgoEsLookUpEdit.StyleController = this.mainLayoutControl;
            this.imieMNgoLayoutControl.Control = this.imieMNgoEsLookUpEdit;
            resources.ApplyResources(this.imieMNgoLayoutControl, "imieMNgoLayoutControl");
            this.imieMNgoLayoutControl.Location = new System.Drawing.Point(145, 44);
            this.imieMNgoLayoutControl.Name = "imieMNgoLayoutControl";
            this.imieMNgoLayoutControl.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.imieMNgoLayoutControl.Size = new System.Drawing.Size(145, 44);
            this.imieMNgoLayoutControl.TextLocation = DevExpress.Utils.Locations.Top;
            this.imieMNgoLayoutControl.TextSize = new System.Drawing.Size(50, 13);
            this.imieMNgoEsLookUpEdit.CausesValidation = false;
            this.imieMNgoEsLookUpEdit.ControlState = Core.es.api.EditorState.Edit;
            this.imieMNgoEsLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("LookUpObject", this.editorBindingSource, "IndImieMNgo", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.imieMNgoEsLookUpEdit, "imieMNgoEsLookUpEdit");
            this.imieMNgoEsLookUpEdit.LookUpName = "Imiona";
            this.imieMNgoEsLookUpEdit.LookUpObject = null;
            this.imieMNgoEsLookUpEdit.MenuManager = this.barManager;
            this.imieMNgoEsLookUpEdit.Name = "imieMNgoEsLookUpEdit";
            this.imieMNgoEsLookUpEdit.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.imieMNgoEsLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("imieMNgoEsLookUpEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("imieMNgoEsLookUpEdit.Properties.Buttons1"))), global::ParafiaEwid.Properties.Resources.C, ((int)(resources.GetObject("imieMNgoEsLookUpEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("imieMNgoEsLookUpEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("imieMNgoEsLookUpEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("imieMNgoEsLookUpEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("imieMNgoEsLookUpEdit.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("imieMNgoEsLookUpEdit.Properties.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject16, global::ParafiaEwid.Properties.Resources.C, null, null, ((bool)(resources.GetObject("imieMNgoEsLookUpEdit.Properties.Buttons8"))))});
            this.imieMNgoEsLookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.imieMNgoEsLookUpEdit.Properties.MaxLength = 40;
            this.imieMNgoEsLookUpEdit.Properties.NullText = resources.GetString("imieMNgoEsLookUpEdit.Properties.NullText");
            this.imieMNgoEsLookUpEdit.Properties.ShowHeader = false;
            this.imieMNgoEsLookUpEdit.StyleController = this.mainLayoutControl;
            this.stanCywNgoLayoutControl.Control = this.stanCywNgoEsLookUpEdit;
            resources.ApplyResources(this.stanCywNgoLayoutControl, "stanCywNgoLayoutControl");
            this.stanCywNgoLayoutControl.Location = new System.Drawing.Point(290, 44);
            this.stanCywNgoLayoutControl.Name = "stanCywNgoLayoutControl";
            this.stanCywNgoLayoutControl.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.stanCywNgoLayoutControl.Size = new System.Drawing.Size(175, 44);
            this.stanCywNgoLayoutControl.TextLocation = DevExpress.Utils.Locations.Top;
            this.stanCywNgoLayoutControl.TextSize = new System.Drawing.Size(50, 13);
            this.stanCywNgoEsLookUpEdit.CausesValidation = false;
            this.stanCywNgoEsLookUpEdit.ControlState = Core.es.api.EditorState.Edit;
            this.stanCywNgoEsLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("LookUpObject", this.editorBindingSource, "IndStanCywNgo", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.stanCywNgoEsLookUpEdit, "stanCywNgoEsLookUpEdit");
            this.stanCywNgoEsLookUpEdit.LookUpName = "V__StanyCywilneM";
            this.stanCywNgoEsLookUpEdit.LookUpObject = null;
            this.stanCywNgoEsLookUpEdit.MenuManager = this.barManager;
            this.stanCywNgoEsLookUpEdit.Name = "stanCywNgoEsLookUpEdit";
            this.stanCywNgoEsLookUpEdit.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;

        }
    }
}
