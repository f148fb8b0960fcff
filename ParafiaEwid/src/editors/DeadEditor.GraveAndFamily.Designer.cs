namespace ParafiaEwid.pe.gui.editors
{
	partial class DeadEditor
	{
		private void InitializeComponentPart3()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DeadEditor));
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
			resources.ApplyResources(this.layoutControlItem49, "layoutControlItem49");
			this.layoutControlItem49.Location = new System.Drawing.Point(548, 49);
			this.layoutControlItem49.MaxSize = new System.Drawing.Size(60, 24);
			this.layoutControlItem49.MinSize = new System.Drawing.Size(60, 24);
			this.layoutControlItem49.Name = "layoutControlItem49";
			this.layoutControlItem49.Size = new System.Drawing.Size(60, 24);
			this.layoutControlItem49.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem49.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem49.TextToControlDistance = 0;
			this.layoutControlItem49.TextVisible = false;
			// 
			// layoutControlItem34
			// 
			this.layoutControlItem34.Control = this.lok1EsTextEdit;
			resources.ApplyResources(this.layoutControlItem34, "layoutControlItem34");
			this.layoutControlItem34.Location = new System.Drawing.Point(248, 73);
			this.layoutControlItem34.MaxSize = new System.Drawing.Size(60, 24);
			this.layoutControlItem34.MinSize = new System.Drawing.Size(60, 24);
			this.layoutControlItem34.Name = "layoutControlItem34";
			this.layoutControlItem34.Size = new System.Drawing.Size(60, 24);
			this.layoutControlItem34.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem34.TextLocation = DevExpress.Utils.Locations.Left;
			this.layoutControlItem34.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem34.TextToControlDistance = 0;
			this.layoutControlItem34.TextVisible = false;
			// 
			// lok1EsTextEdit
			// 
			this.lok1EsTextEdit.ControlState = Core.es.api.EditorState.Edit;
			this.lok1EsTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "IndGrobu.Lok1", true));
			resources.ApplyResources(this.lok1EsTextEdit, "lok1EsTextEdit");
			this.lok1EsTextEdit.MenuManager = this.barManager;
			this.lok1EsTextEdit.Name = "lok1EsTextEdit";
			this.lok1EsTextEdit.Properties.ReadOnly = true;
			this.lok1EsTextEdit.StyleController = this.mainLayoutControl;
			// 
			// layoutControlItem35
			// 
			this.layoutControlItem35.Control = this.lok2EsTextEdit;
			resources.ApplyResources(this.layoutControlItem35, "layoutControlItem35");
			this.layoutControlItem35.Location = new System.Drawing.Point(308, 73);
			this.layoutControlItem35.MaxSize = new System.Drawing.Size(60, 24);
			this.layoutControlItem35.MinSize = new System.Drawing.Size(60, 24);
			this.layoutControlItem35.Name = "layoutControlItem35";
			this.layoutControlItem35.Size = new System.Drawing.Size(60, 24);
			this.layoutControlItem35.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem35.TextLocation = DevExpress.Utils.Locations.Left;
			this.layoutControlItem35.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem35.TextToControlDistance = 0;
			this.layoutControlItem35.TextVisible = false;
			// 
			// lok2EsTextEdit
			// 
			this.lok2EsTextEdit.ControlState = Core.es.api.EditorState.Edit;
			this.lok2EsTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "IndGrobu.Lok2", true));
			resources.ApplyResources(this.lok2EsTextEdit, "lok2EsTextEdit");
			this.lok2EsTextEdit.MenuManager = this.barManager;
			this.lok2EsTextEdit.Name = "lok2EsTextEdit";
			this.lok2EsTextEdit.Properties.ReadOnly = true;
			this.lok2EsTextEdit.StyleController = this.mainLayoutControl;
			// 
			// layoutControlItem36
			// 
			this.layoutControlItem36.Control = this.lok3EsTextEdit;
			resources.ApplyResources(this.layoutControlItem36, "layoutControlItem36");
			this.layoutControlItem36.Location = new System.Drawing.Point(368, 73);
			this.layoutControlItem36.MaxSize = new System.Drawing.Size(60, 24);
			this.layoutControlItem36.MinSize = new System.Drawing.Size(60, 24);
			this.layoutControlItem36.Name = "layoutControlItem36";
			this.layoutControlItem36.Size = new System.Drawing.Size(60, 24);
			this.layoutControlItem36.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem36.TextLocation = DevExpress.Utils.Locations.Left;
			this.layoutControlItem36.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem36.TextToControlDistance = 0;
			this.layoutControlItem36.TextVisible = false;
			// 
			// lok3EsTextEdit
			// 
			this.lok3EsTextEdit.ControlState = Core.es.api.EditorState.Edit;
			this.lok3EsTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "IndGrobu.Lok3", true));
			resources.ApplyResources(this.lok3EsTextEdit, "lok3EsTextEdit");
			this.lok3EsTextEdit.MenuManager = this.barManager;
			this.lok3EsTextEdit.Name = "lok3EsTextEdit";
			this.lok3EsTextEdit.Properties.ReadOnly = true;
			this.lok3EsTextEdit.StyleController = this.mainLayoutControl;
			// 
			// layoutControlItem37
			// 
			this.layoutControlItem37.Control = this.lok4EsTextEdit;
			resources.ApplyResources(this.layoutControlItem37, "layoutControlItem37");
			this.layoutControlItem37.Location = new System.Drawing.Point(428, 73);
			this.layoutControlItem37.MaxSize = new System.Drawing.Size(60, 24);
			this.layoutControlItem37.MinSize = new System.Drawing.Size(60, 24);
			this.layoutControlItem37.Name = "layoutControlItem37";
			this.layoutControlItem37.Size = new System.Drawing.Size(60, 24);
			this.layoutControlItem37.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem37.TextLocation = DevExpress.Utils.Locations.Left;
			this.layoutControlItem37.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem37.TextToControlDistance = 0;
			this.layoutControlItem37.TextVisible = false;
			// 
			// lok4EsTextEdit
			// 
			this.lok4EsTextEdit.ControlState = Core.es.api.EditorState.Edit;
			this.lok4EsTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "IndGrobu.Lok4", true));
			resources.ApplyResources(this.lok4EsTextEdit, "lok4EsTextEdit");
			this.lok4EsTextEdit.MenuManager = this.barManager;
			this.lok4EsTextEdit.Name = "lok4EsTextEdit";
			this.lok4EsTextEdit.Properties.ReadOnly = true;
			this.lok4EsTextEdit.StyleController = this.mainLayoutControl;
			// 
			// layoutControlItem38
			// 
			this.layoutControlItem38.Control = this.lok5EsTextEdit;
			resources.ApplyResources(this.layoutControlItem38, "layoutControlItem38");
			this.layoutControlItem38.Location = new System.Drawing.Point(488, 73);
			this.layoutControlItem38.MaxSize = new System.Drawing.Size(60, 24);
			this.layoutControlItem38.MinSize = new System.Drawing.Size(60, 24);
			this.layoutControlItem38.Name = "layoutControlItem38";
			this.layoutControlItem38.Size = new System.Drawing.Size(60, 24);
			this.layoutControlItem38.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem38.TextLocation = DevExpress.Utils.Locations.Left;
			this.layoutControlItem38.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem38.TextToControlDistance = 0;
			this.layoutControlItem38.TextVisible = false;
			// 
			// lok5EsTextEdit
			// 
			this.lok5EsTextEdit.ControlState = Core.es.api.EditorState.Edit;
			this.lok5EsTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "IndGrobu.Lok5", true));
			resources.ApplyResources(this.lok5EsTextEdit, "lok5EsTextEdit");
			this.lok5EsTextEdit.MenuManager = this.barManager;
			this.lok5EsTextEdit.Name = "lok5EsTextEdit";
			this.lok5EsTextEdit.Properties.ReadOnly = true;
			this.lok5EsTextEdit.StyleController = this.mainLayoutControl;
			// 
			// layoutControlItem39
			// 
			this.layoutControlItem39.Control = this.lok6EsTextEdit;
			resources.ApplyResources(this.layoutControlItem39, "layoutControlItem39");
			this.layoutControlItem39.Location = new System.Drawing.Point(548, 73);
			this.layoutControlItem39.MaxSize = new System.Drawing.Size(60, 24);
			this.layoutControlItem39.MinSize = new System.Drawing.Size(60, 24);
			this.layoutControlItem39.Name = "layoutControlItem39";
			this.layoutControlItem39.Size = new System.Drawing.Size(60, 24);
			this.layoutControlItem39.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem39.TextLocation = DevExpress.Utils.Locations.Left;
			this.layoutControlItem39.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem39.TextToControlDistance = 0;
			this.layoutControlItem39.TextVisible = false;
			// 
			// lok6EsTextEdit
			// 
			this.lok6EsTextEdit.ControlState = Core.es.api.EditorState.Edit;
			this.lok6EsTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "IndGrobu.Lok6", true));
			resources.ApplyResources(this.lok6EsTextEdit, "lok6EsTextEdit");
			this.lok6EsTextEdit.MenuManager = this.barManager;
			this.lok6EsTextEdit.Name = "lok6EsTextEdit";
			this.lok6EsTextEdit.Properties.ReadOnly = true;
			this.lok6EsTextEdit.StyleController = this.mainLayoutControl;
			// 
			// emptySpaceItem7
			// 
			resources.ApplyResources(this.emptySpaceItem7, "emptySpaceItem7");
			this.emptySpaceItem7.Location = new System.Drawing.Point(608, 49);
			this.emptySpaceItem7.Name = "emptySpaceItem7";
			this.emptySpaceItem7.Size = new System.Drawing.Size(184, 95);
			this.emptySpaceItem7.TextSize = new System.Drawing.Size(0, 0);
			// 
			// graveLocalLayoutControlItem
			// 
			this.graveLocalLayoutControlItem.Control = this.miejscePochowkuEsTextEdit;
			resources.ApplyResources(this.graveLocalLayoutControlItem, "graveLocalLayoutControlItem");
			this.graveLocalLayoutControlItem.Location = new System.Drawing.Point(248, 97);
			this.graveLocalLayoutControlItem.MaxSize = new System.Drawing.Size(360, 47);
			this.graveLocalLayoutControlItem.MinSize = new System.Drawing.Size(360, 47);
			this.graveLocalLayoutControlItem.Name = "graveLocalLayoutControlItem";
			this.graveLocalLayoutControlItem.Size = new System.Drawing.Size(360, 47);
			this.graveLocalLayoutControlItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.graveLocalLayoutControlItem.TextLocation = DevExpress.Utils.Locations.Left;
			this.graveLocalLayoutControlItem.TextSize = new System.Drawing.Size(50, 20);
			// 
			// miejscePochowkuEsTextEdit
			// 
			this.miejscePochowkuEsTextEdit.ControlState = Core.es.api.EditorState.Edit;
			this.miejscePochowkuEsTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "MiejscePochowku", true));
			resources.ApplyResources(this.miejscePochowkuEsTextEdit, "miejscePochowkuEsTextEdit");
			this.miejscePochowkuEsTextEdit.MenuManager = this.barManager;
			this.miejscePochowkuEsTextEdit.Name = "miejscePochowkuEsTextEdit";
			this.miejscePochowkuEsTextEdit.Properties.MaxLength = 50;
			this.miejscePochowkuEsTextEdit.StyleController = this.mainLayoutControl;
			// 
			// layoutControlItem59
			// 
			this.layoutControlItem59.Control = this.indGrobuEsLinkButton;
			resources.ApplyResources(this.layoutControlItem59, "layoutControlItem59");
			this.layoutControlItem59.Location = new System.Drawing.Point(633, 0);
			this.layoutControlItem59.MaxSize = new System.Drawing.Size(159, 49);
			this.layoutControlItem59.MinSize = new System.Drawing.Size(159, 49);
			this.layoutControlItem59.Name = "layoutControlItem59";
			this.layoutControlItem59.Size = new System.Drawing.Size(159, 49);
			this.layoutControlItem59.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem59.TextLocation = DevExpress.Utils.Locations.Left;
			this.layoutControlItem59.TextSize = new System.Drawing.Size(20, 20);
			// 
			// indGrobuEsLinkButton
			// 
			this.indGrobuEsLinkButton.AlwaysReadOnly = false;
			this.indGrobuEsLinkButton.ControlState = Core.es.api.EditorState.Edit;
			this.indGrobuEsLinkButton.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "IndGrobu", true));
			this.indGrobuEsLinkButton.EditorClassName = "ParafiaEwid.pe.gui.editors.GraveEditor";
			this.indGrobuEsLinkButton.Image = ((System.Drawing.Image)(resources.GetObject("indGrobuEsLinkButton.Image")));
			this.indGrobuEsLinkButton.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleRight;
			this.indGrobuEsLinkButton.LinkIsDirect = true;
			resources.ApplyResources(this.indGrobuEsLinkButton, "indGrobuEsLinkButton");
			this.indGrobuEsLinkButton.MenuManager = this.barManager;
			this.indGrobuEsLinkButton.Name = "indGrobuEsLinkButton";
			this.indGrobuEsLinkButton.NhClassName = "Groby";
			this.indGrobuEsLinkButton.NhFkFieldName = "IndGrobu";
			this.indGrobuEsLinkButton.StyleController = this.mainLayoutControl;
			this.indGrobuEsLinkButton.LocateExecuted += new Core.es.controls.LocateEventHandler(this.indGrobuEsLinkButton_LocateExecuted);
			this.indGrobuEsLinkButton.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.indGrobuEsLinkButton_PropertyChanged);
			// 
			// layoutControlGroup5
			// 
			resources.ApplyResources(this.layoutControlGroup5, "layoutControlGroup5");
			this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup6,
            this.layoutControlGroup7,
            this.layoutControlGroup8,
            this.layoutControlItem56,
            this.layoutControlItem57});
			this.layoutControlGroup5.Location = new System.Drawing.Point(0, 0);
			this.layoutControlGroup5.Name = "layoutControlGroup5";
			this.layoutControlGroup5.Size = new System.Drawing.Size(816, 607);
			// 
			// layoutControlGroup6
			// 
			this.layoutControlGroup6.CaptionImage = global::ParafiaEwid.Properties.Resources.Ikona_On;
			resources.ApplyResources(this.layoutControlGroup6, "layoutControlGroup6");
			this.layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem42,
            this.layoutControlItem44,
            this.layoutControlItem46});
			this.layoutControlGroup6.Location = new System.Drawing.Point(0, 0);
			this.layoutControlGroup6.Name = "layoutControlGroup6";
			this.layoutControlGroup6.Size = new System.Drawing.Size(816, 97);
			// 
			// layoutControlItem42
			// 
			this.layoutControlItem42.Control = this.nazwiskoOEsTextEdit;
			resources.ApplyResources(this.layoutControlItem42, "layoutControlItem42");
			this.layoutControlItem42.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem42.MinSize = new System.Drawing.Size(54, 47);
			this.layoutControlItem42.Name = "layoutControlItem42";
			this.layoutControlItem42.Size = new System.Drawing.Size(282, 50);
			this.layoutControlItem42.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem42.TextLocation = DevExpress.Utils.Locations.Left;
			this.layoutControlItem42.TextSize = new System.Drawing.Size(50, 20);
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
			// layoutControlItem44
			// 
			this.layoutControlItem44.Control = this.indImieOEsLookUpEdit;
			resources.ApplyResources(this.layoutControlItem44, "layoutControlItem44");
			this.layoutControlItem44.Location = new System.Drawing.Point(282, 0);
			this.layoutControlItem44.MinSize = new System.Drawing.Size(54, 47);
			this.layoutControlItem44.Name = "layoutControlItem44";
			this.layoutControlItem44.Size = new System.Drawing.Size(214, 50);
			this.layoutControlItem44.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem44.TextLocation = DevExpress.Utils.Locations.Left;
			this.layoutControlItem44.TextSize = new System.Drawing.Size(50, 20);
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
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indImieOEsLookUpEdit.Properties.Buttons1"))), resources.GetString("indImieOEsLookUpEdit.Properties.Buttons2"), ((int)(resources.GetObject("indImieOEsLookUpEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("indImieOEsLookUpEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("indImieOEsLookUpEdit.Properties.Buttons5"))), ((bool)(resources.GetObject("indImieOEsLookUpEdit.Properties.Buttons6"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("indImieOEsLookUpEdit.Properties.Buttons7"))), ((System.Drawing.Image)(resources.GetObject("indImieOEsLookUpEdit.Properties.Buttons8"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, resources.GetString("indImieOEsLookUpEdit.Properties.Buttons9"), null, null, ((bool)(resources.GetObject("indImieOEsLookUpEdit.Properties.Buttons10"))))});
			this.indImieOEsLookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
			this.indImieOEsLookUpEdit.Properties.MaxLength = 40;
			this.indImieOEsLookUpEdit.Properties.NullText = global::ParafiaEwid.Properties.Resources.C;
			this.indImieOEsLookUpEdit.Properties.ShowHeader = false;
			this.indImieOEsLookUpEdit.StyleController = this.mainLayoutControl;
			this.indImieOEsLookUpEdit.UpperFirstChar = true;
			// 
			// layoutControlItem46
			// 
			this.layoutControlItem46.Control = this.nazwiskoRodOEsTextEdit;
			resources.ApplyResources(this.layoutControlItem46, "layoutControlItem46");
			this.layoutControlItem46.Location = new System.Drawing.Point(496, 0);
			this.layoutControlItem46.MinSize = new System.Drawing.Size(54, 47);
			this.layoutControlItem46.Name = "layoutControlItem46";
			this.layoutControlItem46.Size = new System.Drawing.Size(296, 50);
			this.layoutControlItem46.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem46.TextLocation = DevExpress.Utils.Locations.Left;
			this.layoutControlItem46.TextSize = new System.Drawing.Size(50, 20);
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
			// layoutControlGroup7
			// 
			this.layoutControlGroup7.CaptionImage = global::ParafiaEwid.Properties.Resources.Ikona_Ona;
			resources.ApplyResources(this.layoutControlGroup7, "layoutControlGroup7");
			this.layoutControlGroup7.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem48,
            this.layoutControlItem50,
            this.layoutControlItem51});
			this.layoutControlGroup7.Location = new System.Drawing.Point(0, 97);
			this.layoutControlGroup7.Name = "layoutControlGroup7";
			this.layoutControlGroup7.Size = new System.Drawing.Size(816, 97);
			// 
			// layoutControlItem48
			// 
			this.layoutControlItem48.Control = this.nazwiskoMEsTextEdit;
			resources.ApplyResources(this.layoutControlItem48, "layoutControlItem48");
			this.layoutControlItem48.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem48.MinSize = new System.Drawing.Size(54, 47);
			this.layoutControlItem48.Name = "layoutControlItem48";
			this.layoutControlItem48.Size = new System.Drawing.Size(282, 50);
			this.layoutControlItem48.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem48.TextLocation = DevExpress.Utils.Locations.Left;
			this.layoutControlItem48.TextSize = new System.Drawing.Size(50, 20);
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
			// layoutControlItem50
			// 
			this.layoutControlItem50.Control = this.indImieMEsLookUpEdit;
			resources.ApplyResources(this.layoutControlItem50, "layoutControlItem50");
			this.layoutControlItem50.Location = new System.Drawing.Point(282, 0);
			this.layoutControlItem50.MinSize = new System.Drawing.Size(54, 47);
			this.layoutControlItem50.Name = "layoutControlItem50";
			this.layoutControlItem50.Size = new System.Drawing.Size(214, 50);
			this.layoutControlItem50.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem50.TextLocation = DevExpress.Utils.Locations.Left;
			this.layoutControlItem50.TextSize = new System.Drawing.Size(50, 20);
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
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indImieMEsLookUpEdit.Properties.Buttons1"))), resources.GetString("indImieMEsLookUpEdit.Properties.Buttons2"), ((int)(resources.GetObject("indImieMEsLookUpEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("indImieMEsLookUpEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("indImieMEsLookUpEdit.Properties.Buttons5"))), ((bool)(resources.GetObject("indImieMEsLookUpEdit.Properties.Buttons6"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("indImieMEsLookUpEdit.Properties.Buttons7"))), ((System.Drawing.Image)(resources.GetObject("indImieMEsLookUpEdit.Properties.Buttons8"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject6, resources.GetString("indImieMEsLookUpEdit.Properties.Buttons9"), null, null, ((bool)(resources.GetObject("indImieMEsLookUpEdit.Properties.Buttons10"))))});
			this.indImieMEsLookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
			this.indImieMEsLookUpEdit.Properties.MaxLength = 40;
			this.indImieMEsLookUpEdit.Properties.NullText = global::ParafiaEwid.Properties.Resources.C;
			this.indImieMEsLookUpEdit.Properties.ShowHeader = false;
			this.indImieMEsLookUpEdit.StyleController = this.mainLayoutControl;
			this.indImieMEsLookUpEdit.UpperFirstChar = true;
			// 
			// layoutControlItem51
			// 
			this.layoutControlItem51.Control = this.nazwiskoRodMEsTextEdit;
			resources.ApplyResources(this.layoutControlItem51, "layoutControlItem51");
			this.layoutControlItem51.Location = new System.Drawing.Point(496, 0);
			this.layoutControlItem51.MinSize = new System.Drawing.Size(54, 47);
			this.layoutControlItem51.Name = "layoutControlItem51";
			this.layoutControlItem51.Size = new System.Drawing.Size(296, 50);
			this.layoutControlItem51.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem51.TextLocation = DevExpress.Utils.Locations.Left;
			this.layoutControlItem51.TextSize = new System.Drawing.Size(50, 20);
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
			// layoutControlGroup8
			// 
			this.layoutControlGroup8.CaptionImage = global::ParafiaEwid.Properties.Resources.Ikona_Żółta;
			resources.ApplyResources(this.layoutControlGroup8, "layoutControlGroup8");
			this.layoutControlGroup8.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem52,
            this.layoutControlItem53,
            this.layoutControlItem54,
            this.layoutControlItem55});
			this.layoutControlGroup8.Location = new System.Drawing.Point(0, 194);
			this.layoutControlGroup8.Name = "layoutControlGroup8";
			this.layoutControlGroup8.Size = new System.Drawing.Size(816, 97);
			// 
			// layoutControlItem52
			// 
			this.layoutControlItem52.Control = this.nazwiskoWspolmalzonkaEsTextEdit;
			resources.ApplyResources(this.layoutControlItem52, "layoutControlItem52");
			this.layoutControlItem52.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem52.MinSize = new System.Drawing.Size(54, 47);
			this.layoutControlItem52.Name = "layoutControlItem52";
			this.layoutControlItem52.Size = new System.Drawing.Size(211, 50);
			this.layoutControlItem52.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem52.TextLocation = DevExpress.Utils.Locations.Left;
			this.layoutControlItem52.TextSize = new System.Drawing.Size(50, 20);
			// 
			// nazwiskoWspolmalzonkaEsTextEdit
			// 
			this.nazwiskoWspolmalzonkaEsTextEdit.ControlState = Core.es.api.EditorState.Edit;
			this.nazwiskoWspolmalzonkaEsTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "NazwiskoWspolmalzonka", true));
			resources.ApplyResources(this.nazwiskoWspolmalzonkaEsTextEdit, "nazwiskoWspolmalzonkaEsTextEdit");
			this.nazwiskoWspolmalzonkaEsTextEdit.MenuManager = this.barManager;
			this.nazwiskoWspolmalzonkaEsTextEdit.Name = "nazwiskoWspolmalzonkaEsTextEdit";
			this.nazwiskoWspolmalzonkaEsTextEdit.Properties.MaxLength = 35;
			this.nazwiskoWspolmalzonkaEsTextEdit.StyleController = this.mainLayoutControl;
			this.nazwiskoWspolmalzonkaEsTextEdit.UpperFirstChar = true;
			// 
			// layoutControlItem53
			// 
			this.layoutControlItem53.Control = this.indImieWspolmalzonkaEsLookUpEdit;
			resources.ApplyResources(this.layoutControlItem53, "layoutControlItem53");
			this.layoutControlItem53.Location = new System.Drawing.Point(211, 0);
			this.layoutControlItem53.MinSize = new System.Drawing.Size(54, 47);
			this.layoutControlItem53.Name = "layoutControlItem53";
			this.layoutControlItem53.Size = new System.Drawing.Size(136, 50);
			this.layoutControlItem53.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem53.TextLocation = DevExpress.Utils.Locations.Left;
			this.layoutControlItem53.TextSize = new System.Drawing.Size(50, 20);
			// 
			// indImieWspolmalzonkaEsLookUpEdit
			// 
			this.indImieWspolmalzonkaEsLookUpEdit.ControlState = Core.es.api.EditorState.Edit;
			this.indImieWspolmalzonkaEsLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("LookUpObject", this.editorBindingSource, "IndImieWspolmalzonka", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			resources.ApplyResources(this.indImieWspolmalzonkaEsLookUpEdit, "indImieWspolmalzonkaEsLookUpEdit");
			this.indImieWspolmalzonkaEsLookUpEdit.LookUpName = "Imiona";
			this.indImieWspolmalzonkaEsLookUpEdit.LookUpObject = null;
			this.indImieWspolmalzonkaEsLookUpEdit.MenuManager = this.barManager;
			this.indImieWspolmalzonkaEsLookUpEdit.Name = "indImieWspolmalzonkaEsLookUpEdit";
			this.indImieWspolmalzonkaEsLookUpEdit.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
			this.indImieWspolmalzonkaEsLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indImieWspolmalzonkaEsLookUpEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indImieWspolmalzonkaEsLookUpEdit.Properties.Buttons1"))), resources.GetString("indImieWspolmalzonkaEsLookUpEdit.Properties.Buttons2"), ((int)(resources.GetObject("indImieWspolmalzonkaEsLookUpEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("indImieWspolmalzonkaEsLookUpEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("indImieWspolmalzonkaEsLookUpEdit.Properties.Buttons5"))), ((bool)(resources.GetObject("indImieWspolmalzonkaEsLookUpEdit.Properties.Buttons6"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("indImieWspolmalzonkaEsLookUpEdit.Properties.Buttons7"))), ((System.Drawing.Image)(resources.GetObject("indImieWspolmalzonkaEsLookUpEdit.Properties.Buttons8"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject7, resources.GetString("indImieWspolmalzonkaEsLookUpEdit.Properties.Buttons9"), null, null, ((bool)(resources.GetObject("indImieWspolmalzonkaEsLookUpEdit.Properties.Buttons10"))))});
			this.indImieWspolmalzonkaEsLookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
			this.indImieWspolmalzonkaEsLookUpEdit.Properties.MaxLength = 40;
			this.indImieWspolmalzonkaEsLookUpEdit.Properties.NullText = global::ParafiaEwid.Properties.Resources.C;
			this.indImieWspolmalzonkaEsLookUpEdit.Properties.ShowHeader = false;
			this.indImieWspolmalzonkaEsLookUpEdit.StyleController = this.mainLayoutControl;
			this.indImieWspolmalzonkaEsLookUpEdit.UpperFirstChar = true;
			// 
			// layoutControlItem54
			// 
			this.layoutControlItem54.Control = this.indImie2WspolmalzonkaEsLookUpEdit;
			resources.ApplyResources(this.layoutControlItem54, "layoutControlItem54");
			this.layoutControlItem54.Location = new System.Drawing.Point(347, 0);
			this.layoutControlItem54.MinSize = new System.Drawing.Size(54, 47);
			this.layoutControlItem54.Name = "layoutControlItem54";
			this.layoutControlItem54.Size = new System.Drawing.Size(176, 50);
			this.layoutControlItem54.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem54.TextLocation = DevExpress.Utils.Locations.Left;
			this.layoutControlItem54.TextSize = new System.Drawing.Size(50, 20);
			// 
			// indImie2WspolmalzonkaEsLookUpEdit
			// 
			this.indImie2WspolmalzonkaEsLookUpEdit.ControlState = Core.es.api.EditorState.Edit;
			this.indImie2WspolmalzonkaEsLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("LookUpObject", this.editorBindingSource, "IndImie2Wspolmalzonka", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			resources.ApplyResources(this.indImie2WspolmalzonkaEsLookUpEdit, "indImie2WspolmalzonkaEsLookUpEdit");
			this.indImie2WspolmalzonkaEsLookUpEdit.LookUpName = "Imiona";
			this.indImie2WspolmalzonkaEsLookUpEdit.LookUpObject = null;
			this.indImie2WspolmalzonkaEsLookUpEdit.MenuManager = this.barManager;
			this.indImie2WspolmalzonkaEsLookUpEdit.Name = "indImie2WspolmalzonkaEsLookUpEdit";
			this.indImie2WspolmalzonkaEsLookUpEdit.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
			this.indImie2WspolmalzonkaEsLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indImie2WspolmalzonkaEsLookUpEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indImie2WspolmalzonkaEsLookUpEdit.Properties.Buttons1"))), resources.GetString("indImie2WspolmalzonkaEsLookUpEdit.Properties.Buttons2"), ((int)(resources.GetObject("indImie2WspolmalzonkaEsLookUpEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("indImie2WspolmalzonkaEsLookUpEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("indImie2WspolmalzonkaEsLookUpEdit.Properties.Buttons5"))), ((bool)(resources.GetObject("indImie2WspolmalzonkaEsLookUpEdit.Properties.Buttons6"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("indImie2WspolmalzonkaEsLookUpEdit.Properties.Buttons7"))), ((System.Drawing.Image)(resources.GetObject("indImie2WspolmalzonkaEsLookUpEdit.Properties.Buttons8"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject8, resources.GetString("indImie2WspolmalzonkaEsLookUpEdit.Properties.Buttons9"), null, null, ((bool)(resources.GetObject("indImie2WspolmalzonkaEsLookUpEdit.Properties.Buttons10"))))});
			this.indImie2WspolmalzonkaEsLookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
			this.indImie2WspolmalzonkaEsLookUpEdit.Properties.MaxLength = 40;
			this.indImie2WspolmalzonkaEsLookUpEdit.Properties.NullText = global::ParafiaEwid.Properties.Resources.C;
			this.indImie2WspolmalzonkaEsLookUpEdit.Properties.ShowHeader = false;
			this.indImie2WspolmalzonkaEsLookUpEdit.StyleController = this.mainLayoutControl;
			this.indImie2WspolmalzonkaEsLookUpEdit.UpperFirstChar = true;
			// 
			// layoutControlItem55
			// 
			this.layoutControlItem55.Control = this.nazwiskoRodWspolEsTextEdit;
			resources.ApplyResources(this.layoutControlItem55, "layoutControlItem55");
			this.layoutControlItem55.Location = new System.Drawing.Point(523, 0);
			this.layoutControlItem55.MinSize = new System.Drawing.Size(54, 47);
			this.layoutControlItem55.Name = "layoutControlItem55";
			this.layoutControlItem55.Size = new System.Drawing.Size(269, 50);
			this.layoutControlItem55.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem55.TextLocation = DevExpress.Utils.Locations.Left;
			this.layoutControlItem55.TextSize = new System.Drawing.Size(50, 20);
			// 
			// nazwiskoRodWspolEsTextEdit
			// 
			this.nazwiskoRodWspolEsTextEdit.ControlState = Core.es.api.EditorState.Edit;
			this.nazwiskoRodWspolEsTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "NazwiskoRodWspol", true));
			resources.ApplyResources(this.nazwiskoRodWspolEsTextEdit, "nazwiskoRodWspolEsTextEdit");
			this.nazwiskoRodWspolEsTextEdit.MenuManager = this.barManager;
			this.nazwiskoRodWspolEsTextEdit.Name = "nazwiskoRodWspolEsTextEdit";
			this.nazwiskoRodWspolEsTextEdit.Properties.MaxLength = 35;
			this.nazwiskoRodWspolEsTextEdit.StyleController = this.mainLayoutControl;
			this.nazwiskoRodWspolEsTextEdit.UpperFirstChar = true;
			// 
			// layoutControlItem56
			// 
			this.layoutControlItem56.Control = this.osobaKontaktowaEsMemoEdit;
			resources.ApplyResources(this.layoutControlItem56, "layoutControlItem56");
			this.layoutControlItem56.Location = new System.Drawing.Point(0, 291);
			this.layoutControlItem56.Name = "layoutControlItem56";
			this.layoutControlItem56.Size = new System.Drawing.Size(528, 316);
			this.layoutControlItem56.TextLocation = DevExpress.Utils.Locations.Left;
			this.layoutControlItem56.TextSize = new System.Drawing.Size(50, 20);
			// 
			// osobaKontaktowaEsMemoEdit
			// 
			this.osobaKontaktowaEsMemoEdit.ControlState = Core.es.api.EditorState.Edit;
			this.osobaKontaktowaEsMemoEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "OsobaKontaktowa", true));
			resources.ApplyResources(this.osobaKontaktowaEsMemoEdit, "osobaKontaktowaEsMemoEdit");
			this.osobaKontaktowaEsMemoEdit.MenuManager = this.barManager;
			this.osobaKontaktowaEsMemoEdit.Name = "osobaKontaktowaEsMemoEdit";
			this.osobaKontaktowaEsMemoEdit.StyleController = this.mainLayoutControl;
			// 
			// layoutControlItem57
			// 
			this.layoutControlItem57.Control = this.adnotacjeEsMemoEdit1;
			resources.ApplyResources(this.layoutControlItem57, "layoutControlItem57");
			this.layoutControlItem57.Location = new System.Drawing.Point(528, 291);
			this.layoutControlItem57.Name = "layoutControlItem57";
			this.layoutControlItem57.Size = new System.Drawing.Size(288, 316);
			this.layoutControlItem57.TextLocation = DevExpress.Utils.Locations.Left;
			this.layoutControlItem57.TextSize = new System.Drawing.Size(50, 20);
			// 
			// adnotacjeEsMemoEdit1
			// 
			this.adnotacjeEsMemoEdit1.ControlState = Core.es.api.EditorState.Edit;
			this.adnotacjeEsMemoEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "Adnotacje", true));
			resources.ApplyResources(this.adnotacjeEsMemoEdit1, "adnotacjeEsMemoEdit1");
		}
	}
}
