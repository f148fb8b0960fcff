namespace ParafiaEwid.pe.gui.editors
{
	using Core.es.main;

	public partial class PremaritalAnnounceEditor : Core.es.gui.template.EditorTemplate
	{
		/// <summary>
		/// Lookups disable validation and write to the binding source on every change.
		/// </summary>
		private void InitializeComponentPart3()
		{
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject98 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject99 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject100 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject101 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject107 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject108 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject109 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject110 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject111 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject112 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject113 = new DevExpress.Utils.SerializableAppearanceObject();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PremaritalAnnounceEditor));
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem63)).Location = new System.Drawing.Point(220, 0);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem63)).MaxSize = new System.Drawing.Size(110, 49);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem63)).MinSize = new System.Drawing.Size(110, 49);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem63)).Name = "layoutControlItem63";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem63)).Size = new System.Drawing.Size(110, 49);
			this.layoutControlItem63.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem63)).TextLocation = DevExpress.Utils.Locations.Top;
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem63)).TextSize = new System.Drawing.Size(50, 20);
			this.dataZapow3EsDateEdit.ControlState = Core.es.api.EditorState.Edit;
			this.dataZapow3EsDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "DataZapow3", true));
			resources.ApplyResources(this.dataZapow3EsDateEdit, "dataZapow3EsDateEdit");
			((DevExpress.XtraEditors.BaseEdit)(this.dataZapow3EsDateEdit)).MenuManager = this.barManager;
			this.dataZapow3EsDateEdit.Name = "dataZapow3EsDateEdit";
			((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)(((DevExpress.XtraEditors.PopupBaseEdit)(this.dataZapow3EsDateEdit)).Properties)).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dataZapow3EsDateEdit.Properties.Buttons"))), resources.GetString("dataZapow3EsDateEdit.Properties.Buttons1"), ((int)(resources.GetObject("dataZapow3EsDateEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("dataZapow3EsDateEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("dataZapow3EsDateEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("dataZapow3EsDateEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("dataZapow3EsDateEdit.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("dataZapow3EsDateEdit.Properties.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject98, resources.GetString("dataZapow3EsDateEdit.Properties.Buttons8"), null, null, ((bool)(resources.GetObject("dataZapow3EsDateEdit.Properties.Buttons9"))))});
			((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)(((DevExpress.XtraEditors.PopupBaseEdit)(this.dataZapow3EsDateEdit)).Properties)).Mask.EditMask = resources.GetString("dataZapow3EsDateEdit.Properties.Mask.EditMask");
			((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)(((DevExpress.XtraEditors.PopupBaseEdit)(this.dataZapow3EsDateEdit)).Properties)).Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("dataZapow3EsDateEdit.Properties.Mask.MaskType")));
			((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)(((DevExpress.XtraEditors.PopupBaseEdit)(this.dataZapow3EsDateEdit)).Properties)).Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("dataZapow3EsDateEdit.Properties.Mask.UseMaskAsDisplayFormat")));
			((DevExpress.XtraEditors.BaseControl)(this.dataZapow3EsDateEdit)).StyleController = this.mainLayoutControl;
			this.dataZapow3EsDateEdit.TestYear = false;
			this.layoutControlItem65.Control = this.wywieszkaOdEsDateEdit;
			resources.ApplyResources(this.layoutControlItem65, "layoutControlItem65");
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem65)).Location = new System.Drawing.Point(330, 0);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem65)).MaxSize = new System.Drawing.Size(110, 49);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem65)).MinSize = new System.Drawing.Size(110, 49);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem65)).Name = "layoutControlItem65";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem65)).Size = new System.Drawing.Size(110, 49);
			this.layoutControlItem65.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem65)).TextLocation = DevExpress.Utils.Locations.Top;
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem65)).TextSize = new System.Drawing.Size(50, 20);
			this.wywieszkaOdEsDateEdit.ControlState = Core.es.api.EditorState.Edit;
			this.wywieszkaOdEsDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "WywieszkaOd", true));
			resources.ApplyResources(this.wywieszkaOdEsDateEdit, "wywieszkaOdEsDateEdit");
			((DevExpress.XtraEditors.BaseEdit)(this.wywieszkaOdEsDateEdit)).MenuManager = this.barManager;
			this.wywieszkaOdEsDateEdit.Name = "wywieszkaOdEsDateEdit";
			((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)(((DevExpress.XtraEditors.PopupBaseEdit)(this.wywieszkaOdEsDateEdit)).Properties)).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("wywieszkaOdEsDateEdit.Properties.Buttons"))), resources.GetString("wywieszkaOdEsDateEdit.Properties.Buttons1"), ((int)(resources.GetObject("wywieszkaOdEsDateEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("wywieszkaOdEsDateEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("wywieszkaOdEsDateEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("wywieszkaOdEsDateEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("wywieszkaOdEsDateEdit.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("wywieszkaOdEsDateEdit.Properties.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject99, resources.GetString("wywieszkaOdEsDateEdit.Properties.Buttons8"), null, null, ((bool)(resources.GetObject("wywieszkaOdEsDateEdit.Properties.Buttons9"))))});
			((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)(((DevExpress.XtraEditors.PopupBaseEdit)(this.wywieszkaOdEsDateEdit)).Properties)).Mask.EditMask = resources.GetString("wywieszkaOdEsDateEdit.Properties.Mask.EditMask");
			((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)(((DevExpress.XtraEditors.PopupBaseEdit)(this.wywieszkaOdEsDateEdit)).Properties)).Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("wywieszkaOdEsDateEdit.Properties.Mask.MaskType")));
			((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)(((DevExpress.XtraEditors.PopupBaseEdit)(this.wywieszkaOdEsDateEdit)).Properties)).Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("wywieszkaOdEsDateEdit.Properties.Mask.UseMaskAsDisplayFormat")));
			((DevExpress.XtraEditors.BaseControl)(this.wywieszkaOdEsDateEdit)).StyleController = this.mainLayoutControl;
			this.wywieszkaOdEsDateEdit.TestYear = false;
			this.wywieszkaOdEsDateEdit.Validated += new System.EventHandler(this.dataZapow1EsDateEdit_Validated);
			this.layoutControlItem64.Control = this.wywieszkaDoEsDateEdit;
			resources.ApplyResources(this.layoutControlItem64, "layoutControlItem64");
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem64)).Location = new System.Drawing.Point(440, 0);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem64)).Name = "layoutControlItem64";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem64)).Size = new System.Drawing.Size(325, 49);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem64)).TextLocation = DevExpress.Utils.Locations.Top;
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem64)).TextSize = new System.Drawing.Size(50, 20);
			this.wywieszkaDoEsDateEdit.ControlState = Core.es.api.EditorState.Edit;
			this.wywieszkaDoEsDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "WywieszkaDo", true));
			resources.ApplyResources(this.wywieszkaDoEsDateEdit, "wywieszkaDoEsDateEdit");
			((DevExpress.XtraEditors.BaseEdit)(this.wywieszkaDoEsDateEdit)).MenuManager = this.barManager;
			this.wywieszkaDoEsDateEdit.Name = "wywieszkaDoEsDateEdit";
			((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)(((DevExpress.XtraEditors.PopupBaseEdit)(this.wywieszkaDoEsDateEdit)).Properties)).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("wywieszkaDoEsDateEdit.Properties.Buttons"))), resources.GetString("wywieszkaDoEsDateEdit.Properties.Buttons1"), ((int)(resources.GetObject("wywieszkaDoEsDateEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("wywieszkaDoEsDateEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("wywieszkaDoEsDateEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("wywieszkaDoEsDateEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("wywieszkaDoEsDateEdit.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("wywieszkaDoEsDateEdit.Properties.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject100, resources.GetString("wywieszkaDoEsDateEdit.Properties.Buttons8"), null, null, ((bool)(resources.GetObject("wywieszkaDoEsDateEdit.Properties.Buttons9"))))});
			((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)(((DevExpress.XtraEditors.PopupBaseEdit)(this.wywieszkaDoEsDateEdit)).Properties)).Mask.EditMask = resources.GetString("wywieszkaDoEsDateEdit.Properties.Mask.EditMask");
			((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)(((DevExpress.XtraEditors.PopupBaseEdit)(this.wywieszkaDoEsDateEdit)).Properties)).Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("wywieszkaDoEsDateEdit.Properties.Mask.MaskType")));
			((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)(((DevExpress.XtraEditors.PopupBaseEdit)(this.wywieszkaDoEsDateEdit)).Properties)).Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("wywieszkaDoEsDateEdit.Properties.Mask.UseMaskAsDisplayFormat")));
			((DevExpress.XtraEditors.BaseControl)(this.wywieszkaDoEsDateEdit)).StyleController = this.mainLayoutControl;
			this.wywieszkaDoEsDateEdit.TestYear = false;
			this.layoutControlItem67.Control = this.informacjaEsTextEdit;
			resources.ApplyResources(this.layoutControlItem67, "layoutControlItem67");
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem67)).Location = new System.Drawing.Point(110, 49);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem67)).Name = "layoutControlItem67";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem67)).Size = new System.Drawing.Size(520, 49);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem67)).TextLocation = DevExpress.Utils.Locations.Top;
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem67)).TextSize = new System.Drawing.Size(50, 20);
			this.informacjaEsTextEdit.ControlState = Core.es.api.EditorState.Edit;
			this.informacjaEsTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "Informacja", true));
			resources.ApplyResources(this.informacjaEsTextEdit, "informacjaEsTextEdit");
			((DevExpress.XtraEditors.BaseEdit)(this.informacjaEsTextEdit)).MenuManager = this.barManager;
			this.informacjaEsTextEdit.Name = "informacjaEsTextEdit";
			((DevExpress.XtraEditors.TextEdit)(this.informacjaEsTextEdit)).Properties.MaxLength = 50;
			((DevExpress.XtraEditors.BaseControl)(this.informacjaEsTextEdit)).StyleController = this.mainLayoutControl;
			this.layoutControlItem71.Control = this.idEsLinkButton;
			resources.ApplyResources(this.layoutControlItem71, "layoutControlItem71");
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem71)).Location = new System.Drawing.Point(630, 49);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem71)).MaxSize = new System.Drawing.Size(135, 49);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem71)).MinSize = new System.Drawing.Size(135, 49);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem71)).Name = "layoutControlItem71";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem71)).Size = new System.Drawing.Size(135, 49);
			this.layoutControlItem71.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem71)).TextLocation = DevExpress.Utils.Locations.Top;
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem71)).TextSize = new System.Drawing.Size(0, 20);
			// 
			// idEsLinkButton
			// 
			this.idEsLinkButton.AlwaysReadOnly = false;
			this.idEsLinkButton.ControlState = Core.es.api.EditorState.Edit;
			this.idEsLinkButton.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "Id", true));
			this.idEsLinkButton.EditorClassName = "ParafiaEwid.pe.gui.editors.MatrimonyEditor";
			this.idEsLinkButton.Image = ((System.Drawing.Image)(resources.GetObject("idEsLinkButton.Image")));
			this.idEsLinkButton.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleRight;
			this.idEsLinkButton.LinkIsDirect = false;
			resources.ApplyResources(this.idEsLinkButton, "idEsLinkButton");
			this.idEsLinkButton.MenuManager = this.barManager;
			this.idEsLinkButton.Name = "idEsLinkButton";
			this.idEsLinkButton.NhClassName = "Sluby";
			this.idEsLinkButton.NhFkFieldName = "IndKartyZapowiedzi";
			this.idEsLinkButton.StyleController = this.mainLayoutControl;
			this.idEsLinkButton.LocateExecuted += new Core.es.controls.LocateEventHandler(this.idEsLinkButton_LocateExecuted);
			this.idEsLinkButton.AfterLocated += new Core.es.controls.AfterLocatedEventHandler(this.idEsLinkButton_AfterLocated);
			// 
			// emptySpaceItem2
			// 
			resources.ApplyResources(this.emptySpaceItem2, "emptySpaceItem2");
			((DevExpress.XtraLayout.BaseLayoutItem)(this.emptySpaceItem2)).Location = new System.Drawing.Point(0, 415);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.emptySpaceItem2)).Name = "emptySpaceItem2";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.emptySpaceItem2)).Size = new System.Drawing.Size(789, 77);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.emptySpaceItem2)).TextSize = new System.Drawing.Size(0, 0);
			// 
			// layoutControlGroup2
			// 
			resources.ApplyResources(this.layoutControlGroup2, "layoutControlGroup2");
			this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup3,
            this.emptySpaceItem1,
            this.layoutControlGroup4});
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlGroup2)).Location = new System.Drawing.Point(0, 0);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlGroup2)).Name = "layoutControlGroup2";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlGroup2)).Size = new System.Drawing.Size(789, 492);
			// 
			// layoutControlGroup3
			// 
			this.layoutControlGroup3.CaptionImage = ((System.Drawing.Image)(ParafiaEwid.Properties.Resources.Ikona_On));
			resources.ApplyResources(this.layoutControlGroup3, "layoutControlGroup3");
			this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem19,
            this.layoutControlItem18,
            this.layoutControlItem17,
            this.layoutControlItem16,
            this.layoutControlItem15,
            this.layoutControlItem12,
            this.layoutControlItem13,
            this.layoutControlItem14,
            this.layoutControlItem11,
            this.layoutControlItem10,
            this.layoutControlItem9,
            this.layoutControlItem8,
            this.layoutControlItem7,
            this.layoutControlItem40,
            this.layoutControlItem37,
            this.layoutControlItem33,
            this.layoutControlItem38});
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlGroup3)).Location = new System.Drawing.Point(0, 0);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlGroup3)).Name = "layoutControlGroup3";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlGroup3)).Size = new System.Drawing.Size(789, 241);
			// 
			// layoutControlItem19
			// 
			this.layoutControlItem19.Control = this.indImieMNgoEsLookUpEdit;
			resources.ApplyResources(this.layoutControlItem19, "layoutControlItem19");
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem19)).Location = new System.Drawing.Point(659, 147);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem19)).Name = "layoutControlItem19";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem19)).Size = new System.Drawing.Size(106, 47);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem19)).TextLocation = DevExpress.Utils.Locations.Top;
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem19)).TextSize = new System.Drawing.Size(50, 20);
			this.indImieMNgoEsLookUpEdit.CausesValidation = false;
			this.indImieMNgoEsLookUpEdit.ControlState = Core.es.api.EditorState.Edit;
			this.indImieMNgoEsLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("LookUpObject", this.editorBindingSource, "IndImieMNgo", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			resources.ApplyResources(this.indImieMNgoEsLookUpEdit, "indImieMNgoEsLookUpEdit");
			this.indImieMNgoEsLookUpEdit.LookUpName = "Imiona";
			this.indImieMNgoEsLookUpEdit.LookUpObject = null;
			((DevExpress.XtraEditors.BaseEdit)(this.indImieMNgoEsLookUpEdit)).MenuManager = this.barManager;
			this.indImieMNgoEsLookUpEdit.Name = "indImieMNgoEsLookUpEdit";
			((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase)(((DevExpress.XtraEditors.LookUpEdit)(this.indImieMNgoEsLookUpEdit)).Properties)).BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
			((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)(((DevExpress.XtraEditors.LookUpEdit)(this.indImieMNgoEsLookUpEdit)).Properties)).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indImieMNgoEsLookUpEdit.Properties.Buttons")))), new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indImieMNgoEsLookUpEdit.Properties.Buttons1"))), ParafiaEwid.Properties.Resources.C, ((int)(resources.GetObject("indImieMNgoEsLookUpEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("indImieMNgoEsLookUpEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("indImieMNgoEsLookUpEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("indImieMNgoEsLookUpEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("indImieMNgoEsLookUpEdit.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("indImieMNgoEsLookUpEdit.Properties.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject101, ParafiaEwid.Properties.Resources.C, null, null, ((bool)(resources.GetObject("indImieMNgoEsLookUpEdit.Properties.Buttons8"))))});
			((DevExpress.XtraEditors.LookUpEdit)(this.indImieMNgoEsLookUpEdit)).Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
			((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)(((DevExpress.XtraEditors.LookUpEdit)(this.indImieMNgoEsLookUpEdit)).Properties)).MaxLength = 40;
			((DevExpress.XtraEditors.Repository.RepositoryItem)(((DevExpress.XtraEditors.LookUpEdit)(this.indImieMNgoEsLookUpEdit)).Properties)).NullText = resources.GetString("indImieMNgoEsLookUpEdit.Properties.NullText");
			((DevExpress.XtraEditors.LookUpEdit)(this.indImieMNgoEsLookUpEdit)).Properties.ShowHeader = false;
			((DevExpress.XtraEditors.BaseControl)(this.indImieMNgoEsLookUpEdit)).StyleController = this.mainLayoutControl;
			// 
			// layoutControlItem18
			// 
			this.layoutControlItem18.Control = this.nazwiskoRodMNgoEsTextEdit;
			resources.ApplyResources(this.layoutControlItem18, "layoutControlItem18");
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem18)).Location = new System.Drawing.Point(491, 147);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem18)).Name = "layoutControlItem18";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem18)).Size = new System.Drawing.Size(168, 47);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem18)).TextLocation = DevExpress.Utils.Locations.Top;
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem18)).TextSize = new System.Drawing.Size(50, 20);
			this.nazwiskoRodMNgoEsTextEdit.ControlState = Core.es.api.EditorState.Edit;
			this.nazwiskoRodMNgoEsTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "NazwiskoRodMNgo", true));
			resources.ApplyResources(this.nazwiskoRodMNgoEsTextEdit, "nazwiskoRodMNgoEsTextEdit");
			((DevExpress.XtraEditors.BaseEdit)(this.nazwiskoRodMNgoEsTextEdit)).MenuManager = this.barManager;
			this.nazwiskoRodMNgoEsTextEdit.Name = "nazwiskoRodMNgoEsTextEdit";
			((DevExpress.XtraEditors.TextEdit)(this.nazwiskoRodMNgoEsTextEdit)).Properties.MaxLength = 35;
			((DevExpress.XtraEditors.BaseControl)(this.nazwiskoRodMNgoEsTextEdit)).StyleController = this.mainLayoutControl;
			this.nazwiskoRodMNgoEsTextEdit.UpperFirstChar = true;
			// 
			// layoutControlItem17
			// 
			this.layoutControlItem17.Control = this.nazwiskoMNgoEsTextEdit;
			resources.ApplyResources(this.layoutControlItem17, "layoutControlItem17");
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem17)).Location = new System.Drawing.Point(341, 147);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem17)).Name = "layoutControlItem17";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem17)).Size = new System.Drawing.Size(150, 47);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem17)).TextLocation = DevExpress.Utils.Locations.Top;
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem17)).TextSize = new System.Drawing.Size(50, 20);
			this.nazwiskoMNgoEsTextEdit.ControlState = Core.es.api.EditorState.Edit;
			this.nazwiskoMNgoEsTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "NazwiskoMNgo", true));
			resources.ApplyResources(this.nazwiskoMNgoEsTextEdit, "nazwiskoMNgoEsTextEdit");
			((DevExpress.XtraEditors.BaseEdit)(this.nazwiskoMNgoEsTextEdit)).MenuManager = this.barManager;
			this.nazwiskoMNgoEsTextEdit.Name = "nazwiskoMNgoEsTextEdit";
			((DevExpress.XtraEditors.TextEdit)(this.nazwiskoMNgoEsTextEdit)).Properties.MaxLength = 35;
			((DevExpress.XtraEditors.BaseControl)(this.nazwiskoMNgoEsTextEdit)).StyleController = this.mainLayoutControl;
			this.nazwiskoMNgoEsTextEdit.UpperFirstChar = true;
			// 
			// layoutControlItem16
			// 
			this.layoutControlItem16.Control = this.indImieONgoEsLookUpEdit;
			resources.ApplyResources(this.layoutControlItem16, "layoutControlItem16");
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem16)).Location = new System.Drawing.Point(188, 147);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem16)).Name = "layoutControlItem16";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem16)).Size = new System.Drawing.Size(153, 47);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem16)).TextLocation = DevExpress.Utils.Locations.Top;
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem16)).TextSize = new System.Drawing.Size(50, 20);
			this.indImieONgoEsLookUpEdit.CausesValidation = false;
			this.indImieONgoEsLookUpEdit.ControlState = Core.es.api.EditorState.Edit;
			this.indImieONgoEsLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("LookUpObject", this.editorBindingSource, "IndImieONgo", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			resources.ApplyResources(this.indImieONgoEsLookUpEdit, "indImieONgoEsLookUpEdit");
			this.indImieONgoEsLookUpEdit.LookUpName = "Imiona";
			this.indImieONgoEsLookUpEdit.LookUpObject = null;
			((DevExpress.XtraEditors.BaseEdit)(this.indImieONgoEsLookUpEdit)).MenuManager = this.barManager;
			this.indImieONgoEsLookUpEdit.Name = "indImieONgoEsLookUpEdit";
			((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase)(((DevExpress.XtraEditors.LookUpEdit)(this.indImieONgoEsLookUpEdit)).Properties)).BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
			((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)(((DevExpress.XtraEditors.LookUpEdit)(this.indImieONgoEsLookUpEdit)).Properties)).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indImieONgoEsLookUpEdit.Properties.Buttons")))), new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indImieONgoEsLookUpEdit.Properties.Buttons1"))), ParafiaEwid.Properties.Resources.C, ((int)(resources.GetObject("indImieONgoEsLookUpEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("indImieONgoEsLookUpEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("indImieONgoEsLookUpEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("indImieONgoEsLookUpEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("indImieONgoEsLookUpEdit.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("indImieONgoEsLookUpEdit.Properties.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject107, ParafiaEwid.Properties.Resources.C, null, null, ((bool)(resources.GetObject("indImieONgoEsLookUpEdit.Properties.Buttons8"))))});
			((DevExpress.XtraEditors.LookUpEdit)(this.indImieONgoEsLookUpEdit)).Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
			((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)(((DevExpress.XtraEditors.LookUpEdit)(this.indImieONgoEsLookUpEdit)).Properties)).MaxLength = 40;
			((DevExpress.XtraEditors.Repository.RepositoryItem)(((DevExpress.XtraEditors.LookUpEdit)(this.indImieONgoEsLookUpEdit)).Properties)).NullText = resources.GetString("indImieONgoEsLookUpEdit.Properties.NullText");
			((DevExpress.XtraEditors.LookUpEdit)(this.indImieONgoEsLookUpEdit)).Properties.ShowHeader = false;
			((DevExpress.XtraEditors.BaseControl)(this.indImieONgoEsLookUpEdit)).StyleController = this.mainLayoutControl;
			// 
			// layoutControlItem15
			// 
			this.layoutControlItem15.Control = this.nazwiskoONgoEsTextEdit;
			resources.ApplyResources(this.layoutControlItem15, "layoutControlItem15");
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem15)).Location = new System.Drawing.Point(0, 147);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem15)).Name = "layoutControlItem15";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem15)).Size = new System.Drawing.Size(188, 47);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem15)).TextLocation = DevExpress.Utils.Locations.Top;
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem15)).TextSize = new System.Drawing.Size(50, 20);
			this.nazwiskoONgoEsTextEdit.ControlState = Core.es.api.EditorState.Edit;
			this.nazwiskoONgoEsTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "NazwiskoONgo", true));
			resources.ApplyResources(this.nazwiskoONgoEsTextEdit, "nazwiskoONgoEsTextEdit");
			((DevExpress.XtraEditors.BaseEdit)(this.nazwiskoONgoEsTextEdit)).MenuManager = this.barManager;
			this.nazwiskoONgoEsTextEdit.Name = "nazwiskoONgoEsTextEdit";
			((DevExpress.XtraEditors.TextEdit)(this.nazwiskoONgoEsTextEdit)).Properties.MaxLength = 35;
			((DevExpress.XtraEditors.BaseControl)(this.nazwiskoONgoEsTextEdit)).StyleController = this.mainLayoutControl;
			this.nazwiskoONgoEsTextEdit.UpperFirstChar = true;
			// 
			// layoutControlItem12
			// 
			this.layoutControlItem12.Control = this.indStanCywNgoEsLookUpEdit;
			resources.ApplyResources(this.layoutControlItem12, "layoutControlItem12");
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem12)).Location = new System.Drawing.Point(0, 49);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem12)).Name = "layoutControlItem12";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem12)).Size = new System.Drawing.Size(202, 49);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem12)).TextLocation = DevExpress.Utils.Locations.Top;
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem12)).TextSize = new System.Drawing.Size(50, 20);
			this.indStanCywNgoEsLookUpEdit.CausesValidation = false;
			this.indStanCywNgoEsLookUpEdit.ControlState = Core.es.api.EditorState.Edit;
			this.indStanCywNgoEsLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("LookUpObject", this.editorBindingSource, "IndStanCywNgo", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			resources.ApplyResources(this.indStanCywNgoEsLookUpEdit, "indStanCywNgoEsLookUpEdit");
			this.indStanCywNgoEsLookUpEdit.LookUpName = "V__StanyCywilneM";
			this.indStanCywNgoEsLookUpEdit.LookUpObject = null;
			((DevExpress.XtraEditors.BaseEdit)(this.indStanCywNgoEsLookUpEdit)).MenuManager = this.barManager;
			this.indStanCywNgoEsLookUpEdit.Name = "indStanCywNgoEsLookUpEdit";
			((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase)(((DevExpress.XtraEditors.LookUpEdit)(this.indStanCywNgoEsLookUpEdit)).Properties)).BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
			((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)(((DevExpress.XtraEditors.LookUpEdit)(this.indStanCywNgoEsLookUpEdit)).Properties)).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indStanCywNgoEsLookUpEdit.Properties.Buttons")))), new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indStanCywNgoEsLookUpEdit.Properties.Buttons1"))), ParafiaEwid.Properties.Resources.C, ((int)(resources.GetObject("indStanCywNgoEsLookUpEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("indStanCywNgoEsLookUpEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("indStanCywNgoEsLookUpEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("indStanCywNgoEsLookUpEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("indStanCywNgoEsLookUpEdit.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("indStanCywNgoEsLookUpEdit.Properties.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject108, ParafiaEwid.Properties.Resources.C, null, null, ((bool)(resources.GetObject("indStanCywNgoEsLookUpEdit.Properties.Buttons8"))))});
			((DevExpress.XtraEditors.LookUpEdit)(this.indStanCywNgoEsLookUpEdit)).Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
			((DevExpress.XtraEditors.Repository.RepositoryItem)(((DevExpress.XtraEditors.LookUpEdit)(this.indStanCywNgoEsLookUpEdit)).Properties)).NullText = resources.GetString("indStanCywNgoEsLookUpEdit.Properties.NullText");
			((DevExpress.XtraEditors.LookUpEdit)(this.indStanCywNgoEsLookUpEdit)).Properties.ShowHeader = false;
			((DevExpress.XtraEditors.BaseControl)(this.indStanCywNgoEsLookUpEdit)).StyleController = this.mainLayoutControl;
			// 
			// layoutControlItem13
			// 
			this.layoutControlItem13.Control = this.indWyznanieNgoEsLookUpEdit;
			resources.ApplyResources(this.layoutControlItem13, "layoutControlItem13");
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem13)).Location = new System.Drawing.Point(202, 49);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem13)).Name = "layoutControlItem13";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem13)).Size = new System.Drawing.Size(189, 49);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem13)).TextLocation = DevExpress.Utils.Locations.Top;
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem13)).TextSize = new System.Drawing.Size(50, 20);
			this.indWyznanieNgoEsLookUpEdit.CausesValidation = false;
			this.indWyznanieNgoEsLookUpEdit.ControlState = Core.es.api.EditorState.Edit;
			this.indWyznanieNgoEsLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("LookUpObject", this.editorBindingSource, "IndWyznanieNgo", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			resources.ApplyResources(this.indWyznanieNgoEsLookUpEdit, "indWyznanieNgoEsLookUpEdit");
			this.indWyznanieNgoEsLookUpEdit.LookUpName = "Wyznania";
			this.indWyznanieNgoEsLookUpEdit.LookUpObject = null;
			((DevExpress.XtraEditors.BaseEdit)(this.indWyznanieNgoEsLookUpEdit)).MenuManager = this.barManager;
			this.indWyznanieNgoEsLookUpEdit.Name = "indWyznanieNgoEsLookUpEdit";
			((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase)(((DevExpress.XtraEditors.LookUpEdit)(this.indWyznanieNgoEsLookUpEdit)).Properties)).BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
			((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)(((DevExpress.XtraEditors.LookUpEdit)(this.indWyznanieNgoEsLookUpEdit)).Properties)).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indWyznanieNgoEsLookUpEdit.Properties.Buttons")))), new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indWyznanieNgoEsLookUpEdit.Properties.Buttons1"))), ParafiaEwid.Properties.Resources.C, ((int)(resources.GetObject("indWyznanieNgoEsLookUpEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("indWyznanieNgoEsLookUpEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("indWyznanieNgoEsLookUpEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("indWyznanieNgoEsLookUpEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("indWyznanieNgoEsLookUpEdit.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("indWyznanieNgoEsLookUpEdit.Properties.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject109, ParafiaEwid.Properties.Resources.C, null, null, ((bool)(resources.GetObject("indWyznanieNgoEsLookUpEdit.Properties.Buttons8"))))});
			((DevExpress.XtraEditors.LookUpEdit)(this.indWyznanieNgoEsLookUpEdit)).Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
			((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)(((DevExpress.XtraEditors.LookUpEdit)(this.indWyznanieNgoEsLookUpEdit)).Properties)).MaxLength = 50;
			((DevExpress.XtraEditors.Repository.RepositoryItem)(((DevExpress.XtraEditors.LookUpEdit)(this.indWyznanieNgoEsLookUpEdit)).Properties)).NullText = resources.GetString("indWyznanieNgoEsLookUpEdit.Properties.NullText");
			((DevExpress.XtraEditors.LookUpEdit)(this.indWyznanieNgoEsLookUpEdit)).Properties.ShowHeader = false;
			((DevExpress.XtraEditors.BaseControl)(this.indWyznanieNgoEsLookUpEdit)).StyleController = this.mainLayoutControl;
			// 
			// layoutControlItem14
			// 
			this.layoutControlItem14.Control = this.indParNgoEsLookUpEdit;
			resources.ApplyResources(this.layoutControlItem14, "layoutControlItem14");
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem14)).Location = new System.Drawing.Point(391, 49);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem14)).Name = "layoutControlItem14";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem14)).Size = new System.Drawing.Size(374, 49);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem14)).TextLocation = DevExpress.Utils.Locations.Top;
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem14)).TextSize = new System.Drawing.Size(50, 20);
			this.indParNgoEsLookUpEdit.CausesValidation = false;
			this.indParNgoEsLookUpEdit.ControlState = Core.es.api.EditorState.Edit;
			this.indParNgoEsLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("LookUpObject", this.editorBindingSource, "IndParNgo", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			resources.ApplyResources(this.indParNgoEsLookUpEdit, "indParNgoEsLookUpEdit");
			this.indParNgoEsLookUpEdit.LookUpName = "Parafie";
			this.indParNgoEsLookUpEdit.LookUpObject = null;
			((DevExpress.XtraEditors.BaseEdit)(this.indParNgoEsLookUpEdit)).MenuManager = this.barManager;
			this.indParNgoEsLookUpEdit.Name = "indParNgoEsLookUpEdit";
			((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase)(((DevExpress.XtraEditors.LookUpEdit)(this.indParNgoEsLookUpEdit)).Properties)).BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
			((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)(((DevExpress.XtraEditors.LookUpEdit)(this.indParNgoEsLookUpEdit)).Properties)).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indParNgoEsLookUpEdit.Properties.Buttons")))), new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indParNgoEsLookUpEdit.Properties.Buttons1"))), ParafiaEwid.Properties.Resources.C, ((int)(resources.GetObject("indParNgoEsLookUpEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("indParNgoEsLookUpEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("indParNgoEsLookUpEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("indParNgoEsLookUpEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("indParNgoEsLookUpEdit.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("indParNgoEsLookUpEdit.Properties.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject110, ParafiaEwid.Properties.Resources.C, null, null, ((bool)(resources.GetObject("indParNgoEsLookUpEdit.Properties.Buttons8"))))});
			((DevExpress.XtraEditors.LookUpEdit)(this.indParNgoEsLookUpEdit)).Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
			((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)(((DevExpress.XtraEditors.LookUpEdit)(this.indParNgoEsLookUpEdit)).Properties)).MaxLength = 100;
			((DevExpress.XtraEditors.Repository.RepositoryItem)(((DevExpress.XtraEditors.LookUpEdit)(this.indParNgoEsLookUpEdit)).Properties)).NullText = resources.GetString("indParNgoEsLookUpEdit.Properties.NullText");
			((DevExpress.XtraEditors.LookUpEdit)(this.indParNgoEsLookUpEdit)).Properties.ShowHeader = false;
			this.indParNgoEsLookUpEdit.ShowEditButton = true;
			((DevExpress.XtraEditors.BaseControl)(this.indParNgoEsLookUpEdit)).StyleController = this.mainLayoutControl;
			// 
			// layoutControlItem11
			// 
			this.layoutControlItem11.Control = this.indMiejsceUrNgoEsLookUpEdit;
			resources.ApplyResources(this.layoutControlItem11, "layoutControlItem11");
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem11)).Location = new System.Drawing.Point(616, 0);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem11)).Name = "layoutControlItem11";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem11)).Size = new System.Drawing.Size(149, 49);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem11)).TextLocation = DevExpress.Utils.Locations.Top;
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem11)).TextSize = new System.Drawing.Size(50, 20);
			this.indMiejsceUrNgoEsLookUpEdit.CausesValidation = false;
			this.indMiejsceUrNgoEsLookUpEdit.ControlState = Core.es.api.EditorState.Edit;
			this.indMiejsceUrNgoEsLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("LookUpObject", this.editorBindingSource, "IndMiejsceUrNgo", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			resources.ApplyResources(this.indMiejsceUrNgoEsLookUpEdit, "indMiejsceUrNgoEsLookUpEdit");
			this.indMiejsceUrNgoEsLookUpEdit.LookUpName = "Miejscowosci";
			this.indMiejsceUrNgoEsLookUpEdit.LookUpObject = null;
			((DevExpress.XtraEditors.BaseEdit)(this.indMiejsceUrNgoEsLookUpEdit)).MenuManager = this.barManager;
			this.indMiejsceUrNgoEsLookUpEdit.Name = "indMiejsceUrNgoEsLookUpEdit";
			((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase)(((DevExpress.XtraEditors.LookUpEdit)(this.indMiejsceUrNgoEsLookUpEdit)).Properties)).BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
			((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)(((DevExpress.XtraEditors.LookUpEdit)(this.indMiejsceUrNgoEsLookUpEdit)).Properties)).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indMiejsceUrNgoEsLookUpEdit.Properties.Buttons")))), new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indMiejsceUrNgoEsLookUpEdit.Properties.Buttons1"))), ParafiaEwid.Properties.Resources.C, ((int)(resources.GetObject("indMiejsceUrNgoEsLookUpEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("indMiejsceUrNgoEsLookUpEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("indMiejsceUrNgoEsLookUpEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("indMiejsceUrNgoEsLookUpEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("indMiejsceUrNgoEsLookUpEdit.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("indMiejsceUrNgoEsLookUpEdit.Properties.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject111, ParafiaEwid.Properties.Resources.C, null, null, ((bool)(resources.GetObject("indMiejsceUrNgoEsLookUpEdit.Properties.Buttons8"))))});
			((DevExpress.XtraEditors.LookUpEdit)(this.indMiejsceUrNgoEsLookUpEdit)).Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
			((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)(((DevExpress.XtraEditors.LookUpEdit)(this.indMiejsceUrNgoEsLookUpEdit)).Properties)).MaxLength = 50;
			((DevExpress.XtraEditors.Repository.RepositoryItem)(((DevExpress.XtraEditors.LookUpEdit)(this.indMiejsceUrNgoEsLookUpEdit)).Properties)).NullText = resources.GetString("indMiejsceUrNgoEsLookUpEdit.Properties.NullText");
			((DevExpress.XtraEditors.LookUpEdit)(this.indMiejsceUrNgoEsLookUpEdit)).Properties.ShowHeader = false;
			((DevExpress.XtraEditors.BaseControl)(this.indMiejsceUrNgoEsLookUpEdit)).StyleController = this.mainLayoutControl;
			// 
			// layoutControlItem10
			// 
			this.layoutControlItem10.Control = this.dataUrNgoEsDateEdit;
			resources.ApplyResources(this.layoutControlItem10, "layoutControlItem10");
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem10)).Location = new System.Drawing.Point(515, 0);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem10)).MaxSize = new System.Drawing.Size(101, 49);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem10)).MinSize = new System.Drawing.Size(101, 49);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem10)).Name = "layoutControlItem10";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem10)).Size = new System.Drawing.Size(101, 49);
			this.layoutControlItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem10)).TextLocation = DevExpress.Utils.Locations.Top;
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem10)).TextSize = new System.Drawing.Size(50, 20);
			this.dataUrNgoEsDateEdit.ControlState = Core.es.api.EditorState.Edit;
			this.dataUrNgoEsDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "DataUrNgo", true));
			resources.ApplyResources(this.dataUrNgoEsDateEdit, "dataUrNgoEsDateEdit");
			((DevExpress.XtraEditors.BaseEdit)(this.dataUrNgoEsDateEdit)).MenuManager = this.barManager;
			this.dataUrNgoEsDateEdit.Name = "dataUrNgoEsDateEdit";
			((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)(((DevExpress.XtraEditors.PopupBaseEdit)(this.dataUrNgoEsDateEdit)).Properties)).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dataUrNgoEsDateEdit.Properties.Buttons"))), resources.GetString("dataUrNgoEsDateEdit.Properties.Buttons1"), ((int)(resources.GetObject("dataUrNgoEsDateEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("dataUrNgoEsDateEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("dataUrNgoEsDateEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("dataUrNgoEsDateEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("dataUrNgoEsDateEdit.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("dataUrNgoEsDateEdit.Properties.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject112, resources.GetString("dataUrNgoEsDateEdit.Properties.Buttons8"), null, null, ((bool)(resources.GetObject("dataUrNgoEsDateEdit.Properties.Buttons9"))))});
			((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)(((DevExpress.XtraEditors.PopupBaseEdit)(this.dataUrNgoEsDateEdit)).Properties)).Mask.EditMask = resources.GetString("dataUrNgoEsDateEdit.Properties.Mask.EditMask");
			((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)(((DevExpress.XtraEditors.PopupBaseEdit)(this.dataUrNgoEsDateEdit)).Properties)).Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("dataUrNgoEsDateEdit.Properties.Mask.MaskType")));
			((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)(((DevExpress.XtraEditors.PopupBaseEdit)(this.dataUrNgoEsDateEdit)).Properties)).Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("dataUrNgoEsDateEdit.Properties.Mask.UseMaskAsDisplayFormat")));
			((DevExpress.XtraEditors.BaseControl)(this.dataUrNgoEsDateEdit)).StyleController = this.mainLayoutControl;
			this.dataUrNgoEsDateEdit.TestYear = false;
			this.dataUrNgoEsDateEdit.UseExtDate = true;
			// 
			// layoutControlItem9
			// 
			this.layoutControlItem9.Control = this.indImie2NgoEsLookUpEdit;
			resources.ApplyResources(this.layoutControlItem9, "layoutControlItem9");
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem9)).Location = new System.Drawing.Point(337, 0);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem9)).Name = "layoutControlItem9";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem9)).Size = new System.Drawing.Size(178, 49);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem9)).TextLocation = DevExpress.Utils.Locations.Top;
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem9)).TextSize = new System.Drawing.Size(50, 20);
			this.indImie2NgoEsLookUpEdit.CausesValidation = false;
			this.indImie2NgoEsLookUpEdit.ControlState = Core.es.api.EditorState.Edit;
			this.indImie2NgoEsLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("LookUpObject", this.editorBindingSource, "IndImie2Ngo", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			resources.ApplyResources(this.indImie2NgoEsLookUpEdit, "indImie2NgoEsLookUpEdit");
			this.indImie2NgoEsLookUpEdit.LookUpName = "Imiona";
			this.indImie2NgoEsLookUpEdit.LookUpObject = null;
			((DevExpress.XtraEditors.BaseEdit)(this.indImie2NgoEsLookUpEdit)).MenuManager = this.barManager;
			this.indImie2NgoEsLookUpEdit.Name = "indImie2NgoEsLookUpEdit";
			((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase)(((DevExpress.XtraEditors.LookUpEdit)(this.indImie2NgoEsLookUpEdit)).Properties)).BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
			((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)(((DevExpress.XtraEditors.LookUpEdit)(this.indImie2NgoEsLookUpEdit)).Properties)).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indImie2NgoEsLookUpEdit.Properties.Buttons")))), new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indImie2NgoEsLookUpEdit.Properties.Buttons1"))), ParafiaEwid.Properties.Resources.C, ((int)(resources.GetObject("indImie2NgoEsLookUpEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("indImie2NgoEsLookUpEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("indImie2NgoEsLookUpEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("indImie2NgoEsLookUpEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("indImie2NgoEsLookUpEdit.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("indImie2NgoEsLookUpEdit.Properties.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject113, ParafiaEwid.Properties.Resources.C, null, null, ((bool)(resources.GetObject("indImie2NgoEsLookUpEdit.Properties.Buttons8"))))});
			((DevExpress.XtraEditors.LookUpEdit)(this.indImie2NgoEsLookUpEdit)).Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
			((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)(((DevExpress.XtraEditors.LookUpEdit)(this.indImie2NgoEsLookUpEdit)).Properties)).MaxLength = 40;
			((DevExpress.XtraEditors.Repository.RepositoryItem)(((DevExpress.XtraEditors.LookUpEdit)(this.indImie2NgoEsLookUpEdit)).Properties)).NullText = resources.GetString("indImie2NgoEsLookUpEdit.Properties.NullText");
			((DevExpress.XtraEditors.LookUpEdit)(this.indImie2NgoEsLookUpEdit)).Properties.ShowHeader = false;
			((DevExpress.XtraEditors.BaseControl)(this.indImie2NgoEsLookUpEdit)).StyleController = this.mainLayoutControl;
			// 
			// layoutControlItem8
			// 
			this.layoutControlItem8.Control = this.indImieNgoEsLookUpEdit;
			resources.ApplyResources(this.layoutControlItem8, "layoutControlItem8");
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem8)).Location = new System.Drawing.Point(187, 0);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem8)).Name = "layoutControlItem8";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem8)).Size = new System.Drawing.Size(150, 49);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem8)).TextLocation = DevExpress.Utils.Locations.Top;
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem8)).TextSize = new System.Drawing.Size(50, 20);
			this.indImieNgoEsLookUpEdit.CausesValidation = false;
			this.indImieNgoEsLookUpEdit.ControlState = Core.es.api.EditorState.Edit;
			this.indImieNgoEsLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("LookUpObject", this.editorBindingSource, "IndImieNgo", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			resources.ApplyResources(this.indImieNgoEsLookUpEdit, "indImieNgoEsLookUpEdit");
			this.indImieNgoEsLookUpEdit.LookUpName = "Imiona";
			this.indImieNgoEsLookUpEdit.LookUpObject = null;
			((DevExpress.XtraEditors.BaseEdit)(this.indImieNgoEsLookUpEdit)).MenuManager = this.barManager;
			this.indImieNgoEsLookUpEdit.Name = "indImieNgoEsLookUpEdit";
			((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase)(((DevExpress.XtraEditors.LookUpEdit)(this.indImieNgoEsLookUpEdit)).Properties)).BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
		}
	}
}
