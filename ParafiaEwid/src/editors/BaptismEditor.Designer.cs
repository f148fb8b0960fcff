namespace ParafiaEwid.pe.gui.editors
{
	partial class BaptismEditor
	{
		private void InitializeComponentPart2()
		{
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BaptismEditor));
			this.indMiejscowoscEsLookUpEdit.Leave += new System.EventHandler(this.indMiejscowoscEsLookUpEdit_Leave);
			this.indKrajEsLookUpEdit.ControlState = Core.es.api.EditorState.Edit;
			this.indKrajEsLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("LookUpObject", this.editorBindingSource, "IndKraj", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			resources.ApplyResources(this.indKrajEsLookUpEdit, "indKrajEsLookUpEdit");
			this.indKrajEsLookUpEdit.LookUpName = "Kraje";
			this.indKrajEsLookUpEdit.LookUpObject = null;
			this.indKrajEsLookUpEdit.MenuManager = this.barManager;
			this.indKrajEsLookUpEdit.Name = "indKrajEsLookUpEdit";
			this.indKrajEsLookUpEdit.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
			this.indKrajEsLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			        new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines) (resources.GetObject("indKrajEsLookUpEdit.Properties.Buttons")))),
			        new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines) (resources.GetObject("indKrajEsLookUpEdit.Properties.Buttons1"))), Properties.Resources.C,
			        ((int) (resources.GetObject("indKrajEsLookUpEdit.Properties.Buttons2"))), ((bool) (resources.GetObject("indKrajEsLookUpEdit.Properties.Buttons3"))), ((bool) (resources.GetObject("indKrajEsLookUpEdit.Properties.Buttons4"))), ((bool) (resources.GetObject("indKrajEsLookUpEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation) (resources.GetObject("indKrajEsLookUpEdit.Properties.Buttons6"))), ((System.Drawing.Image) (resources.GetObject("indKrajEsLookUpEdit.Properties.Buttons7"))),
			        new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), ((DevExpress.Utils.AppearanceObject) (serializableAppearanceObject5)), Properties.Resources.C, null, null, ((bool) (resources.GetObject("indKrajEsLookUpEdit.Properties.Buttons8"))))});
			this.indKrajEsLookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
			this.indKrajEsLookUpEdit.Properties.MaxLength = 50;
			this.indKrajEsLookUpEdit.Properties.NullText = Properties.Resources.C;
			this.indKrajEsLookUpEdit.Properties.ShowHeader = false;
			this.indKrajEsLookUpEdit.StyleController = this.mainLayoutControl;
			this.dataUrEsDateEdit.ControlState = Core.es.api.EditorState.Edit;
			this.dataUrEsDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "DataUr", true));
			resources.ApplyResources(this.dataUrEsDateEdit, "dataUrEsDateEdit");
			this.dataUrEsDateEdit.MenuManager = this.barManager;
			this.dataUrEsDateEdit.Name = "dataUrEsDateEdit";
			this.dataUrEsDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			        new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines) (resources.GetObject("dataUrEsDateEdit.Properties.Buttons"))), Properties.Resources.C,
			        ((int) (resources.GetObject("dataUrEsDateEdit.Properties.Buttons1"))), ((bool) (resources.GetObject("dataUrEsDateEdit.Properties.Buttons2"))), ((bool) (resources.GetObject("dataUrEsDateEdit.Properties.Buttons3"))), ((bool) (resources.GetObject("dataUrEsDateEdit.Properties.Buttons4"))), ((DevExpress.XtraEditors.ImageLocation) (resources.GetObject("dataUrEsDateEdit.Properties.Buttons5"))), ((System.Drawing.Image) (resources.GetObject("dataUrEsDateEdit.Properties.Buttons6"))),
			        new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), ((DevExpress.Utils.AppearanceObject) (serializableAppearanceObject6)), Properties.Resources.C, null, null, ((bool) (resources.GetObject("dataUrEsDateEdit.Properties.Buttons7"))))});
			this.dataUrEsDateEdit.Properties.Mask.EditMask = resources.GetString("dataUrEsDateEdit.Properties.Mask.EditMask");
			this.dataUrEsDateEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType) (resources.GetObject("dataUrEsDateEdit.Properties.Mask.MaskType")));
			this.dataUrEsDateEdit.Properties.Mask.UseMaskAsDisplayFormat = ((bool) (resources.GetObject("dataUrEsDateEdit.Properties.Mask.UseMaskAsDisplayFormat")));
			this.dataUrEsDateEdit.StyleController = this.mainLayoutControl;
			this.dataUrEsDateEdit.TestYear = false;
			this.dataUrEsDateEdit.UseExtDate = true;
			this.indMiejsceUrEsLookUpEdit.ControlState = Core.es.api.EditorState.Edit;
			this.indMiejsceUrEsLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("LookUpObject", this.editorBindingSource, "IndMiejsceUr", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			resources.ApplyResources(this.indMiejsceUrEsLookUpEdit, "indMiejsceUrEsLookUpEdit");
			this.indMiejsceUrEsLookUpEdit.LookUpName = "Miejscowosci";
			this.indMiejsceUrEsLookUpEdit.LookUpObject = null;
			this.indMiejsceUrEsLookUpEdit.MenuManager = this.barManager;
			this.indMiejsceUrEsLookUpEdit.Name = "indMiejsceUrEsLookUpEdit";
			this.indMiejsceUrEsLookUpEdit.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
			this.indMiejsceUrEsLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			        new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines) (resources.GetObject("indMiejsceUrEsLookUpEdit.Properties.Buttons")))),
			        new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines) (resources.GetObject("indMiejsceUrEsLookUpEdit.Properties.Buttons1"))), Properties.Resources.C,
			        ((int) (resources.GetObject("indMiejsceUrEsLookUpEdit.Properties.Buttons2"))), ((bool) (resources.GetObject("indMiejsceUrEsLookUpEdit.Properties.Buttons3"))), ((bool) (resources.GetObject("indMiejsceUrEsLookUpEdit.Properties.Buttons4"))), ((bool) (resources.GetObject("indMiejsceUrEsLookUpEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation) (resources.GetObject("indMiejsceUrEsLookUpEdit.Properties.Buttons6"))), ((System.Drawing.Image) (resources.GetObject("indMiejsceUrEsLookUpEdit.Properties.Buttons7"))),
			        new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), ((DevExpress.Utils.AppearanceObject) (serializableAppearanceObject7)), Properties.Resources.C, null, null, ((bool) (resources.GetObject("indMiejsceUrEsLookUpEdit.Properties.Buttons8"))))});
			this.indMiejsceUrEsLookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
			this.indMiejsceUrEsLookUpEdit.Properties.MaxLength = 50;
			this.indMiejsceUrEsLookUpEdit.Properties.NullText = Properties.Resources.C;
			this.indMiejsceUrEsLookUpEdit.Properties.ShowHeader = false;
			this.indMiejsceUrEsLookUpEdit.StyleController = this.mainLayoutControl;
			this.indMiejsceUrEsLookUpEdit.Leave += new System.EventHandler(this.indMiejsceUrEsLookUpEdit_Leave);
			this.nrAktuUrUSCEsTextEdit.ControlState = Core.es.api.EditorState.Edit;
			this.nrAktuUrUSCEsTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "NrAktuUrUSC", true));
			resources.ApplyResources(this.nrAktuUrUSCEsTextEdit, "nrAktuUrUSCEsTextEdit");
			this.nrAktuUrUSCEsTextEdit.MenuManager = this.barManager;
			this.nrAktuUrUSCEsTextEdit.Name = "nrAktuUrUSCEsTextEdit";
			this.nrAktuUrUSCEsTextEdit.Properties.MaxLength = 20;
			this.nrAktuUrUSCEsTextEdit.StyleController = this.mainLayoutControl;
			this.dataWydaniaAktuUrUSCEsDateEdit.ControlState = Core.es.api.EditorState.Edit;
			this.dataWydaniaAktuUrUSCEsDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "DataWydaniaAktuUrUSC", true));
			resources.ApplyResources(this.dataWydaniaAktuUrUSCEsDateEdit, "dataWydaniaAktuUrUSCEsDateEdit");
			this.dataWydaniaAktuUrUSCEsDateEdit.MenuManager = this.barManager;
			this.dataWydaniaAktuUrUSCEsDateEdit.Name = "dataWydaniaAktuUrUSCEsDateEdit";
			this.dataWydaniaAktuUrUSCEsDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			        new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines) (resources.GetObject("dataWydaniaAktuUrUSCEsDateEdit.Properties.Buttons"))), Properties.Resources.C,
			        ((int) (resources.GetObject("dataWydaniaAktuUrUSCEsDateEdit.Properties.Buttons1"))), ((bool) (resources.GetObject("dataWydaniaAktuUrUSCEsDateEdit.Properties.Buttons2"))), ((bool) (resources.GetObject("dataWydaniaAktuUrUSCEsDateEdit.Properties.Buttons3"))), ((bool) (resources.GetObject("dataWydaniaAktuUrUSCEsDateEdit.Properties.Buttons4"))), ((DevExpress.XtraEditors.ImageLocation) (resources.GetObject("dataWydaniaAktuUrUSCEsDateEdit.Properties.Buttons5"))), ((System.Drawing.Image) (resources.GetObject("dataWydaniaAktuUrUSCEsDateEdit.Properties.Buttons6"))),
			        new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), ((DevExpress.Utils.AppearanceObject) (serializableAppearanceObject8)), Properties.Resources.C, null, null, ((bool) (resources.GetObject("dataWydaniaAktuUrUSCEsDateEdit.Properties.Buttons7"))))});
			this.dataWydaniaAktuUrUSCEsDateEdit.Properties.Mask.EditMask = resources.GetString("dataWydaniaAktuUrUSCEsDateEdit.Properties.Mask.EditMask");
			this.dataWydaniaAktuUrUSCEsDateEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType) (resources.GetObject("dataWydaniaAktuUrUSCEsDateEdit.Properties.Mask.MaskType")));
			this.dataWydaniaAktuUrUSCEsDateEdit.Properties.Mask.UseMaskAsDisplayFormat = ((bool) (resources.GetObject("dataWydaniaAktuUrUSCEsDateEdit.Properties.Mask.UseMaskAsDisplayFormat")));
			this.dataWydaniaAktuUrUSCEsDateEdit.StyleController = this.mainLayoutControl;
			this.dataWydaniaAktuUrUSCEsDateEdit.TestYear = false;
			this.dataWydaniaAktuUrUSCEsDateEdit.Validating += new System.ComponentModel.CancelEventHandler(this.dataWydaniaAktuUrUSCEsDateEdit_Validating);
			this.indMiejscowoscUSCEsLookUpEdit.ControlState = Core.es.api.EditorState.Edit;
			this.indMiejscowoscUSCEsLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("LookUpObject", this.editorBindingSource, "IndMiejscowoscUSC", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			resources.ApplyResources(this.indMiejscowoscUSCEsLookUpEdit, "indMiejscowoscUSCEsLookUpEdit");
			this.indMiejscowoscUSCEsLookUpEdit.LookUpName = "Miejscowosci";
			this.indMiejscowoscUSCEsLookUpEdit.LookUpObject = null;
			this.indMiejscowoscUSCEsLookUpEdit.MenuManager = this.barManager;
			this.indMiejscowoscUSCEsLookUpEdit.Name = "indMiejscowoscUSCEsLookUpEdit";
			this.indMiejscowoscUSCEsLookUpEdit.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
			this.indMiejscowoscUSCEsLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			        new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines) (resources.GetObject("indMiejscowoscUSCEsLookUpEdit.Properties.Buttons")))),
			        new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines) (resources.GetObject("indMiejscowoscUSCEsLookUpEdit.Properties.Buttons1"))), Properties.Resources.C,
			        ((int) (resources.GetObject("indMiejscowoscUSCEsLookUpEdit.Properties.Buttons2"))), ((bool) (resources.GetObject("indMiejscowoscUSCEsLookUpEdit.Properties.Buttons3"))), ((bool) (resources.GetObject("indMiejscowoscUSCEsLookUpEdit.Properties.Buttons4"))), ((bool) (resources.GetObject("indMiejscowoscUSCEsLookUpEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation) (resources.GetObject("indMiejscowoscUSCEsLookUpEdit.Properties.Buttons6"))), ((System.Drawing.Image) (resources.GetObject("indMiejscowoscUSCEsLookUpEdit.Properties.Buttons7"))),
			        new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), ((DevExpress.Utils.AppearanceObject) (serializableAppearanceObject9)), Properties.Resources.C, null, null, ((bool) (resources.GetObject("indMiejscowoscUSCEsLookUpEdit.Properties.Buttons8"))))});
			this.indMiejscowoscUSCEsLookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
			this.indMiejscowoscUSCEsLookUpEdit.Properties.MaxLength = 50;
			this.indMiejscowoscUSCEsLookUpEdit.Properties.NullText = Properties.Resources.C;
			this.indMiejscowoscUSCEsLookUpEdit.Properties.ShowHeader = false;
			this.indMiejscowoscUSCEsLookUpEdit.StyleController = this.mainLayoutControl;
			this.dataChrztuEsDateEdit.ControlState = Core.es.api.EditorState.Edit;
			this.dataChrztuEsDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "DataChrztu", true));
			resources.ApplyResources(this.dataChrztuEsDateEdit, "dataChrztuEsDateEdit");
			this.dataChrztuEsDateEdit.MenuManager = this.barManager;
			this.dataChrztuEsDateEdit.Name = "dataChrztuEsDateEdit";
			this.dataChrztuEsDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			        new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines) (resources.GetObject("dataChrztuEsDateEdit.Properties.Buttons"))), Properties.Resources.C,
			        ((int) (resources.GetObject("dataChrztuEsDateEdit.Properties.Buttons1"))), ((bool) (resources.GetObject("dataChrztuEsDateEdit.Properties.Buttons2"))), ((bool) (resources.GetObject("dataChrztuEsDateEdit.Properties.Buttons3"))), ((bool) (resources.GetObject("dataChrztuEsDateEdit.Properties.Buttons4"))), ((DevExpress.XtraEditors.ImageLocation) (resources.GetObject("dataChrztuEsDateEdit.Properties.Buttons5"))), ((System.Drawing.Image) (resources.GetObject("dataChrztuEsDateEdit.Properties.Buttons6"))),
			        new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), ((DevExpress.Utils.AppearanceObject) (serializableAppearanceObject10)), Properties.Resources.C, null, null, ((bool) (resources.GetObject("dataChrztuEsDateEdit.Properties.Buttons7"))))});
			this.dataChrztuEsDateEdit.Properties.Mask.EditMask = resources.GetString("dataChrztuEsDateEdit.Properties.Mask.EditMask");
			this.dataChrztuEsDateEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType) (resources.GetObject("dataChrztuEsDateEdit.Properties.Mask.MaskType")));
			this.dataChrztuEsDateEdit.Properties.Mask.UseMaskAsDisplayFormat = ((bool) (resources.GetObject("dataChrztuEsDateEdit.Properties.Mask.UseMaskAsDisplayFormat")));
			this.dataChrztuEsDateEdit.StyleController = this.mainLayoutControl;
			this.dataChrztuEsDateEdit.TestYear = false;
			this.dataChrztuEsDateEdit.UseExtDate = true;
			this.dataChrztuEsDateEdit.Validating += new System.ComponentModel.CancelEventHandler(this.dataChrztuEsDateEdit_Validating);
			this.indSzafarzEsLookUpEdit.ControlState = Core.es.api.EditorState.Edit;
			this.indSzafarzEsLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("LookUpObject", this.editorBindingSource, "IndSzafarz", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			resources.ApplyResources(this.indSzafarzEsLookUpEdit, "indSzafarzEsLookUpEdit");
			this.indSzafarzEsLookUpEdit.LookUpName = "Duchowni";
			this.indSzafarzEsLookUpEdit.LookUpObject = null;
			this.indSzafarzEsLookUpEdit.MenuManager = this.barManager;
			this.indSzafarzEsLookUpEdit.Name = "indSzafarzEsLookUpEdit";
			this.indSzafarzEsLookUpEdit.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
			this.indSzafarzEsLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			        new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines) (resources.GetObject("indSzafarzEsLookUpEdit.Properties.Buttons")))),
			        new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines) (resources.GetObject("indSzafarzEsLookUpEdit.Properties.Buttons1"))), Properties.Resources.C,
			        ((int) (resources.GetObject("indSzafarzEsLookUpEdit.Properties.Buttons2"))), ((bool) (resources.GetObject("indSzafarzEsLookUpEdit.Properties.Buttons3"))), ((bool) (resources.GetObject("indSzafarzEsLookUpEdit.Properties.Buttons4"))), ((bool) (resources.GetObject("indSzafarzEsLookUpEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation) (resources.GetObject("indSzafarzEsLookUpEdit.Properties.Buttons6"))), ((System.Drawing.Image) (resources.GetObject("indSzafarzEsLookUpEdit.Properties.Buttons7"))),
			        new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), ((DevExpress.Utils.AppearanceObject) (serializableAppearanceObject11)), Properties.Resources.C, null, null, ((bool) (resources.GetObject("indSzafarzEsLookUpEdit.Properties.Buttons8"))))});
			this.indSzafarzEsLookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
			this.indSzafarzEsLookUpEdit.Properties.MaxLength = 50;
			this.indSzafarzEsLookUpEdit.Properties.NullText = Properties.Resources.C;
			this.indSzafarzEsLookUpEdit.Properties.ShowHeader = false;
			this.indSzafarzEsLookUpEdit.StyleController = this.mainLayoutControl;
			this.indMiejsceChrztuEsLookUpEdit.ControlState = Core.es.api.EditorState.Edit;
			this.indMiejsceChrztuEsLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("LookUpObject", this.editorBindingSource, "IndMiejsceChrztu", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			resources.ApplyResources(this.indMiejsceChrztuEsLookUpEdit, "indMiejsceChrztuEsLookUpEdit");
			this.indMiejsceChrztuEsLookUpEdit.LookUpName = "MiejscaSakramentow";
			this.indMiejsceChrztuEsLookUpEdit.LookUpObject = null;
			this.indMiejsceChrztuEsLookUpEdit.MenuManager = this.barManager;
			this.indMiejsceChrztuEsLookUpEdit.Name = "indMiejsceChrztuEsLookUpEdit";
			this.indMiejsceChrztuEsLookUpEdit.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
			this.indMiejsceChrztuEsLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			        new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines) (resources.GetObject("indMiejsceChrztuEsLookUpEdit.Properties.Buttons")))),
			        new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines) (resources.GetObject("indMiejsceChrztuEsLookUpEdit.Properties.Buttons1"))), Properties.Resources.C,
			        ((int) (resources.GetObject("indMiejsceChrztuEsLookUpEdit.Properties.Buttons2"))), ((bool) (resources.GetObject("indMiejsceChrztuEsLookUpEdit.Properties.Buttons3"))), ((bool) (resources.GetObject("indMiejsceChrztuEsLookUpEdit.Properties.Buttons4"))), ((bool) (resources.GetObject("indMiejsceChrztuEsLookUpEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation) (resources.GetObject("indMiejsceChrztuEsLookUpEdit.Properties.Buttons6"))), ((System.Drawing.Image) (resources.GetObject("indMiejsceChrztuEsLookUpEdit.Properties.Buttons7"))),
			        new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), ((DevExpress.Utils.AppearanceObject) (serializableAppearanceObject12)), Properties.Resources.C, null, null, ((bool) (resources.GetObject("indMiejsceChrztuEsLookUpEdit.Properties.Buttons8"))))});
			this.indMiejsceChrztuEsLookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
			this.indMiejsceChrztuEsLookUpEdit.Properties.MaxLength = 100;
			this.indMiejsceChrztuEsLookUpEdit.Properties.NullText = Properties.Resources.C;
			this.indMiejsceChrztuEsLookUpEdit.Properties.ShowHeader = false;
			this.indMiejsceChrztuEsLookUpEdit.StyleController = this.mainLayoutControl;
			this.chrzestWarunkowyCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "ChrzestWarunkowy", true));
			resources.ApplyResources(this.chrzestWarunkowyCheckEdit, "chrzestWarunkowyCheckEdit");
			this.chrzestWarunkowyCheckEdit.MenuManager = this.barManager;
			this.chrzestWarunkowyCheckEdit.Name = "chrzestWarunkowyCheckEdit";
			this.chrzestWarunkowyCheckEdit.Properties.Caption = resources.GetString("chrzestWarunkowyCheckEdit.Properties.Caption");
			this.chrzestWarunkowyCheckEdit.StyleController = this.mainLayoutControl;
			resources.ApplyResources(this.tabbedControlGroup1, "tabbedControlGroup1");
			this.tabbedControlGroup1.Location = new System.Drawing.Point(0, 0);
			this.tabbedControlGroup1.Name = "tabbedControlGroup1";
			this.tabbedControlGroup1.SelectedTabPage = this.layoutControlGroup6;
			this.tabbedControlGroup1.SelectedTabPageIndex = 2;
			this.tabbedControlGroup1.Size = new System.Drawing.Size(900, 573);
			this.tabbedControlGroup1.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			        this.layoutControlGroup1,
			        this.layoutControlGroup5,
			        this.layoutControlGroup6,
			        this.layoutControlGroup7});
			resources.ApplyResources(this.layoutControlGroup1, "layoutControlGroup1");
			this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			        this.layoutControlGroup2,
			        this.layoutControlGroup3,
			        this.layoutControlGroup4,
			        this.layoutControlItem5,
			        this.layoutControlItem20,
			        this.layoutControlItem21,
			        this.layoutControlItem22,
			        this.emptySpaceItem3,
			        this.emptySpaceItem2});
			this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
			this.layoutControlGroup1.Name = "layoutControlGroup1";
			this.layoutControlGroup1.Size = new System.Drawing.Size(876, 527);
			resources.ApplyResources(this.layoutControlGroup2, "layoutControlGroup2");
			this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			        this.layoutControlItem1,
			        this.layoutControlItem2,
			        this.layoutControlItem3,
			        this.layoutControlItem4});
			this.layoutControlGroup2.Location = new System.Drawing.Point(0, 280);
			this.layoutControlGroup2.Name = "layoutControlGroup2";
			this.layoutControlGroup2.Size = new System.Drawing.Size(876, 116);
			this.layoutControlItem1.Control = this.dataChrztuEsDateEdit;
			resources.ApplyResources(this.layoutControlItem1, "layoutControlItem1");
			this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem1.MaxSize = new System.Drawing.Size(111, 49);
			this.layoutControlItem1.MinSize = new System.Drawing.Size(111, 49);
			this.layoutControlItem1.Name = "layoutControlItem1";
			this.layoutControlItem1.Size = new System.Drawing.Size(111, 49);
			this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem1.TextLocation = DevExpress.Utils.Locations.Top;
			this.layoutControlItem1.TextSize = new System.Drawing.Size(50, 20);
			this.layoutControlItem2.Control = this.chrzestWarunkowyCheckEdit;
			resources.ApplyResources(this.layoutControlItem2, "layoutControlItem2");
			this.layoutControlItem2.Location = new System.Drawing.Point(0, 49);
			this.layoutControlItem2.Name = "layoutControlItem2";
			this.layoutControlItem2.Size = new System.Drawing.Size(852, 23);
			this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem2.TextToControlDistance = 0;
			this.layoutControlItem2.TextVisible = false;
			this.layoutControlItem3.Control = this.indSzafarzEsLookUpEdit;
			resources.ApplyResources(this.layoutControlItem3, "layoutControlItem3");
			this.layoutControlItem3.Location = new System.Drawing.Point(111, 0);
			this.layoutControlItem3.Name = "layoutControlItem3";
			this.layoutControlItem3.Size = new System.Drawing.Size(304, 49);
			this.layoutControlItem3.TextLocation = DevExpress.Utils.Locations.Top;
			this.layoutControlItem3.TextSize = new System.Drawing.Size(50, 20);
			this.layoutControlItem4.Control = this.indMiejsceChrztuEsLookUpEdit;
			resources.ApplyResources(this.layoutControlItem4, "layoutControlItem4");
			this.layoutControlItem4.Location = new System.Drawing.Point(415, 0);
			this.layoutControlItem4.Name = "layoutControlItem4";
			this.layoutControlItem4.Size = new System.Drawing.Size(437, 49);
			this.layoutControlItem4.TextLocation = DevExpress.Utils.Locations.Top;
			this.layoutControlItem4.TextSize = new System.Drawing.Size(50, 20);
			resources.ApplyResources(this.layoutControlGroup3, "layoutControlGroup3");
			this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			        this.layoutControlItem19,
			        this.layoutControlItem18,
			        this.layoutControlItem17,
			        this.layoutControlItem16,
			        this.layoutControlItem15});
			this.layoutControlGroup3.Location = new System.Drawing.Point(0, 187);
			this.layoutControlGroup3.Name = "layoutControlGroup3";
			this.layoutControlGroup3.Size = new System.Drawing.Size(876, 93);
			this.layoutControlItem19.Control = this.indMiejscowoscUSCEsLookUpEdit;
			resources.ApplyResources(this.layoutControlItem19, "layoutControlItem19");
			this.layoutControlItem19.Location = new System.Drawing.Point(553, 0);
			this.layoutControlItem19.Name = "layoutControlItem19";
			this.layoutControlItem19.Size = new System.Drawing.Size(299, 49);
			this.layoutControlItem19.TextLocation = DevExpress.Utils.Locations.Top;
			this.layoutControlItem19.TextSize = new System.Drawing.Size(50, 20);
			this.layoutControlItem18.Control = this.dataWydaniaAktuUrUSCEsDateEdit;
			resources.ApplyResources(this.layoutControlItem18, "layoutControlItem18");
			this.layoutControlItem18.Location = new System.Drawing.Point(402, 0);
			this.layoutControlItem18.MaxSize = new System.Drawing.Size(151, 49);
			this.layoutControlItem18.MinSize = new System.Drawing.Size(151, 49);
			this.layoutControlItem18.Name = "layoutControlItem18";
			this.layoutControlItem18.Size = new System.Drawing.Size(151, 49);
			this.layoutControlItem18.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem18.TextLocation = DevExpress.Utils.Locations.Top;
			this.layoutControlItem18.TextSize = new System.Drawing.Size(50, 20);
			this.layoutControlItem17.Control = this.nrAktuUrUSCEsTextEdit;
			resources.ApplyResources(this.layoutControlItem17, "layoutControlItem17");
			this.layoutControlItem17.Location = new System.Drawing.Point(262, 0);
			this.layoutControlItem17.Name = "layoutControlItem17";
			this.layoutControlItem17.Size = new System.Drawing.Size(140, 49);
			this.layoutControlItem17.TextLocation = DevExpress.Utils.Locations.Top;
			this.layoutControlItem17.TextSize = new System.Drawing.Size(50, 20);
			this.layoutControlItem16.Control = this.indMiejsceUrEsLookUpEdit;
			resources.ApplyResources(this.layoutControlItem16, "layoutControlItem16");
			this.layoutControlItem16.Location = new System.Drawing.Point(111, 0);
			this.layoutControlItem16.Name = "layoutControlItem16";
			this.layoutControlItem16.Size = new System.Drawing.Size(151, 49);
			this.layoutControlItem16.TextLocation = DevExpress.Utils.Locations.Top;
			this.layoutControlItem16.TextSize = new System.Drawing.Size(50, 20);
			this.layoutControlItem15.Control = this.dataUrEsDateEdit;
			resources.ApplyResources(this.layoutControlItem15, "layoutControlItem15");
			this.layoutControlItem15.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem15.MaxSize = new System.Drawing.Size(111, 49);
			this.layoutControlItem15.MinSize = new System.Drawing.Size(111, 49);
			this.layoutControlItem15.Name = "layoutControlItem15";
			this.layoutControlItem15.Size = new System.Drawing.Size(111, 49);
			this.layoutControlItem15.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem15.TextLocation = DevExpress.Utils.Locations.Top;
			this.layoutControlItem15.TextSize = new System.Drawing.Size(50, 20);
			resources.ApplyResources(this.layoutControlGroup4, "layoutControlGroup4");
			this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			        this.layoutControlItem14,
			        this.layoutControlItem11,
			        this.layoutControlItem6,
			        this.layoutControlItem7,
			        this.layoutControlItem8,
			        this.layoutControlItem70,
			        this.emptySpaceItem6,
			        this.layoutControlItem9,
			        this.layoutControlItem10});
			this.layoutControlGroup4.Location = new System.Drawing.Point(0, 47);
			this.layoutControlGroup4.Name = "layoutControlGroup4";
			this.layoutControlGroup4.Size = new System.Drawing.Size(876, 140);
			this.layoutControlItem14.Control = this.indKrajEsLookUpEdit;
			resources.ApplyResources(this.layoutControlItem14, "layoutControlItem14");
			this.layoutControlItem14.Location = new System.Drawing.Point(679, 49);
			this.layoutControlItem14.Name = "layoutControlItem14";
			this.layoutControlItem14.Size = new System.Drawing.Size(173, 47);
			this.layoutControlItem14.TextLocation = DevExpress.Utils.Locations.Top;
			this.layoutControlItem14.TextSize = new System.Drawing.Size(50, 20);
			this.layoutControlItem11.Control = this.indMiejscowoscEsLookUpEdit;
			resources.ApplyResources(this.layoutControlItem11, "layoutControlItem11");
			this.layoutControlItem11.Location = new System.Drawing.Point(504, 49);
			this.layoutControlItem11.Name = "layoutControlItem11";
			this.layoutControlItem11.Size = new System.Drawing.Size(175, 47);
			this.layoutControlItem11.TextLocation = DevExpress.Utils.Locations.Top;
			this.layoutControlItem11.TextSize = new System.Drawing.Size(50, 20);
			this.layoutControlItem6.Control = this.nazwiskoEsTextEdit;
			resources.ApplyResources(this.layoutControlItem6, "layoutControlItem6");
			this.layoutControlItem6.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem6.MaxSize = new System.Drawing.Size(214, 47);
			this.layoutControlItem6.MinSize = new System.Drawing.Size(214, 47);
			this.layoutControlItem6.Name = "layoutControlItem6";
			this.layoutControlItem6.Size = new System.Drawing.Size(214, 49);
			this.layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem6.TextLocation = DevExpress.Utils.Locations.Top;
			this.layoutControlItem6.TextSize = new System.Drawing.Size(50, 20);
			this.layoutControlItem7.Control = this.indImieEsLookUpEdit;
			resources.ApplyResources(this.layoutControlItem7, "layoutControlItem7");
			this.layoutControlItem7.Location = new System.Drawing.Point(214, 0);
			this.layoutControlItem7.MaxSize = new System.Drawing.Size(161, 47);
			this.layoutControlItem7.MinSize = new System.Drawing.Size(161, 47);
			this.layoutControlItem7.Name = "layoutControlItem7";
			this.layoutControlItem7.Size = new System.Drawing.Size(161, 49);
			this.layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem7.TextLocation = DevExpress.Utils.Locations.Top;
			this.layoutControlItem7.TextSize = new System.Drawing.Size(50, 20);
			this.layoutControlItem8.Control = this.indImie2EsLookUpEdit;
			resources.ApplyResources(this.layoutControlItem8, "layoutControlItem8");
			this.layoutControlItem8.Location = new System.Drawing.Point(375, 0);
			this.layoutControlItem8.MaxSize = new System.Drawing.Size(160, 47);
			this.layoutControlItem8.MinSize = new System.Drawing.Size(160, 47);
			this.layoutControlItem8.Name = "layoutControlItem8";
			this.layoutControlItem8.Size = new System.Drawing.Size(160, 49);
			this.layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem8.TextLocation = DevExpress.Utils.Locations.Top;
			this.layoutControlItem8.TextSize = new System.Drawing.Size(50, 20);
			this.layoutControlItem70.Control = this.indKartyEsLinkButton;
			resources.ApplyResources(this.layoutControlItem70, "layoutControlItem70");
			this.layoutControlItem70.Location = new System.Drawing.Point(535, 0);
			this.layoutControlItem70.MaxSize = new System.Drawing.Size(132, 49);
			this.layoutControlItem70.MinSize = new System.Drawing.Size(132, 49);
			this.layoutControlItem70.Name = "layoutControlItem70";
			this.layoutControlItem70.Size = new System.Drawing.Size(132, 49);
			this.layoutControlItem70.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem70.TextLocation = DevExpress.Utils.Locations.Top;
			this.layoutControlItem70.TextSize = new System.Drawing.Size(50, 20);
			this.indKartyEsLinkButton.AlwaysReadOnly = false;
			this.indKartyEsLinkButton.ControlState = Core.es.api.EditorState.Edit;
			this.indKartyEsLinkButton.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "IndKarty", true));
			this.indKartyEsLinkButton.EditorClassName = "ParafiaEwid.pe.gui.editors.PersonsEditor";
			this.indKartyEsLinkButton.Image = ((System.Drawing.Image) (resources.GetObject("indKartyEsLinkButton.Image")));
			this.indKartyEsLinkButton.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopRight;
			this.indKartyEsLinkButton.LinkIsDirect = true;
			resources.ApplyResources(this.indKartyEsLinkButton, "indKartyEsLinkButton");
			this.indKartyEsLinkButton.MenuManager = this.barManager;
			this.indKartyEsLinkButton.Name = "indKartyEsLinkButton";
			this.indKartyEsLinkButton.NhClassName = "Osoby";
			this.indKartyEsLinkButton.NhFkFieldName = "IndKarty";
			this.indKartyEsLinkButton.StyleController = this.mainLayoutControl;
			this.indKartyEsLinkButton.LocateExecuted += new Core.es.controls.LocateEventHandler(this.indKartyEsLinkButton_LocateExecuted);
			resources.ApplyResources(this.emptySpaceItem6, "emptySpaceItem6");
			this.emptySpaceItem6.Location = new System.Drawing.Point(667, 0);
			this.emptySpaceItem6.Name = "emptySpaceItem6";
			this.emptySpaceItem6.Size = new System.Drawing.Size(185, 49);
			this.emptySpaceItem6.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem9.Control = this.adres1EsAddressEdit;
			resources.ApplyResources(this.layoutControlItem9, "layoutControlItem9");
			this.layoutControlItem9.Location = new System.Drawing.Point(0, 49);
			this.layoutControlItem9.Name = "layoutControlItem9";
			this.layoutControlItem9.Size = new System.Drawing.Size(268, 47);
			this.layoutControlItem9.TextLocation = DevExpress.Utils.Locations.Top;
			this.layoutControlItem9.TextSize = new System.Drawing.Size(50, 20);
			this.adres1EsAddressEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "Adres1", true));
			resources.ApplyResources(this.adres1EsAddressEdit, "adres1EsAddressEdit");
			this.adres1EsAddressEdit.MenuManager = this.barManager;
			this.adres1EsAddressEdit.Name = "adres1EsAddressEdit";
			this.adres1EsAddressEdit.StyleController = this.mainLayoutControl;
			this.layoutControlItem10.Control = this.adres2EsAddressEdit;
			resources.ApplyResources(this.layoutControlItem10, "layoutControlItem10");
			this.layoutControlItem10.Location = new System.Drawing.Point(268, 49);
			this.layoutControlItem10.Name = "layoutControlItem10";
			this.layoutControlItem10.Size = new System.Drawing.Size(236, 47);
			this.layoutControlItem10.TextLocation = DevExpress.Utils.Locations.Top;
			this.layoutControlItem10.TextSize = new System.Drawing.Size(50, 20);
			this.adres2EsAddressEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "Adres2", true));
			resources.ApplyResources(this.adres2EsAddressEdit, "adres2EsAddressEdit");
			this.adres2EsAddressEdit.MenuManager = this.barManager;
			this.adres2EsAddressEdit.Name = "adres2EsAddressEdit";
			this.adres2EsAddressEdit.StyleController = this.mainLayoutControl;
			this.layoutControlItem5.Control = this.rokMetrykiSpinEdit;
			resources.ApplyResources(this.layoutControlItem5, "layoutControlItem5");
			this.layoutControlItem5.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem5.MaxSize = new System.Drawing.Size(69, 47);
			this.layoutControlItem5.MinSize = new System.Drawing.Size(69, 47);
			this.layoutControlItem5.Name = "layoutControlItem5";
			this.layoutControlItem5.Size = new System.Drawing.Size(69, 47);
			this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem5.TextLocation = DevExpress.Utils.Locations.Top;
			this.layoutControlItem5.TextSize = new System.Drawing.Size(50, 20);
			this.layoutControlItem20.Control = this.nrMetrykiSpinEdit;
			resources.ApplyResources(this.layoutControlItem20, "layoutControlItem20");
			this.layoutControlItem20.Location = new System.Drawing.Point(69, 0);
			this.layoutControlItem20.MaxSize = new System.Drawing.Size(77, 47);
			this.layoutControlItem20.MinSize = new System.Drawing.Size(77, 47);
			this.layoutControlItem20.Name = "layoutControlItem20";
			this.layoutControlItem20.Size = new System.Drawing.Size(77, 47);
			this.layoutControlItem20.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem20.TextLocation = DevExpress.Utils.Locations.Top;
			this.layoutControlItem20.TextSize = new System.Drawing.Size(50, 20);
			this.layoutControlItem21.Control = this.tomMetrykiEsTextEdit;
			resources.ApplyResources(this.layoutControlItem21, "layoutControlItem21");
			this.layoutControlItem21.Location = new System.Drawing.Point(146, 0);
			this.layoutControlItem21.MaxSize = new System.Drawing.Size(69, 47);
			this.layoutControlItem21.MinSize = new System.Drawing.Size(69, 47);
			this.layoutControlItem21.Name = "layoutControlItem21";
			this.layoutControlItem21.Size = new System.Drawing.Size(69, 47);
			this.layoutControlItem21.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem21.TextLocation = DevExpress.Utils.Locations.Top;
			this.layoutControlItem21.TextSize = new System.Drawing.Size(50, 20);
			this.layoutControlItem22.Control = this.stronaMetrykiSpinEdit;
			resources.ApplyResources(this.layoutControlItem22, "layoutControlItem22");
			this.layoutControlItem22.Location = new System.Drawing.Point(215, 0);
			this.layoutControlItem22.MaxSize = new System.Drawing.Size(78, 47);
			this.layoutControlItem22.MinSize = new System.Drawing.Size(78, 47);
			this.layoutControlItem22.Name = "layoutControlItem22";
			this.layoutControlItem22.Size = new System.Drawing.Size(78, 47);
			this.layoutControlItem22.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem22.TextLocation = DevExpress.Utils.Locations.Top;
			this.layoutControlItem22.TextSize = new System.Drawing.Size(50, 20);
			resources.ApplyResources(this.emptySpaceItem3, "emptySpaceItem3");
			this.emptySpaceItem3.Location = new System.Drawing.Point(0, 396);
			this.emptySpaceItem3.Name = "emptySpaceItem3";
			this.emptySpaceItem3.Size = new System.Drawing.Size(876, 131);
			this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
			resources.ApplyResources(this.emptySpaceItem2, "emptySpaceItem2");
			this.emptySpaceItem2.Location = new System.Drawing.Point(293, 0);
			this.emptySpaceItem2.Name = "emptySpaceItem2";
			this.emptySpaceItem2.Size = new System.Drawing.Size(583, 47);
			this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
			resources.ApplyResources(this.layoutControlGroup5, "layoutControlGroup5");
			this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			        this.layoutControlGroup8,
			        this.layoutControlGroup9,
			        this.layoutControlGroup10});
			this.layoutControlGroup5.Location = new System.Drawing.Point(0, 0);
			this.layoutControlGroup5.Name = "layoutControlGroup5";
			this.layoutControlGroup5.Size = new System.Drawing.Size(876, 527);
			this.layoutControlGroup8.CaptionImage = ((System.Drawing.Image) (Properties.Resources.Ikona_On));
			resources.ApplyResources(this.layoutControlGroup8, "layoutControlGroup8");
			this.layoutControlGroup8.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			        this.layoutControlItem32,
			        this.layoutControlItem31,
			        this.layoutControlItem30,
			        this.layoutControlItem28,
			        this.layoutControlItem29,
			        this.layoutControlItem24,
			        this.layoutControlItem25,
			        this.layoutControlItem26,
			        this.layoutControlItem27,
			        this.layoutControlItem33,
			        this.emptySpaceItem4});
			this.layoutControlGroup8.Location = new System.Drawing.Point(0, 0);
			this.layoutControlGroup8.Name = "layoutControlGroup8";
			this.layoutControlGroup8.Size = new System.Drawing.Size(876, 190);
			this.layoutControlItem32.Control = this.nazwiskoBabkiOEsTextEdit;
			resources.ApplyResources(this.layoutControlItem32, "layoutControlItem32");
			this.layoutControlItem32.Location = new System.Drawing.Point(323, 96);
			this.layoutControlItem32.Name = "layoutControlItem32";
			this.layoutControlItem32.Size = new System.Drawing.Size(161, 47);
			this.layoutControlItem32.TextLocation = DevExpress.Utils.Locations.Top;
			this.layoutControlItem32.TextSize = new System.Drawing.Size(50, 20);
			this.nazwiskoBabkiOEsTextEdit.ControlState = Core.es.api.EditorState.Edit;
			this.nazwiskoBabkiOEsTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "NazwiskoBabkiO", true));
		}
	}
}
