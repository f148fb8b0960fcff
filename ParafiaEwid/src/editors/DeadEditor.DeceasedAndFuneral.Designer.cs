namespace ParafiaEwid.pe.gui.editors {
	
	
	public partial class DeadEditor : Core.es.gui.template.EditorTemplate {
		
		
		/// <summary> 
	/// Required method for Designer support - do not modify 
	/// the contents of this method with the code editor.
	/// </summary>
		private void InitializeComponentPart2() {
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DeadEditor));
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
			System.Windows.Forms.Label poziom1Label = new System.Windows.Forms.Label();
			System.Windows.Forms.Label poziom2Label = new System.Windows.Forms.Label();
			System.Windows.Forms.Label poziom3Label = new System.Windows.Forms.Label();
			System.Windows.Forms.Label poziom4Label = new System.Windows.Forms.Label();
			System.Windows.Forms.Label poziom5Label = new System.Windows.Forms.Label();
			System.Windows.Forms.Label poziom6Label = new System.Windows.Forms.Label();
			this.mainLayoutControl.Controls.Add(poziom6Label);
			this.mainLayoutControl.Controls.Add(poziom5Label);
			this.mainLayoutControl.Controls.Add(poziom4Label);
			this.mainLayoutControl.Controls.Add(poziom3Label);
			this.mainLayoutControl.Controls.Add(poziom1Label);
			this.mainLayoutControl.Controls.Add(poziom2Label);
			this.mainLayoutControl.Controls.Add(this.lok6EsTextEdit);
			this.mainLayoutControl.Controls.Add(this.lok5EsTextEdit);
			this.mainLayoutControl.Controls.Add(this.lok4EsTextEdit);
			this.mainLayoutControl.Controls.Add(this.lok3EsTextEdit);
			this.mainLayoutControl.Controls.Add(this.lok2EsTextEdit);
			this.mainLayoutControl.Controls.Add(this.lok1EsTextEdit);
			this.mainLayoutControl.Controls.Add(this.indCmentarzEsLookUpEdit);
			this.mainLayoutControl.Controls.Add(this.indOdprawiajacegoPogrzebEsLookUpEdit);
			this.mainLayoutControl.Controls.Add(this.godzinaPogrzEsTextEdit);
			this.mainLayoutControl.Controls.Add(this.dataPogrzEsDateEdit);
			this.mainLayoutControl.Controls.Add(this.adnotacjeEsMemoEdit);
			this.mainLayoutControl.Controls.Add(this.udzieloneSakrEsMemoEdit);
			this.mainLayoutControl.Controls.Add(this.indKtoUdzielilSakrEsLookUpEdit);
			this.mainLayoutControl.Controls.Add(this.zaopatrzonyCheckEdit);
			this.mainLayoutControl.Controls.Add(this.indMiejscowoscUSCEsLookUpEdit);
			this.mainLayoutControl.Controls.Add(this.dataAktuZgonuUSCEsDateEdit);
			this.mainLayoutControl.Controls.Add(this.nrAktuZgonuUSCEsTextEdit);
			this.mainLayoutControl.Controls.Add(this.miejsceSmEsTextEdit);
			this.mainLayoutControl.Controls.Add(this.indPrzyczynaSmEsLookUpEdit);
			this.mainLayoutControl.Controls.Add(this.godzinaSmEsTextEdit);
			this.mainLayoutControl.Controls.Add(this.dataSmEsDateEdit);
			this.mainLayoutControl.Controls.Add(this.indMiejscowoscEsLookUpEdit);
			this.mainLayoutControl.Controls.Add(this.indWyznanieEsLookUpEdit);
			this.mainLayoutControl.Controls.Add(this.indStanCywilnyEsLookUpEdit);
			this.mainLayoutControl.Controls.Add(this.indMiejsceUrEsLookUpEdit);
			this.mainLayoutControl.Controls.Add(this.dataUrEsDateEdit);
			this.mainLayoutControl.Controls.Add(this.indImie2EsLookUpEdit);
			this.mainLayoutControl.Controls.Add(this.indImieEsLookUpEdit);
			this.mainLayoutControl.Controls.Add(this.nazwiskoRodEsTextEdit);
			this.mainLayoutControl.Controls.Add(this.nazwiskoEsTextEdit);
			this.mainLayoutControl.Controls.Add(this.stronaMetrykiSpinEdit);
			this.mainLayoutControl.Controls.Add(this.tomMetrykiEsTextEdit);
			this.mainLayoutControl.Controls.Add(this.nrMetrykiSpinEdit);
			this.mainLayoutControl.Controls.Add(this.rokMetrykiSpinEdit);
			resources.ApplyResources(this.mainLayoutControl, "mainLayoutControl");
			this.mainLayoutControl.OptionsFocus.AllowFocusControlOnActivatedTabPage = true;
			this.mainLayoutControl.OptionsFocus.AllowFocusGroups = false;
			this.mainLayoutControl.OptionsFocus.AllowFocusReadonlyEditors = false;
			this.mainLayoutControl.OptionsFocus.AllowFocusTabbedGroups = false;
			this.mainLayoutControl.OptionsView.EnableIndentsInGroupsWithoutBorders = true;
			this.mainLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.tabbedControlGroup1});
			this.mainLayoutControlGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AutoSize;
			this.mainLayoutControlGroup.Size = new System.Drawing.Size(846, 659);
			// 
			// barManager
			// 
			this.barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barButtonItem1});
			this.barManager.MaxItemId = 26;
			// 
			// toolBar
			// 
			this.toolBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barButtonItem1, global::ParafiaEwid.Properties.Resources.C, true, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph)});
			this.toolBar.OptionsBar.UseWholeRow = true;
			// 
			// archiwalnaCheckEdit
			// 
			resources.ApplyResources(this.archiwalnaCheckEdit, "archiwalnaCheckEdit");
			// 
			// poziom1Label
			// 
			poziom1Label.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.editorBindingSource, "IndCmentarz.Poziom1", true));
			resources.ApplyResources(poziom1Label, "poziom1Label");
			poziom1Label.Name = "poziom1Label";
			// 
			// poziom2Label
			// 
			poziom2Label.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.editorBindingSource, "IndCmentarz.Poziom2", true));
			resources.ApplyResources(poziom2Label, "poziom2Label");
			poziom2Label.Name = "poziom2Label";
			// 
			// poziom3Label
			// 
			poziom3Label.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.editorBindingSource, "IndCmentarz.Poziom3", true));
			resources.ApplyResources(poziom3Label, "poziom3Label");
			poziom3Label.Name = "poziom3Label";
			// 
			// poziom4Label
			// 
			poziom4Label.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.editorBindingSource, "IndCmentarz.Poziom4", true));
			resources.ApplyResources(poziom4Label, "poziom4Label");
			poziom4Label.Name = "poziom4Label";
			// 
			// poziom5Label
			// 
			poziom5Label.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.editorBindingSource, "IndCmentarz.Poziom5", true));
			resources.ApplyResources(poziom5Label, "poziom5Label");
			poziom5Label.Name = "poziom5Label";
			// 
			// poziom6Label
			// 
			poziom6Label.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.editorBindingSource, "IndCmentarz.Poziom6", true));
			resources.ApplyResources(poziom6Label, "poziom6Label");
			poziom6Label.Name = "poziom6Label";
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
			this.rokMetrykiSpinEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.rokMetrykiSpinEdit.Properties.EditFormat.FormatString = "D4";
			this.rokMetrykiSpinEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.rokMetrykiSpinEdit.Properties.Mask.EditMask = resources.GetString("rokMetrykiSpinEdit.Properties.Mask.EditMask");
			this.rokMetrykiSpinEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("rokMetrykiSpinEdit.Properties.Mask.MaskType")));
			this.rokMetrykiSpinEdit.StyleController = this.mainLayoutControl;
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
			this.nrMetrykiSpinEdit.StyleController = this.mainLayoutControl;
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
			this.stronaMetrykiSpinEdit.StyleController = this.mainLayoutControl;
			// 
			// nazwiskoEsTextEdit
			// 
			this.nazwiskoEsTextEdit.ControlState = Core.es.api.EditorState.Edit;
			this.nazwiskoEsTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "Nazwisko", true));
			resources.ApplyResources(this.nazwiskoEsTextEdit, "nazwiskoEsTextEdit");
			this.nazwiskoEsTextEdit.MenuManager = this.barManager;
			this.nazwiskoEsTextEdit.Name = "nazwiskoEsTextEdit";
			this.nazwiskoEsTextEdit.Properties.MaxLength = 35;
			this.nazwiskoEsTextEdit.StyleController = this.mainLayoutControl;
			this.nazwiskoEsTextEdit.UpperFirstChar = true;
			// 
			// nazwiskoRodEsTextEdit
			// 
			this.nazwiskoRodEsTextEdit.ControlState = Core.es.api.EditorState.Edit;
			this.nazwiskoRodEsTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "NazwiskoRod", true));
			resources.ApplyResources(this.nazwiskoRodEsTextEdit, "nazwiskoRodEsTextEdit");
			this.nazwiskoRodEsTextEdit.MenuManager = this.barManager;
			this.nazwiskoRodEsTextEdit.Name = "nazwiskoRodEsTextEdit";
			this.nazwiskoRodEsTextEdit.Properties.MaxLength = 35;
			this.nazwiskoRodEsTextEdit.StyleController = this.mainLayoutControl;
			this.nazwiskoRodEsTextEdit.UpperFirstChar = true;
			// 
			// indImieEsLookUpEdit
			// 
			this.indImieEsLookUpEdit.ControlState = Core.es.api.EditorState.Edit;
			this.indImieEsLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("LookUpObject", this.editorBindingSource, "IndImie", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			resources.ApplyResources(this.indImieEsLookUpEdit, "indImieEsLookUpEdit");
			this.indImieEsLookUpEdit.LookUpName = "Imiona";
			this.indImieEsLookUpEdit.LookUpObject = null;
			this.indImieEsLookUpEdit.MenuManager = this.barManager;
			this.indImieEsLookUpEdit.Name = "indImieEsLookUpEdit";
			this.indImieEsLookUpEdit.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
			this.indImieEsLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indImieEsLookUpEdit.Properties.Buttons")))), new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indImieEsLookUpEdit.Properties.Buttons1"))), resources.GetString("indImieEsLookUpEdit.Properties.Buttons2"), ((int)(resources.GetObject("indImieEsLookUpEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("indImieEsLookUpEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("indImieEsLookUpEdit.Properties.Buttons5"))), ((bool)(resources.GetObject("indImieEsLookUpEdit.Properties.Buttons6"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("indImieEsLookUpEdit.Properties.Buttons7"))), ((System.Drawing.Image)(resources.GetObject("indImieEsLookUpEdit.Properties.Buttons8"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, resources.GetString("indImieEsLookUpEdit.Properties.Buttons9"), null, null, ((bool)(resources.GetObject("indImieEsLookUpEdit.Properties.Buttons10"))))});
			this.indImieEsLookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
			this.indImieEsLookUpEdit.Properties.MaxLength = 40;
			this.indImieEsLookUpEdit.Properties.NullText = global::ParafiaEwid.Properties.Resources.C;
			this.indImieEsLookUpEdit.Properties.ShowHeader = false;
			this.indImieEsLookUpEdit.StyleController = this.mainLayoutControl;
			this.indImieEsLookUpEdit.UpperFirstChar = true;
			this.indImieEsLookUpEdit.Leave += new System.EventHandler(this.indImieEsLookUpEdit_Leave);
			// 
			// indImie2EsLookUpEdit
			// 
			this.indImie2EsLookUpEdit.ControlState = Core.es.api.EditorState.Edit;
			this.indImie2EsLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("LookUpObject", this.editorBindingSource, "IndImie2", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			resources.ApplyResources(this.indImie2EsLookUpEdit, "indImie2EsLookUpEdit");
			this.indImie2EsLookUpEdit.LookUpName = "Imiona";
			this.indImie2EsLookUpEdit.LookUpObject = null;
			this.indImie2EsLookUpEdit.MenuManager = this.barManager;
			this.indImie2EsLookUpEdit.Name = "indImie2EsLookUpEdit";
			this.indImie2EsLookUpEdit.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
			this.indImie2EsLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indImie2EsLookUpEdit.Properties.Buttons")))), new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indImie2EsLookUpEdit.Properties.Buttons1"))), resources.GetString("indImie2EsLookUpEdit.Properties.Buttons2"), ((int)(resources.GetObject("indImie2EsLookUpEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("indImie2EsLookUpEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("indImie2EsLookUpEdit.Properties.Buttons5"))), ((bool)(resources.GetObject("indImie2EsLookUpEdit.Properties.Buttons6"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("indImie2EsLookUpEdit.Properties.Buttons7"))), ((System.Drawing.Image)(resources.GetObject("indImie2EsLookUpEdit.Properties.Buttons8"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, resources.GetString("indImie2EsLookUpEdit.Properties.Buttons9"), null, null, ((bool)(resources.GetObject("indImie2EsLookUpEdit.Properties.Buttons10"))))});
			this.indImie2EsLookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
			this.indImie2EsLookUpEdit.Properties.MaxLength = 40;
			this.indImie2EsLookUpEdit.Properties.NullText = global::ParafiaEwid.Properties.Resources.C;
			this.indImie2EsLookUpEdit.Properties.ShowHeader = false;
			this.indImie2EsLookUpEdit.StyleController = this.mainLayoutControl;
			this.indImie2EsLookUpEdit.UpperFirstChar = true;
			// 
			// dataUrEsDateEdit
			// 
			this.dataUrEsDateEdit.ControlState = Core.es.api.EditorState.Edit;
			this.dataUrEsDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "DataUr", true));
			resources.ApplyResources(this.dataUrEsDateEdit, "dataUrEsDateEdit");
			this.dataUrEsDateEdit.MenuManager = this.barManager;
			this.dataUrEsDateEdit.Name = "dataUrEsDateEdit";
			this.dataUrEsDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dataUrEsDateEdit.Properties.Buttons"))), global::ParafiaEwid.Properties.Resources.C, ((int)(resources.GetObject("dataUrEsDateEdit.Properties.Buttons1"))), ((bool)(resources.GetObject("dataUrEsDateEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("dataUrEsDateEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("dataUrEsDateEdit.Properties.Buttons4"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("dataUrEsDateEdit.Properties.Buttons5"))), ((System.Drawing.Image)(resources.GetObject("dataUrEsDateEdit.Properties.Buttons6"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject3, global::ParafiaEwid.Properties.Resources.C, null, null, ((bool)(resources.GetObject("dataUrEsDateEdit.Properties.Buttons7"))))});
			this.dataUrEsDateEdit.Properties.Mask.EditMask = resources.GetString("dataUrEsDateEdit.Properties.Mask.EditMask");
			this.dataUrEsDateEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("dataUrEsDateEdit.Properties.Mask.MaskType")));
			this.dataUrEsDateEdit.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("dataUrEsDateEdit.Properties.Mask.UseMaskAsDisplayFormat")));
			this.dataUrEsDateEdit.StyleController = this.mainLayoutControl;
			this.dataUrEsDateEdit.TestYear = false;
			this.dataUrEsDateEdit.UseExtDate = true;
			// 
			// indMiejsceUrEsLookUpEdit
			// 
			this.indMiejsceUrEsLookUpEdit.ControlState = Core.es.api.EditorState.Edit;
			this.indMiejsceUrEsLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("LookUpObject", this.editorBindingSource, "IndMiejsceUr", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			resources.ApplyResources(this.indMiejsceUrEsLookUpEdit, "indMiejsceUrEsLookUpEdit");
			this.indMiejsceUrEsLookUpEdit.LookUpName = "Miejscowosci";
			this.indMiejsceUrEsLookUpEdit.LookUpObject = null;
			this.indMiejsceUrEsLookUpEdit.MenuManager = this.barManager;
			this.indMiejsceUrEsLookUpEdit.Name = "indMiejsceUrEsLookUpEdit";
			this.indMiejsceUrEsLookUpEdit.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
			this.indMiejsceUrEsLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indMiejsceUrEsLookUpEdit.Properties.Buttons")))), new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indMiejsceUrEsLookUpEdit.Properties.Buttons1"))), resources.GetString("indMiejsceUrEsLookUpEdit.Properties.Buttons2"), ((int)(resources.GetObject("indMiejsceUrEsLookUpEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("indMiejsceUrEsLookUpEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("indMiejsceUrEsLookUpEdit.Properties.Buttons5"))), ((bool)(resources.GetObject("indMiejsceUrEsLookUpEdit.Properties.Buttons6"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("indMiejsceUrEsLookUpEdit.Properties.Buttons7"))), ((System.Drawing.Image)(resources.GetObject("indMiejsceUrEsLookUpEdit.Properties.Buttons8"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject4, resources.GetString("indMiejsceUrEsLookUpEdit.Properties.Buttons9"), null, null, ((bool)(resources.GetObject("indMiejsceUrEsLookUpEdit.Properties.Buttons10"))))});
			this.indMiejsceUrEsLookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
			this.indMiejsceUrEsLookUpEdit.Properties.MaxLength = 50;
			this.indMiejsceUrEsLookUpEdit.Properties.NullText = global::ParafiaEwid.Properties.Resources.C;
			this.indMiejsceUrEsLookUpEdit.Properties.ShowHeader = false;
			this.indMiejsceUrEsLookUpEdit.StyleController = this.mainLayoutControl;
			// 
			// indStanCywilnyEsLookUpEdit
			// 
			this.indStanCywilnyEsLookUpEdit.ControlState = Core.es.api.EditorState.Edit;
			this.indStanCywilnyEsLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("LookUpObject", this.editorBindingSource, "IndStanCywilny", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			resources.ApplyResources(this.indStanCywilnyEsLookUpEdit, "indStanCywilnyEsLookUpEdit");
			this.indStanCywilnyEsLookUpEdit.LookUpName = "V__StanyCywilne";
			this.indStanCywilnyEsLookUpEdit.LookUpObject = null;
			this.indStanCywilnyEsLookUpEdit.MenuManager = this.barManager;
			this.indStanCywilnyEsLookUpEdit.Name = "indStanCywilnyEsLookUpEdit";
			this.indStanCywilnyEsLookUpEdit.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
			this.indStanCywilnyEsLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indStanCywilnyEsLookUpEdit.Properties.Buttons")))), new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indStanCywilnyEsLookUpEdit.Properties.Buttons1"))), resources.GetString("indStanCywilnyEsLookUpEdit.Properties.Buttons2"), ((int)(resources.GetObject("indStanCywilnyEsLookUpEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("indStanCywilnyEsLookUpEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("indStanCywilnyEsLookUpEdit.Properties.Buttons5"))), ((bool)(resources.GetObject("indStanCywilnyEsLookUpEdit.Properties.Buttons6"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("indStanCywilnyEsLookUpEdit.Properties.Buttons7"))), ((System.Drawing.Image)(resources.GetObject("indStanCywilnyEsLookUpEdit.Properties.Buttons8"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, resources.GetString("indStanCywilnyEsLookUpEdit.Properties.Buttons9"), null, null, ((bool)(resources.GetObject("indStanCywilnyEsLookUpEdit.Properties.Buttons10"))))});
			this.indStanCywilnyEsLookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
			this.indStanCywilnyEsLookUpEdit.Properties.NullText = global::ParafiaEwid.Properties.Resources.C;
			this.indStanCywilnyEsLookUpEdit.Properties.ShowHeader = false;
			this.indStanCywilnyEsLookUpEdit.StyleController = this.mainLayoutControl;
			// 
			// indWyznanieEsLookUpEdit
			// 
			this.indWyznanieEsLookUpEdit.ControlState = Core.es.api.EditorState.Edit;
			this.indWyznanieEsLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("LookUpObject", this.editorBindingSource, "IndWyznanie", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			resources.ApplyResources(this.indWyznanieEsLookUpEdit, "indWyznanieEsLookUpEdit");
			this.indWyznanieEsLookUpEdit.LookUpName = "Wyznania";
			this.indWyznanieEsLookUpEdit.LookUpObject = null;
			this.indWyznanieEsLookUpEdit.MenuManager = this.barManager;
			this.indWyznanieEsLookUpEdit.Name = "indWyznanieEsLookUpEdit";
			this.indWyznanieEsLookUpEdit.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
			this.indWyznanieEsLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indWyznanieEsLookUpEdit.Properties.Buttons")))), new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indWyznanieEsLookUpEdit.Properties.Buttons1"))), resources.GetString("indWyznanieEsLookUpEdit.Properties.Buttons2"), ((int)(resources.GetObject("indWyznanieEsLookUpEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("indWyznanieEsLookUpEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("indWyznanieEsLookUpEdit.Properties.Buttons5"))), ((bool)(resources.GetObject("indWyznanieEsLookUpEdit.Properties.Buttons6"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("indWyznanieEsLookUpEdit.Properties.Buttons7"))), ((System.Drawing.Image)(resources.GetObject("indWyznanieEsLookUpEdit.Properties.Buttons8"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject6, resources.GetString("indWyznanieEsLookUpEdit.Properties.Buttons9"), null, null, ((bool)(resources.GetObject("indWyznanieEsLookUpEdit.Properties.Buttons10"))))});
			this.indWyznanieEsLookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
			this.indWyznanieEsLookUpEdit.Properties.MaxLength = 50;
			this.indWyznanieEsLookUpEdit.Properties.NullText = global::ParafiaEwid.Properties.Resources.C;
			this.indWyznanieEsLookUpEdit.Properties.ShowHeader = false;
			this.indWyznanieEsLookUpEdit.StyleController = this.mainLayoutControl;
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
			this.indMiejscowoscEsLookUpEdit.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
			this.indMiejscowoscEsLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indMiejscowoscEsLookUpEdit.Properties.Buttons")))), new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indMiejscowoscEsLookUpEdit.Properties.Buttons1"))), resources.GetString("indMiejscowoscEsLookUpEdit.Properties.Buttons2"), ((int)(resources.GetObject("indMiejscowoscEsLookUpEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("indMiejscowoscEsLookUpEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("indMiejscowoscEsLookUpEdit.Properties.Buttons5"))), ((bool)(resources.GetObject("indMiejscowoscEsLookUpEdit.Properties.Buttons6"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("indMiejscowoscEsLookUpEdit.Properties.Buttons7"))), ((System.Drawing.Image)(resources.GetObject("indMiejscowoscEsLookUpEdit.Properties.Buttons8"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject7, resources.GetString("indMiejscowoscEsLookUpEdit.Properties.Buttons9"), null, null, ((bool)(resources.GetObject("indMiejscowoscEsLookUpEdit.Properties.Buttons10"))))});
			this.indMiejscowoscEsLookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
			this.indMiejscowoscEsLookUpEdit.Properties.MaxLength = 50;
			this.indMiejscowoscEsLookUpEdit.Properties.NullText = global::ParafiaEwid.Properties.Resources.C;
			this.indMiejscowoscEsLookUpEdit.Properties.ShowHeader = false;
			this.indMiejscowoscEsLookUpEdit.StyleController = this.mainLayoutControl;
			// 
			// tabbedControlGroup1
			// 
			resources.ApplyResources(this.tabbedControlGroup1, "tabbedControlGroup1");
			this.tabbedControlGroup1.Location = new System.Drawing.Point(0, 0);
			this.tabbedControlGroup1.Name = "tabbedControlGroup1";
			this.tabbedControlGroup1.SelectedTabPage = this.layoutControlGroup1;
			this.tabbedControlGroup1.SelectedTabPageIndex = 0;
			this.tabbedControlGroup1.Size = new System.Drawing.Size(840, 653);
			this.tabbedControlGroup1.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup1,
            this.layoutControlGroup5});
			// 
			// layoutControlGroup1
			// 
			resources.ApplyResources(this.layoutControlGroup1, "layoutControlGroup1");
			this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2,
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.layoutControlItem5,
            this.emptySpaceItem1,
            this.layoutControlGroup3,
            this.layoutControlGroup4});
			this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
			this.layoutControlGroup1.Name = "layoutControlGroup1";
			this.layoutControlGroup1.Size = new System.Drawing.Size(816, 607);
			// 
			// layoutControlGroup2
			// 
			resources.ApplyResources(this.layoutControlGroup2, "layoutControlGroup2");
			this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem6,
            this.layoutControlItem10,
            this.layoutControlItem9,
            this.layoutControlItem8,
            this.layoutControlItem7,
            this.layoutControlItem13,
            this.layoutControlItem58,
            this.layoutControlItem14,
            this.layoutControlItem15,
            this.layoutControlItem16,
            this.layoutControlItem11,
            this.layoutControlItem12});
			this.layoutControlGroup2.Location = new System.Drawing.Point(0, 47);
			this.layoutControlGroup2.Name = "layoutControlGroup2";
			this.layoutControlGroup2.Size = new System.Drawing.Size(816, 201);
			// 
			// layoutControlItem6
			// 
			this.layoutControlItem6.Control = this.nazwiskoEsTextEdit;
			resources.ApplyResources(this.layoutControlItem6, "layoutControlItem6");
			this.layoutControlItem6.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem6.MinSize = new System.Drawing.Size(54, 47);
			this.layoutControlItem6.Name = "layoutControlItem6";
			this.layoutControlItem6.Size = new System.Drawing.Size(233, 59);
			this.layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem6.TextLocation = DevExpress.Utils.Locations.Top;
			this.layoutControlItem6.TextSize = new System.Drawing.Size(50, 20);
			// 
			// layoutControlItem10
			// 
			this.layoutControlItem10.Control = this.dataUrEsDateEdit;
			resources.ApplyResources(this.layoutControlItem10, "layoutControlItem10");
			this.layoutControlItem10.Location = new System.Drawing.Point(0, 59);
			this.layoutControlItem10.MaxSize = new System.Drawing.Size(104, 49);
			this.layoutControlItem10.MinSize = new System.Drawing.Size(104, 49);
			this.layoutControlItem10.Name = "layoutControlItem10";
			this.layoutControlItem10.Size = new System.Drawing.Size(104, 49);
			this.layoutControlItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem10.TextLocation = DevExpress.Utils.Locations.Top;
			this.layoutControlItem10.TextSize = new System.Drawing.Size(50, 20);
			// 
			// layoutControlItem9
			// 
			this.layoutControlItem9.Control = this.indImie2EsLookUpEdit;
			resources.ApplyResources(this.layoutControlItem9, "layoutControlItem9");
			this.layoutControlItem9.Location = new System.Drawing.Point(404, 0);
			this.layoutControlItem9.MinSize = new System.Drawing.Size(54, 47);
			this.layoutControlItem9.Name = "layoutControlItem9";
			this.layoutControlItem9.Size = new System.Drawing.Size(157, 59);
			this.layoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem9.TextLocation = DevExpress.Utils.Locations.Top;
			this.layoutControlItem9.TextSize = new System.Drawing.Size(50, 20);
			// 
			// layoutControlItem8
			// 
			this.layoutControlItem8.Control = this.indImieEsLookUpEdit;
			resources.ApplyResources(this.layoutControlItem8, "layoutControlItem8");
			this.layoutControlItem8.Location = new System.Drawing.Point(233, 0);
			this.layoutControlItem8.MinSize = new System.Drawing.Size(54, 47);
			this.layoutControlItem8.Name = "layoutControlItem8";
			this.layoutControlItem8.Size = new System.Drawing.Size(171, 59);
			this.layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem8.TextLocation = DevExpress.Utils.Locations.Top;
			this.layoutControlItem8.TextSize = new System.Drawing.Size(50, 20);
			// 
			// layoutControlItem7
			// 
			this.layoutControlItem7.Control = this.nazwiskoRodEsTextEdit;
			resources.ApplyResources(this.layoutControlItem7, "layoutControlItem7");
			this.layoutControlItem7.Location = new System.Drawing.Point(561, 0);
			this.layoutControlItem7.MinSize = new System.Drawing.Size(54, 47);
			this.layoutControlItem7.Name = "layoutControlItem7";
			this.layoutControlItem7.Size = new System.Drawing.Size(231, 59);
			this.layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem7.TextLocation = DevExpress.Utils.Locations.Top;
			this.layoutControlItem7.TextSize = new System.Drawing.Size(50, 20);
			// 
			// layoutControlItem13
			// 
			this.layoutControlItem13.Control = this.indWyznanieEsLookUpEdit;
			resources.ApplyResources(this.layoutControlItem13, "layoutControlItem13");
			this.layoutControlItem13.Location = new System.Drawing.Point(560, 59);
			this.layoutControlItem13.MinSize = new System.Drawing.Size(54, 47);
			this.layoutControlItem13.Name = "layoutControlItem13";
			this.layoutControlItem13.Size = new System.Drawing.Size(232, 49);
			this.layoutControlItem13.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem13.TextLocation = DevExpress.Utils.Locations.Top;
			this.layoutControlItem13.TextSize = new System.Drawing.Size(50, 20);
			// 
			// layoutControlItem58
			// 
			this.layoutControlItem58.Control = this.indKartyEsLinkButton;
			resources.ApplyResources(this.layoutControlItem58, "layoutControlItem58");
			this.layoutControlItem58.Location = new System.Drawing.Point(663, 108);
			this.layoutControlItem58.MaxSize = new System.Drawing.Size(129, 0);
			this.layoutControlItem58.MinSize = new System.Drawing.Size(129, 49);
			this.layoutControlItem58.Name = "layoutControlItem58";
			this.layoutControlItem58.Size = new System.Drawing.Size(129, 49);
			this.layoutControlItem58.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem58.TextLocation = DevExpress.Utils.Locations.Top;
			this.layoutControlItem58.TextSize = new System.Drawing.Size(0, 20);
			// 
			// indKartyEsLinkButton
			// 
			this.indKartyEsLinkButton.AlwaysReadOnly = false;
			this.indKartyEsLinkButton.ControlState = Core.es.api.EditorState.Edit;
			this.indKartyEsLinkButton.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "IndKarty", true));
			this.indKartyEsLinkButton.EditorClassName = "ParafiaEwid.pe.gui.editors.PersonsEditor";
			this.indKartyEsLinkButton.Image = ((System.Drawing.Image)(resources.GetObject("indKartyEsLinkButton.Image")));
			this.indKartyEsLinkButton.ImageLocation = DevExpress.XtraEditors.ImageLocation.LeftCenter;
			this.indKartyEsLinkButton.LinkIsDirect = true;
			resources.ApplyResources(this.indKartyEsLinkButton, "indKartyEsLinkButton");
			this.indKartyEsLinkButton.MenuManager = this.barManager;
			this.indKartyEsLinkButton.Name = "indKartyEsLinkButton";
			this.indKartyEsLinkButton.NhClassName = "Osoby";
			this.indKartyEsLinkButton.NhFkFieldName = "IndKarty";
			this.indKartyEsLinkButton.StyleController = this.mainLayoutControl;
			this.indKartyEsLinkButton.LocateExecuted += new Core.es.controls.LocateEventHandler(this.indKartyEsLinkButton_LocateExecuted);
			// 
			// layoutControlItem14
			// 
			this.layoutControlItem14.Control = this.adres1EsAddressEdit;
			resources.ApplyResources(this.layoutControlItem14, "layoutControlItem14");
			this.layoutControlItem14.Location = new System.Drawing.Point(0, 108);
			this.layoutControlItem14.Name = "layoutControlItem14";
			this.layoutControlItem14.Size = new System.Drawing.Size(271, 49);
			this.layoutControlItem14.TextLocation = DevExpress.Utils.Locations.Top;
			this.layoutControlItem14.TextSize = new System.Drawing.Size(50, 20);
			// 
			// adres1EsAddressEdit
			// 
			this.adres1EsAddressEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "Adres1", true));
			resources.ApplyResources(this.adres1EsAddressEdit, "adres1EsAddressEdit");
			this.adres1EsAddressEdit.MenuManager = this.barManager;
			this.adres1EsAddressEdit.Name = "adres1EsAddressEdit";
			this.adres1EsAddressEdit.StyleController = this.mainLayoutControl;
			// 
			// layoutControlItem15
			// 
			this.layoutControlItem15.Control = this.adres2EsAddressEdit;
			resources.ApplyResources(this.layoutControlItem15, "layoutControlItem15");
			this.layoutControlItem15.Location = new System.Drawing.Point(271, 108);
			this.layoutControlItem15.Name = "layoutControlItem15";
			this.layoutControlItem15.Size = new System.Drawing.Size(226, 49);
			this.layoutControlItem15.TextLocation = DevExpress.Utils.Locations.Top;
			this.layoutControlItem15.TextSize = new System.Drawing.Size(50, 20);
			// 
			// adres2EsAddressEdit
			// 
			this.adres2EsAddressEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "Adres2", true));
			resources.ApplyResources(this.adres2EsAddressEdit, "adres2EsAddressEdit");
			this.adres2EsAddressEdit.MenuManager = this.barManager;
			this.adres2EsAddressEdit.Name = "adres2EsAddressEdit";
			this.adres2EsAddressEdit.StyleController = this.mainLayoutControl;
			// 
			// layoutControlItem16
			// 
			this.layoutControlItem16.Control = this.indMiejscowoscEsLookUpEdit;
			resources.ApplyResources(this.layoutControlItem16, "layoutControlItem16");
			this.layoutControlItem16.Location = new System.Drawing.Point(497, 108);
			this.layoutControlItem16.MinSize = new System.Drawing.Size(54, 47);
			this.layoutControlItem16.Name = "layoutControlItem16";
			this.layoutControlItem16.Size = new System.Drawing.Size(166, 49);
			this.layoutControlItem16.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem16.TextLocation = DevExpress.Utils.Locations.Top;
			this.layoutControlItem16.TextSize = new System.Drawing.Size(50, 20);
			// 
			// layoutControlItem11
			// 
			this.layoutControlItem11.Control = this.indMiejsceUrEsLookUpEdit;
			resources.ApplyResources(this.layoutControlItem11, "layoutControlItem11");
			this.layoutControlItem11.Location = new System.Drawing.Point(104, 59);
			this.layoutControlItem11.MinSize = new System.Drawing.Size(54, 47);
			this.layoutControlItem11.Name = "layoutControlItem11";
			this.layoutControlItem11.Size = new System.Drawing.Size(240, 49);
			this.layoutControlItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem11.TextLocation = DevExpress.Utils.Locations.Top;
			this.layoutControlItem11.TextSize = new System.Drawing.Size(50, 20);
			// 
			// layoutControlItem12
			// 
			this.layoutControlItem12.Control = this.indStanCywilnyEsLookUpEdit;
			resources.ApplyResources(this.layoutControlItem12, "layoutControlItem12");
			this.layoutControlItem12.Location = new System.Drawing.Point(344, 59);
			this.layoutControlItem12.MinSize = new System.Drawing.Size(54, 47);
			this.layoutControlItem12.Name = "layoutControlItem12";
			this.layoutControlItem12.Size = new System.Drawing.Size(216, 49);
			this.layoutControlItem12.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem12.TextLocation = DevExpress.Utils.Locations.Top;
			this.layoutControlItem12.TextSize = new System.Drawing.Size(50, 20);
			// 
			// layoutControlItem2
			// 
			this.layoutControlItem2.Control = this.rokMetrykiSpinEdit;
			resources.ApplyResources(this.layoutControlItem2, "layoutControlItem2");
			this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem2.MaxSize = new System.Drawing.Size(67, 47);
			this.layoutControlItem2.MinSize = new System.Drawing.Size(67, 47);
			this.layoutControlItem2.Name = "layoutControlItem2";
			this.layoutControlItem2.Size = new System.Drawing.Size(67, 47);
			this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem2.TextLocation = DevExpress.Utils.Locations.Top;
			this.layoutControlItem2.TextSize = new System.Drawing.Size(50, 20);
			// 
			// layoutControlItem3
			// 
			this.layoutControlItem3.Control = this.nrMetrykiSpinEdit;
			resources.ApplyResources(this.layoutControlItem3, "layoutControlItem3");
			this.layoutControlItem3.Location = new System.Drawing.Point(67, 0);
			this.layoutControlItem3.MaxSize = new System.Drawing.Size(78, 47);
			this.layoutControlItem3.MinSize = new System.Drawing.Size(78, 47);
			this.layoutControlItem3.Name = "layoutControlItem3";
			this.layoutControlItem3.Size = new System.Drawing.Size(78, 47);
			this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem3.TextLocation = DevExpress.Utils.Locations.Top;
			this.layoutControlItem3.TextSize = new System.Drawing.Size(50, 20);
			// 
			// layoutControlItem4
			// 
			this.layoutControlItem4.Control = this.tomMetrykiEsTextEdit;
			resources.ApplyResources(this.layoutControlItem4, "layoutControlItem4");
			this.layoutControlItem4.Location = new System.Drawing.Point(145, 0);
			this.layoutControlItem4.MaxSize = new System.Drawing.Size(71, 47);
			this.layoutControlItem4.MinSize = new System.Drawing.Size(71, 47);
			this.layoutControlItem4.Name = "layoutControlItem4";
			this.layoutControlItem4.Size = new System.Drawing.Size(71, 47);
			this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem4.TextLocation = DevExpress.Utils.Locations.Top;
			this.layoutControlItem4.TextSize = new System.Drawing.Size(50, 20);
			// 
			// layoutControlItem5
			// 
			this.layoutControlItem5.Control = this.stronaMetrykiSpinEdit;
			resources.ApplyResources(this.layoutControlItem5, "layoutControlItem5");
			this.layoutControlItem5.Location = new System.Drawing.Point(216, 0);
			this.layoutControlItem5.MaxSize = new System.Drawing.Size(78, 47);
			this.layoutControlItem5.MinSize = new System.Drawing.Size(78, 47);
			this.layoutControlItem5.Name = "layoutControlItem5";
			this.layoutControlItem5.Size = new System.Drawing.Size(78, 47);
			this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem5.TextLocation = DevExpress.Utils.Locations.Top;
			this.layoutControlItem5.TextSize = new System.Drawing.Size(50, 20);
			// 
			// emptySpaceItem1
			// 
			resources.ApplyResources(this.emptySpaceItem1, "emptySpaceItem1");
			this.emptySpaceItem1.Location = new System.Drawing.Point(294, 0);
			this.emptySpaceItem1.Name = "emptySpaceItem1";
			this.emptySpaceItem1.Size = new System.Drawing.Size(522, 47);
			this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
			// 
			// layoutControlGroup3
			// 
			resources.ApplyResources(this.layoutControlGroup3, "layoutControlGroup3");
			this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem19,
            this.layoutControlItem21,
            this.layoutControlItem22,
            this.layoutControlItem23,
            this.layoutControlItem24,
            this.layoutControlItem25,
            this.layoutControlItem26,
            this.layoutControlItem28,
            this.layoutControlItem29,
            this.layoutControlItem27,
            this.layoutControlItem20});
			this.layoutControlGroup3.Location = new System.Drawing.Point(0, 248);
			this.layoutControlGroup3.Name = "layoutControlGroup3";
			this.layoutControlGroup3.Size = new System.Drawing.Size(816, 171);
			// 
			// layoutControlItem19
			// 
			this.layoutControlItem19.Control = this.dataSmEsDateEdit;
			resources.ApplyResources(this.layoutControlItem19, "layoutControlItem19");
			this.layoutControlItem19.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem19.MaxSize = new System.Drawing.Size(106, 0);
			this.layoutControlItem19.MinSize = new System.Drawing.Size(106, 49);
			this.layoutControlItem19.Name = "layoutControlItem19";
			this.layoutControlItem19.Size = new System.Drawing.Size(106, 49);
			this.layoutControlItem19.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem19.TextLocation = DevExpress.Utils.Locations.Top;
			this.layoutControlItem19.TextSize = new System.Drawing.Size(50, 20);
			// 
			// dataSmEsDateEdit
			// 
			this.dataSmEsDateEdit.ControlState = Core.es.api.EditorState.Edit;
			this.dataSmEsDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "DataSm", true));
			resources.ApplyResources(this.dataSmEsDateEdit, "dataSmEsDateEdit");
			this.dataSmEsDateEdit.MenuManager = this.barManager;
			this.dataSmEsDateEdit.Name = "dataSmEsDateEdit";
			this.dataSmEsDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dataSmEsDateEdit.Properties.Buttons"))), global::ParafiaEwid.Properties.Resources.C, ((int)(resources.GetObject("dataSmEsDateEdit.Properties.Buttons1"))), ((bool)(resources.GetObject("dataSmEsDateEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("dataSmEsDateEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("dataSmEsDateEdit.Properties.Buttons4"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("dataSmEsDateEdit.Properties.Buttons5"))), ((System.Drawing.Image)(resources.GetObject("dataSmEsDateEdit.Properties.Buttons6"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject8, global::ParafiaEwid.Properties.Resources.C, null, null, ((bool)(resources.GetObject("dataSmEsDateEdit.Properties.Buttons7"))))});
			this.dataSmEsDateEdit.Properties.Mask.EditMask = resources.GetString("dataSmEsDateEdit.Properties.Mask.EditMask");
			this.dataSmEsDateEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("dataSmEsDateEdit.Properties.Mask.MaskType")));
			this.dataSmEsDateEdit.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("dataSmEsDateEdit.Properties.Mask.UseMaskAsDisplayFormat")));
			this.dataSmEsDateEdit.StyleController = this.mainLayoutControl;
			this.dataSmEsDateEdit.TestYear = false;
			this.dataSmEsDateEdit.UseExtDate = true;
			// 
			// layoutControlItem21
			// 
			this.layoutControlItem21.Control = this.indPrzyczynaSmEsLookUpEdit;
			resources.ApplyResources(this.layoutControlItem21, "layoutControlItem21");
			this.layoutControlItem21.Location = new System.Drawing.Point(190, 0);
			this.layoutControlItem21.MinSize = new System.Drawing.Size(54, 47);
			this.layoutControlItem21.Name = "layoutControlItem21";
			this.layoutControlItem21.Size = new System.Drawing.Size(146, 49);
			this.layoutControlItem21.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem21.TextLocation = DevExpress.Utils.Locations.Top;
			this.layoutControlItem21.TextSize = new System.Drawing.Size(50, 20);
			// 
			// indPrzyczynaSmEsLookUpEdit
			// 
			this.indPrzyczynaSmEsLookUpEdit.ControlState = Core.es.api.EditorState.Edit;
			this.indPrzyczynaSmEsLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("LookUpObject", this.editorBindingSource, "IndPrzyczynaSm", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			resources.ApplyResources(this.indPrzyczynaSmEsLookUpEdit, "indPrzyczynaSmEsLookUpEdit");
			this.indPrzyczynaSmEsLookUpEdit.LookUpName = "PrzyczynySmierci";
			this.indPrzyczynaSmEsLookUpEdit.LookUpObject = null;
			this.indPrzyczynaSmEsLookUpEdit.MenuManager = this.barManager;
			this.indPrzyczynaSmEsLookUpEdit.Name = "indPrzyczynaSmEsLookUpEdit";
			this.indPrzyczynaSmEsLookUpEdit.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
			this.indPrzyczynaSmEsLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indPrzyczynaSmEsLookUpEdit.Properties.Buttons")))), new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indPrzyczynaSmEsLookUpEdit.Properties.Buttons1"))), resources.GetString("indPrzyczynaSmEsLookUpEdit.Properties.Buttons2"), ((int)(resources.GetObject("indPrzyczynaSmEsLookUpEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("indPrzyczynaSmEsLookUpEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("indPrzyczynaSmEsLookUpEdit.Properties.Buttons5"))), ((bool)(resources.GetObject("indPrzyczynaSmEsLookUpEdit.Properties.Buttons6"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("indPrzyczynaSmEsLookUpEdit.Properties.Buttons7"))), ((System.Drawing.Image)(resources.GetObject("indPrzyczynaSmEsLookUpEdit.Properties.Buttons8"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, resources.GetString("indPrzyczynaSmEsLookUpEdit.Properties.Buttons9"), null, null, ((bool)(resources.GetObject("indPrzyczynaSmEsLookUpEdit.Properties.Buttons10"))))});
			this.indPrzyczynaSmEsLookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
			this.indPrzyczynaSmEsLookUpEdit.Properties.MaxLength = 100;
			this.indPrzyczynaSmEsLookUpEdit.Properties.NullText = global::ParafiaEwid.Properties.Resources.C;
			this.indPrzyczynaSmEsLookUpEdit.Properties.ShowHeader = false;
			this.indPrzyczynaSmEsLookUpEdit.StyleController = this.mainLayoutControl;
			// 
			// layoutControlItem22
			// 
			this.layoutControlItem22.Control = this.miejsceSmEsTextEdit;
			resources.ApplyResources(this.layoutControlItem22, "layoutControlItem22");
			this.layoutControlItem22.Location = new System.Drawing.Point(336, 0);
			this.layoutControlItem22.MinSize = new System.Drawing.Size(54, 47);
			this.layoutControlItem22.Name = "layoutControlItem22";
			this.layoutControlItem22.Size = new System.Drawing.Size(137, 49);
			this.layoutControlItem22.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem22.TextLocation = DevExpress.Utils.Locations.Top;
			this.layoutControlItem22.TextSize = new System.Drawing.Size(50, 20);
			// 
			// miejsceSmEsTextEdit
			// 
			this.miejsceSmEsTextEdit.ControlState = Core.es.api.EditorState.Edit;
			this.miejsceSmEsTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "MiejsceSm", true));
			resources.ApplyResources(this.miejsceSmEsTextEdit, "miejsceSmEsTextEdit");
			this.miejsceSmEsTextEdit.MenuManager = this.barManager;
			this.miejsceSmEsTextEdit.Name = "miejsceSmEsTextEdit";
			this.miejsceSmEsTextEdit.Properties.MaxLength = 80;
			this.miejsceSmEsTextEdit.StyleController = this.mainLayoutControl;
			// 
			// layoutControlItem23
			// 
			this.layoutControlItem23.Control = this.nrAktuZgonuUSCEsTextEdit;
			resources.ApplyResources(this.layoutControlItem23, "layoutControlItem23");
			this.layoutControlItem23.Location = new System.Drawing.Point(473, 0);
			this.layoutControlItem23.MinSize = new System.Drawing.Size(54, 47);
			this.layoutControlItem23.Name = "layoutControlItem23";
			this.layoutControlItem23.Size = new System.Drawing.Size(110, 49);
			this.layoutControlItem23.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem23.TextLocation = DevExpress.Utils.Locations.Top;
			this.layoutControlItem23.TextSize = new System.Drawing.Size(50, 20);
			// 
			// nrAktuZgonuUSCEsTextEdit
			// 
			this.nrAktuZgonuUSCEsTextEdit.ControlState = Core.es.api.EditorState.Edit;
			this.nrAktuZgonuUSCEsTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "NrAktuZgonuUSC", true));
			resources.ApplyResources(this.nrAktuZgonuUSCEsTextEdit, "nrAktuZgonuUSCEsTextEdit");
			this.nrAktuZgonuUSCEsTextEdit.MenuManager = this.barManager;
			this.nrAktuZgonuUSCEsTextEdit.Name = "nrAktuZgonuUSCEsTextEdit";
			this.nrAktuZgonuUSCEsTextEdit.Properties.MaxLength = 30;
			this.nrAktuZgonuUSCEsTextEdit.StyleController = this.mainLayoutControl;
			// 
			// layoutControlItem24
			// 
			this.layoutControlItem24.Control = this.dataAktuZgonuUSCEsDateEdit;
			resources.ApplyResources(this.layoutControlItem24, "layoutControlItem24");
			this.layoutControlItem24.Location = new System.Drawing.Point(583, 0);
			this.layoutControlItem24.MaxSize = new System.Drawing.Size(102, 49);
			this.layoutControlItem24.MinSize = new System.Drawing.Size(102, 49);
			this.layoutControlItem24.Name = "layoutControlItem24";
			this.layoutControlItem24.Size = new System.Drawing.Size(102, 49);
			this.layoutControlItem24.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem24.TextLocation = DevExpress.Utils.Locations.Top;
			this.layoutControlItem24.TextSize = new System.Drawing.Size(50, 20);
			// 
			// dataAktuZgonuUSCEsDateEdit
			// 
			this.dataAktuZgonuUSCEsDateEdit.ControlState = Core.es.api.EditorState.Edit;
			this.dataAktuZgonuUSCEsDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "DataAktuZgonuUSC", true));
			resources.ApplyResources(this.dataAktuZgonuUSCEsDateEdit, "dataAktuZgonuUSCEsDateEdit");
			this.dataAktuZgonuUSCEsDateEdit.MenuManager = this.barManager;
			this.dataAktuZgonuUSCEsDateEdit.Name = "dataAktuZgonuUSCEsDateEdit";
			this.dataAktuZgonuUSCEsDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dataAktuZgonuUSCEsDateEdit.Properties.Buttons"))), global::ParafiaEwid.Properties.Resources.C, ((int)(resources.GetObject("dataAktuZgonuUSCEsDateEdit.Properties.Buttons1"))), ((bool)(resources.GetObject("dataAktuZgonuUSCEsDateEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("dataAktuZgonuUSCEsDateEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("dataAktuZgonuUSCEsDateEdit.Properties.Buttons4"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("dataAktuZgonuUSCEsDateEdit.Properties.Buttons5"))), ((System.Drawing.Image)(resources.GetObject("dataAktuZgonuUSCEsDateEdit.Properties.Buttons6"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject10, global::ParafiaEwid.Properties.Resources.C, null, null, ((bool)(resources.GetObject("dataAktuZgonuUSCEsDateEdit.Properties.Buttons7"))))});
			this.dataAktuZgonuUSCEsDateEdit.Properties.Mask.EditMask = resources.GetString("dataAktuZgonuUSCEsDateEdit.Properties.Mask.EditMask");
			this.dataAktuZgonuUSCEsDateEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("dataAktuZgonuUSCEsDateEdit.Properties.Mask.MaskType")));
			this.dataAktuZgonuUSCEsDateEdit.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("dataAktuZgonuUSCEsDateEdit.Properties.Mask.UseMaskAsDisplayFormat")));
			this.dataAktuZgonuUSCEsDateEdit.StyleController = this.mainLayoutControl;
			this.dataAktuZgonuUSCEsDateEdit.TestYear = false;
			// 
			// layoutControlItem25
			// 
			this.layoutControlItem25.Control = this.indMiejscowoscUSCEsLookUpEdit;
			resources.ApplyResources(this.layoutControlItem25, "layoutControlItem25");
			this.layoutControlItem25.Location = new System.Drawing.Point(685, 0);
			this.layoutControlItem25.MinSize = new System.Drawing.Size(54, 47);
			this.layoutControlItem25.Name = "layoutControlItem25";
			this.layoutControlItem25.Size = new System.Drawing.Size(107, 49);
			this.layoutControlItem25.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem25.TextLocation = DevExpress.Utils.Locations.Top;
			this.layoutControlItem25.TextSize = new System.Drawing.Size(50, 20);
			// 
			// indMiejscowoscUSCEsLookUpEdit
			// 
			this.indMiejscowoscUSCEsLookUpEdit.ControlState = Core.es.api.EditorState.Edit;
			this.indMiejscowoscUSCEsLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("LookUpObject", this.editorBindingSource, "IndMiejscowoscUSC", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			resources.ApplyResources(this.indMiejscowoscUSCEsLookUpEdit, "indMiejscowoscUSCEsLookUpEdit");
			this.indMiejscowoscUSCEsLookUpEdit.LookUpName = "Miejscowosci";
			this.indMiejscowoscUSCEsLookUpEdit.LookUpObject = null;
			this.indMiejscowoscUSCEsLookUpEdit.MenuManager = this.barManager;
			this.indMiejscowoscUSCEsLookUpEdit.Name = "indMiejscowoscUSCEsLookUpEdit";
			this.indMiejscowoscUSCEsLookUpEdit.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
			this.indMiejscowoscUSCEsLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indMiejscowoscUSCEsLookUpEdit.Properties.Buttons")))), new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indMiejscowoscUSCEsLookUpEdit.Properties.Buttons1"))), resources.GetString("indMiejscowoscUSCEsLookUpEdit.Properties.Buttons2"), ((int)(resources.GetObject("indMiejscowoscUSCEsLookUpEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("indMiejscowoscUSCEsLookUpEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("indMiejscowoscUSCEsLookUpEdit.Properties.Buttons5"))), ((bool)(resources.GetObject("indMiejscowoscUSCEsLookUpEdit.Properties.Buttons6"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("indMiejscowoscUSCEsLookUpEdit.Properties.Buttons7"))), ((System.Drawing.Image)(resources.GetObject("indMiejscowoscUSCEsLookUpEdit.Properties.Buttons8"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject11, resources.GetString("indMiejscowoscUSCEsLookUpEdit.Properties.Buttons9"), null, null, ((bool)(resources.GetObject("indMiejscowoscUSCEsLookUpEdit.Properties.Buttons10"))))});
			this.indMiejscowoscUSCEsLookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
			this.indMiejscowoscUSCEsLookUpEdit.Properties.MaxLength = 50;
			this.indMiejscowoscUSCEsLookUpEdit.Properties.NullText = global::ParafiaEwid.Properties.Resources.C;
			this.indMiejscowoscUSCEsLookUpEdit.Properties.ShowHeader = false;
			this.indMiejscowoscUSCEsLookUpEdit.StyleController = this.mainLayoutControl;
			// 
			// layoutControlItem26
			// 
			this.layoutControlItem26.Control = this.zaopatrzonyCheckEdit;
			resources.ApplyResources(this.layoutControlItem26, "layoutControlItem26");
			this.layoutControlItem26.Location = new System.Drawing.Point(0, 49);
			this.layoutControlItem26.MinSize = new System.Drawing.Size(88, 23);
			this.layoutControlItem26.Name = "layoutControlItem26";
			this.layoutControlItem26.Size = new System.Drawing.Size(190, 26);
			this.layoutControlItem26.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem26.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem26.TextToControlDistance = 0;
			this.layoutControlItem26.TextVisible = false;
			// 
			// zaopatrzonyCheckEdit
			// 
			this.zaopatrzonyCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "Zaopatrzony", true));
			resources.ApplyResources(this.zaopatrzonyCheckEdit, "zaopatrzonyCheckEdit");
			this.zaopatrzonyCheckEdit.MenuManager = this.barManager;
			this.zaopatrzonyCheckEdit.Name = "zaopatrzonyCheckEdit";
			this.zaopatrzonyCheckEdit.Properties.Caption = resources.GetString("zaopatrzonyCheckEdit.Properties.Caption");
			this.zaopatrzonyCheckEdit.StyleController = this.mainLayoutControl;
			// 
			// layoutControlItem28
			// 
			this.layoutControlItem28.Control = this.udzieloneSakrEsMemoEdit;
			resources.ApplyResources(this.layoutControlItem28, "layoutControlItem28");
			this.layoutControlItem28.Location = new System.Drawing.Point(190, 49);
			this.layoutControlItem28.MinSize = new System.Drawing.Size(54, 43);
			this.layoutControlItem28.Name = "layoutControlItem28";
			this.layoutControlItem28.Size = new System.Drawing.Size(283, 78);
			this.layoutControlItem28.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem28.TextLocation = DevExpress.Utils.Locations.Top;
			this.layoutControlItem28.TextSize = new System.Drawing.Size(50, 20);
			// 
			// udzieloneSakrEsMemoEdit
			// 
			this.udzieloneSakrEsMemoEdit.ControlState = Core.es.api.EditorState.Edit;
			this.udzieloneSakrEsMemoEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "UdzieloneSakr", true));
			resources.ApplyResources(this.udzieloneSakrEsMemoEdit, "udzieloneSakrEsMemoEdit");
			this.udzieloneSakrEsMemoEdit.MenuManager = this.barManager;
			this.udzieloneSakrEsMemoEdit.Name = "udzieloneSakrEsMemoEdit";
			this.udzieloneSakrEsMemoEdit.StyleController = this.mainLayoutControl;
			// 
			// layoutControlItem29
			// 
			this.layoutControlItem29.Control = this.adnotacjeEsMemoEdit;
			resources.ApplyResources(this.layoutControlItem29, "layoutControlItem29");
			this.layoutControlItem29.Location = new System.Drawing.Point(473, 49);
			this.layoutControlItem29.MinSize = new System.Drawing.Size(54, 43);
			this.layoutControlItem29.Name = "layoutControlItem29";
			this.layoutControlItem29.Size = new System.Drawing.Size(319, 78);
			this.layoutControlItem29.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem29.TextLocation = DevExpress.Utils.Locations.Top;
			this.layoutControlItem29.TextSize = new System.Drawing.Size(50, 20);
			// 
			// adnotacjeEsMemoEdit
			// 
			this.adnotacjeEsMemoEdit.ControlState = Core.es.api.EditorState.Edit;
			this.adnotacjeEsMemoEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "Adnotacje", true));
			resources.ApplyResources(this.adnotacjeEsMemoEdit, "adnotacjeEsMemoEdit");
			this.adnotacjeEsMemoEdit.MenuManager = this.barManager;
			this.adnotacjeEsMemoEdit.Name = "adnotacjeEsMemoEdit";
			this.adnotacjeEsMemoEdit.StyleController = this.mainLayoutControl;
			// 
			// layoutControlItem27
			// 
			this.layoutControlItem27.Control = this.indKtoUdzielilSakrEsLookUpEdit;
			resources.ApplyResources(this.layoutControlItem27, "layoutControlItem27");
			this.layoutControlItem27.Location = new System.Drawing.Point(0, 75);
			this.layoutControlItem27.MinSize = new System.Drawing.Size(54, 47);
			this.layoutControlItem27.Name = "layoutControlItem27";
			this.layoutControlItem27.Size = new System.Drawing.Size(190, 52);
			this.layoutControlItem27.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem27.TextLocation = DevExpress.Utils.Locations.Top;
			this.layoutControlItem27.TextSize = new System.Drawing.Size(50, 20);
			// 
			// indKtoUdzielilSakrEsLookUpEdit
			// 
			this.indKtoUdzielilSakrEsLookUpEdit.ControlState = Core.es.api.EditorState.Edit;
			this.indKtoUdzielilSakrEsLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("LookUpObject", this.editorBindingSource, "IndKtoUdzielilSakr", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			resources.ApplyResources(this.indKtoUdzielilSakrEsLookUpEdit, "indKtoUdzielilSakrEsLookUpEdit");
			this.indKtoUdzielilSakrEsLookUpEdit.LookUpName = "Duchowni";
			this.indKtoUdzielilSakrEsLookUpEdit.LookUpObject = null;
			this.indKtoUdzielilSakrEsLookUpEdit.MenuManager = this.barManager;
			this.indKtoUdzielilSakrEsLookUpEdit.Name = "indKtoUdzielilSakrEsLookUpEdit";
			this.indKtoUdzielilSakrEsLookUpEdit.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
			this.indKtoUdzielilSakrEsLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indKtoUdzielilSakrEsLookUpEdit.Properties.Buttons")))), new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indKtoUdzielilSakrEsLookUpEdit.Properties.Buttons1"))), resources.GetString("indKtoUdzielilSakrEsLookUpEdit.Properties.Buttons2"), ((int)(resources.GetObject("indKtoUdzielilSakrEsLookUpEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("indKtoUdzielilSakrEsLookUpEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("indKtoUdzielilSakrEsLookUpEdit.Properties.Buttons5"))), ((bool)(resources.GetObject("indKtoUdzielilSakrEsLookUpEdit.Properties.Buttons6"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("indKtoUdzielilSakrEsLookUpEdit.Properties.Buttons7"))), ((System.Drawing.Image)(resources.GetObject("indKtoUdzielilSakrEsLookUpEdit.Properties.Buttons8"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject12, resources.GetString("indKtoUdzielilSakrEsLookUpEdit.Properties.Buttons9"), null, null, ((bool)(resources.GetObject("indKtoUdzielilSakrEsLookUpEdit.Properties.Buttons10"))))});
			this.indKtoUdzielilSakrEsLookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
			this.indKtoUdzielilSakrEsLookUpEdit.Properties.MaxLength = 50;
			this.indKtoUdzielilSakrEsLookUpEdit.Properties.NullText = global::ParafiaEwid.Properties.Resources.C;
			this.indKtoUdzielilSakrEsLookUpEdit.Properties.ShowHeader = false;
			this.indKtoUdzielilSakrEsLookUpEdit.StyleController = this.mainLayoutControl;
			// 
			// layoutControlItem20
			// 
			this.layoutControlItem20.Control = this.godzinaSmEsTextEdit;
			resources.ApplyResources(this.layoutControlItem20, "layoutControlItem20");
			this.layoutControlItem20.Location = new System.Drawing.Point(106, 0);
			this.layoutControlItem20.MinSize = new System.Drawing.Size(54, 47);
			this.layoutControlItem20.Name = "layoutControlItem20";
			this.layoutControlItem20.Size = new System.Drawing.Size(84, 49);
			this.layoutControlItem20.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem20.TextLocation = DevExpress.Utils.Locations.Top;
			this.layoutControlItem20.TextSize = new System.Drawing.Size(50, 20);
			// 
			// godzinaSmEsTextEdit
			// 
			this.godzinaSmEsTextEdit.ControlState = Core.es.api.EditorState.Edit;
			this.godzinaSmEsTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "GodzinaSm", true));
			resources.ApplyResources(this.godzinaSmEsTextEdit, "godzinaSmEsTextEdit");
			this.godzinaSmEsTextEdit.MenuManager = this.barManager;
			this.godzinaSmEsTextEdit.Name = "godzinaSmEsTextEdit";
			this.godzinaSmEsTextEdit.StyleController = this.mainLayoutControl;
			// 
			// layoutControlGroup4
			// 
			resources.ApplyResources(this.layoutControlGroup4, "layoutControlGroup4");
			this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem30,
            this.layoutControlItem31,
            this.layoutControlItem32,
            this.layoutControlItem33,
            this.layoutControlItem1,
            this.layoutControlItem41,
            this.layoutControlItem43,
            this.layoutControlItem45,
            this.layoutControlItem47,
            this.layoutControlItem49,
            this.layoutControlItem34,
            this.layoutControlItem35,
            this.layoutControlItem36,
            this.layoutControlItem37,
            this.layoutControlItem38,
            this.layoutControlItem39,
            this.emptySpaceItem7,
            this.graveLocalLayoutControlItem,
            this.layoutControlItem59});
			this.layoutControlGroup4.Location = new System.Drawing.Point(0, 419);
			this.layoutControlGroup4.Name = "layoutControlGroup4";
			this.layoutControlGroup4.Size = new System.Drawing.Size(816, 188);
			// 
			// layoutControlItem30
			// 
			this.layoutControlItem30.Control = this.dataPogrzEsDateEdit;
			resources.ApplyResources(this.layoutControlItem30, "layoutControlItem30");
			this.layoutControlItem30.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem30.MaxSize = new System.Drawing.Size(105, 49);
			this.layoutControlItem30.MinSize = new System.Drawing.Size(105, 49);
			this.layoutControlItem30.Name = "layoutControlItem30";
			this.layoutControlItem30.Size = new System.Drawing.Size(105, 49);
			this.layoutControlItem30.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem30.TextLocation = DevExpress.Utils.Locations.Top;
			this.layoutControlItem30.TextSize = new System.Drawing.Size(50, 20);
			// 
			// dataPogrzEsDateEdit
			// 
			this.dataPogrzEsDateEdit.ControlState = Core.es.api.EditorState.Edit;
			this.dataPogrzEsDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "DataPogrz", true));
			resources.ApplyResources(this.dataPogrzEsDateEdit, "dataPogrzEsDateEdit");
			this.dataPogrzEsDateEdit.MenuManager = this.barManager;
			this.dataPogrzEsDateEdit.Name = "dataPogrzEsDateEdit";
			this.dataPogrzEsDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dataPogrzEsDateEdit.Properties.Buttons"))), global::ParafiaEwid.Properties.Resources.C, ((int)(resources.GetObject("dataPogrzEsDateEdit.Properties.Buttons1"))), ((bool)(resources.GetObject("dataPogrzEsDateEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("dataPogrzEsDateEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("dataPogrzEsDateEdit.Properties.Buttons4"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("dataPogrzEsDateEdit.Properties.Buttons5"))), ((System.Drawing.Image)(resources.GetObject("dataPogrzEsDateEdit.Properties.Buttons6"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject13, global::ParafiaEwid.Properties.Resources.C, null, null, ((bool)(resources.GetObject("dataPogrzEsDateEdit.Properties.Buttons7"))))});
			this.dataPogrzEsDateEdit.Properties.Mask.EditMask = resources.GetString("dataPogrzEsDateEdit.Properties.Mask.EditMask");
			this.dataPogrzEsDateEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("dataPogrzEsDateEdit.Properties.Mask.MaskType")));
			this.dataPogrzEsDateEdit.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("dataPogrzEsDateEdit.Properties.Mask.UseMaskAsDisplayFormat")));
			this.dataPogrzEsDateEdit.StyleController = this.mainLayoutControl;
			this.dataPogrzEsDateEdit.TestYear = false;
			this.dataPogrzEsDateEdit.UseExtDate = true;
			// 
			// layoutControlItem31
			// 
			this.layoutControlItem31.Control = this.godzinaPogrzEsTextEdit;
			resources.ApplyResources(this.layoutControlItem31, "layoutControlItem31");
			this.layoutControlItem31.Location = new System.Drawing.Point(105, 0);
			this.layoutControlItem31.MaxSize = new System.Drawing.Size(103, 47);
			this.layoutControlItem31.MinSize = new System.Drawing.Size(103, 47);
			this.layoutControlItem31.Name = "layoutControlItem31";
			this.layoutControlItem31.Size = new System.Drawing.Size(103, 49);
			this.layoutControlItem31.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem31.TextLocation = DevExpress.Utils.Locations.Top;
			this.layoutControlItem31.TextSize = new System.Drawing.Size(50, 20);
			// 
			// godzinaPogrzEsTextEdit
			// 
			this.godzinaPogrzEsTextEdit.ControlState = Core.es.api.EditorState.Edit;
			this.godzinaPogrzEsTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "GodzinaPogrz", true));
			resources.ApplyResources(this.godzinaPogrzEsTextEdit, "godzinaPogrzEsTextEdit");
			this.godzinaPogrzEsTextEdit.MenuManager = this.barManager;
			this.godzinaPogrzEsTextEdit.Name = "godzinaPogrzEsTextEdit";
			this.godzinaPogrzEsTextEdit.StyleController = this.mainLayoutControl;
			// 
			// layoutControlItem32
			// 
			this.layoutControlItem32.Control = this.indOdprawiajacegoPogrzebEsLookUpEdit;
			resources.ApplyResources(this.layoutControlItem32, "layoutControlItem32");
			this.layoutControlItem32.Location = new System.Drawing.Point(208, 0);
			this.layoutControlItem32.MinSize = new System.Drawing.Size(54, 47);
			this.layoutControlItem32.Name = "layoutControlItem32";
			this.layoutControlItem32.Size = new System.Drawing.Size(425, 49);
			this.layoutControlItem32.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem32.TextLocation = DevExpress.Utils.Locations.Top;
			this.layoutControlItem32.TextSize = new System.Drawing.Size(50, 20);
			// 
			// indOdprawiajacegoPogrzebEsLookUpEdit
			// 
			this.indOdprawiajacegoPogrzebEsLookUpEdit.ControlState = Core.es.api.EditorState.Edit;
			this.indOdprawiajacegoPogrzebEsLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("LookUpObject", this.editorBindingSource, "IndOdprawiajacegoPogrzeb", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			resources.ApplyResources(this.indOdprawiajacegoPogrzebEsLookUpEdit, "indOdprawiajacegoPogrzebEsLookUpEdit");
			this.indOdprawiajacegoPogrzebEsLookUpEdit.LookUpName = "Duchowni";
			this.indOdprawiajacegoPogrzebEsLookUpEdit.LookUpObject = null;
			this.indOdprawiajacegoPogrzebEsLookUpEdit.MenuManager = this.barManager;
			this.indOdprawiajacegoPogrzebEsLookUpEdit.Name = "indOdprawiajacegoPogrzebEsLookUpEdit";
			this.indOdprawiajacegoPogrzebEsLookUpEdit.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
			this.indOdprawiajacegoPogrzebEsLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indOdprawiajacegoPogrzebEsLookUpEdit.Properties.Buttons")))), new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indOdprawiajacegoPogrzebEsLookUpEdit.Properties.Buttons1"))), resources.GetString("indOdprawiajacegoPogrzebEsLookUpEdit.Properties.Buttons2"), ((int)(resources.GetObject("indOdprawiajacegoPogrzebEsLookUpEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("indOdprawiajacegoPogrzebEsLookUpEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("indOdprawiajacegoPogrzebEsLookUpEdit.Properties.Buttons5"))), ((bool)(resources.GetObject("indOdprawiajacegoPogrzebEsLookUpEdit.Properties.Buttons6"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("indOdprawiajacegoPogrzebEsLookUpEdit.Properties.Buttons7"))), ((System.Drawing.Image)(resources.GetObject("indOdprawiajacegoPogrzebEsLookUpEdit.Properties.Buttons8"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject14, resources.GetString("indOdprawiajacegoPogrzebEsLookUpEdit.Properties.Buttons9"), null, null, ((bool)(resources.GetObject("indOdprawiajacegoPogrzebEsLookUpEdit.Properties.Buttons10"))))});
			this.indOdprawiajacegoPogrzebEsLookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
			this.indOdprawiajacegoPogrzebEsLookUpEdit.Properties.MaxLength = 50;
			this.indOdprawiajacegoPogrzebEsLookUpEdit.Properties.NullText = global::ParafiaEwid.Properties.Resources.C;
			this.indOdprawiajacegoPogrzebEsLookUpEdit.Properties.ShowHeader = false;
			this.indOdprawiajacegoPogrzebEsLookUpEdit.StyleController = this.mainLayoutControl;
			// 
			// layoutControlItem33
			// 
			this.layoutControlItem33.Control = this.indCmentarzEsLookUpEdit;
			resources.ApplyResources(this.layoutControlItem33, "layoutControlItem33");
			this.layoutControlItem33.Location = new System.Drawing.Point(0, 49);
			this.layoutControlItem33.MinSize = new System.Drawing.Size(54, 49);
			this.layoutControlItem33.Name = "layoutControlItem33";
			this.layoutControlItem33.Size = new System.Drawing.Size(248, 95);
			this.layoutControlItem33.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem33.TextLocation = DevExpress.Utils.Locations.Top;
			this.layoutControlItem33.TextSize = new System.Drawing.Size(50, 20);
			// 
			// indCmentarzEsLookUpEdit
			// 
			this.indCmentarzEsLookUpEdit.ControlState = Core.es.api.EditorState.Edit;
			this.indCmentarzEsLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("LookUpObject", this.editorBindingSource, "IndCmentarz", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			resources.ApplyResources(this.indCmentarzEsLookUpEdit, "indCmentarzEsLookUpEdit");
			this.indCmentarzEsLookUpEdit.LookUpName = "Cmentarze";
			this.indCmentarzEsLookUpEdit.LookUpObject = null;
			this.indCmentarzEsLookUpEdit.MenuManager = this.barManager;
			this.indCmentarzEsLookUpEdit.Name = "indCmentarzEsLookUpEdit";
			this.indCmentarzEsLookUpEdit.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
			this.indCmentarzEsLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indCmentarzEsLookUpEdit.Properties.Buttons")))), new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indCmentarzEsLookUpEdit.Properties.Buttons1"))), resources.GetString("indCmentarzEsLookUpEdit.Properties.Buttons2"), ((int)(resources.GetObject("indCmentarzEsLookUpEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("indCmentarzEsLookUpEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("indCmentarzEsLookUpEdit.Properties.Buttons5"))), ((bool)(resources.GetObject("indCmentarzEsLookUpEdit.Properties.Buttons6"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("indCmentarzEsLookUpEdit.Properties.Buttons7"))), ((System.Drawing.Image)(resources.GetObject("indCmentarzEsLookUpEdit.Properties.Buttons8"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject15, resources.GetString("indCmentarzEsLookUpEdit.Properties.Buttons9"), null, null, ((bool)(resources.GetObject("indCmentarzEsLookUpEdit.Properties.Buttons10"))))});
			this.indCmentarzEsLookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
			this.indCmentarzEsLookUpEdit.Properties.MaxLength = 50;
			this.indCmentarzEsLookUpEdit.Properties.NullText = global::ParafiaEwid.Properties.Resources.C;
			this.indCmentarzEsLookUpEdit.Properties.ShowHeader = false;
			this.indCmentarzEsLookUpEdit.ShowEditButton = true;
			this.indCmentarzEsLookUpEdit.StyleController = this.mainLayoutControl;
			this.indCmentarzEsLookUpEdit.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.indCmentarzEsLookUpEdit_PropertyChanged);
			// 
			// layoutControlItem1
			// 
			this.layoutControlItem1.Control = poziom1Label;
			resources.ApplyResources(this.layoutControlItem1, "layoutControlItem1");
			this.layoutControlItem1.Location = new System.Drawing.Point(248, 49);
			this.layoutControlItem1.MaxSize = new System.Drawing.Size(60, 24);
			this.layoutControlItem1.MinSize = new System.Drawing.Size(60, 24);
			this.layoutControlItem1.Name = "layoutControlItem1";
			this.layoutControlItem1.Size = new System.Drawing.Size(60, 24);
			this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem1.TextToControlDistance = 0;
			this.layoutControlItem1.TextVisible = false;
			// 
			// layoutControlItem41
			// 
			this.layoutControlItem41.Control = poziom2Label;
			resources.ApplyResources(this.layoutControlItem41, "layoutControlItem41");
			this.layoutControlItem41.Location = new System.Drawing.Point(308, 49);
			this.layoutControlItem41.MaxSize = new System.Drawing.Size(60, 24);
			this.layoutControlItem41.MinSize = new System.Drawing.Size(60, 24);
			this.layoutControlItem41.Name = "layoutControlItem41";
			this.layoutControlItem41.Size = new System.Drawing.Size(60, 24);
			this.layoutControlItem41.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem41.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem41.TextToControlDistance = 0;
			this.layoutControlItem41.TextVisible = false;
			// 
			// layoutControlItem43
			// 
			this.layoutControlItem43.Control = poziom3Label;
			resources.ApplyResources(this.layoutControlItem43, "layoutControlItem43");
			this.layoutControlItem43.Location = new System.Drawing.Point(368, 49);
			this.layoutControlItem43.MaxSize = new System.Drawing.Size(60, 24);
			this.layoutControlItem43.MinSize = new System.Drawing.Size(60, 24);
			this.layoutControlItem43.Name = "layoutControlItem43";
			this.layoutControlItem43.Size = new System.Drawing.Size(60, 24);
			this.layoutControlItem43.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem43.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem43.TextToControlDistance = 0;
			this.layoutControlItem43.TextVisible = false;
			// 
			// layoutControlItem45
			// 
			this.layoutControlItem45.Control = poziom4Label;
			resources.ApplyResources(this.layoutControlItem45, "layoutControlItem45");
			this.layoutControlItem45.Location = new System.Drawing.Point(428, 49);
			this.layoutControlItem45.MaxSize = new System.Drawing.Size(60, 24);
			this.layoutControlItem45.MinSize = new System.Drawing.Size(60, 24);
			this.layoutControlItem45.Name = "layoutControlItem45";
			this.layoutControlItem45.Size = new System.Drawing.Size(60, 24);
			this.layoutControlItem45.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem45.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem45.TextToControlDistance = 0;
			this.layoutControlItem45.TextVisible = false;
			// 
			// layoutControlItem47
			// 
			this.layoutControlItem47.Control = poziom5Label;
			resources.ApplyResources(this.layoutControlItem47, "layoutControlItem47");
			this.layoutControlItem47.Location = new System.Drawing.Point(488, 49);
			this.layoutControlItem47.MaxSize = new System.Drawing.Size(60, 24);
			this.layoutControlItem47.MinSize = new System.Drawing.Size(60, 24);
			this.layoutControlItem47.Name = "layoutControlItem47";
			this.layoutControlItem47.Size = new System.Drawing.Size(60, 24);
			this.layoutControlItem47.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem47.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem47.TextToControlDistance = 0;
			this.layoutControlItem47.TextVisible = false;
			// 
			// layoutControlItem49
			// 
			this.layoutControlItem49.Control = poziom6Label;
		}
	}
}
