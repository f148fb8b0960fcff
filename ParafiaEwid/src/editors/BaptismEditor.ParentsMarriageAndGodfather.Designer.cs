namespace ParafiaEwid.pe.gui.editors
{
    partial class BaptismEditor
    {
        #region Component Designer generated code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart4()
        {
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BaptismEditor));
            DevExpress.XtraLayout.BaseLayoutItem[] layoutControlGroup10Items = new DevExpress.XtraLayout.BaseLayoutItem[] {
            layoutControlItem47,
            layoutControlItem45,
            layoutControlItem46,
            layoutControlItem44};
            DevExpress.XtraEditors.Controls.EditorButton[] indImie2MButtons = new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indImie2MEsLookUpEdit.Properties.Buttons"))),
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indImie2MEsLookUpEdit.Properties.Buttons1")), global::ParafiaEwid.Properties.Resources.C, ((int)(resources.GetObject("indImie2MEsLookUpEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("indImie2MEsLookUpEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("indImie2MEsLookUpEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("indImie2MEsLookUpEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("indImie2MEsLookUpEdit.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("indImie2MEsLookUpEdit.Properties.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, global::ParafiaEwid.Properties.Resources.C, null, null, ((bool)(resources.GetObject("indImie2MEsLookUpEdit.Properties.Buttons8"))))};
            DevExpress.XtraEditors.Controls.EditorButton[] indImieBabkiMButtons = new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indImieBabkiMEsLookUpEdit.Properties.Buttons"))),
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indImieBabkiMEsLookUpEdit.Properties.Buttons1")), global::ParafiaEwid.Properties.Resources.C, ((int)(resources.GetObject("indImieBabkiMEsLookUpEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("indImieBabkiMEsLookUpEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("indImieBabkiMEsLookUpEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("indImieBabkiMEsLookUpEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("indImieBabkiMEsLookUpEdit.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("indImieBabkiMEsLookUpEdit.Properties.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject6, global::ParafiaEwid.Properties.Resources.C, null, null, ((bool)(resources.GetObject("indImieBabkiMEsLookUpEdit.Properties.Buttons8"))))};
            DevExpress.XtraEditors.Controls.EditorButton[] indParSlubuRodzButtons = new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indParSlubuRodzEsLookUpEdit.Properties.Buttons"))),
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indParSlubuRodzEsLookUpEdit.Properties.Buttons1")), global::ParafiaEwid.Properties.Resources.C, ((int)(resources.GetObject("indParSlubuRodzEsLookUpEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("indParSlubuRodzEsLookUpEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("indParSlubuRodzEsLookUpEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("indParSlubuRodzEsLookUpEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("indParSlubuRodzEsLookUpEdit.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("indParSlubuRodzEsLookUpEdit.Properties.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject7, global::ParafiaEwid.Properties.Resources.C, null, null, ((bool)(resources.GetObject("indParSlubuRodzEsLookUpEdit.Properties.Buttons8"))))};
            DevExpress.XtraEditors.Controls.EditorButton[] indRodzajSlubuRodzButtons = new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indRodzajSlubuRodzEsLookUpEdit.Properties.Buttons"))),
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indRodzajSlubuRodzEsLookUpEdit.Properties.Buttons1")), global::ParafiaEwid.Properties.Resources.C, ((int)(resources.GetObject("indRodzajSlubuRodzEsLookUpEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("indRodzajSlubuRodzEsLookUpEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("indRodzajSlubuRodzEsLookUpEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("indRodzajSlubuRodzEsLookUpEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("indRodzajSlubuRodzEsLookUpEdit.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("indRodzajSlubuRodzEsLookUpEdit.Properties.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject8, global::ParafiaEwid.Properties.Resources.C, null, null, ((bool)(resources.GetObject("indRodzajSlubuRodzEsLookUpEdit.Properties.Buttons8"))))};
            DevExpress.XtraEditors.Controls.EditorButton[] dataSlubuRodzButtons = new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dataSlubuRodzEsDateEdit.Properties.Buttons")), global::ParafiaEwid.Properties.Resources.C, ((int)(resources.GetObject("dataSlubuRodzEsDateEdit.Properties.Buttons1"))), ((bool)(resources.GetObject("dataSlubuRodzEsDateEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("dataSlubuRodzEsDateEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("dataSlubuRodzEsDateEdit.Properties.Buttons4"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("dataSlubuRodzEsDateEdit.Properties.Buttons5"))), ((System.Drawing.Image)(resources.GetObject("dataSlubuRodzEsDateEdit.Properties.Buttons6"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, global::ParafiaEwid.Properties.Resources.C, null, null, ((bool)(resources.GetObject("dataSlubuRodzEsDateEdit.Properties.Buttons7"))))};
            DevExpress.XtraLayout.BaseLayoutItem[] layoutControlGroup6Items = new DevExpress.XtraLayout.BaseLayoutItem[] {
            layoutControlGroup11,
            layoutControlGroup12,
            emptySpaceItem1,
            layoutControlItem56};
            DevExpress.XtraLayout.BaseLayoutItem[] layoutControlGroup11Items = new DevExpress.XtraLayout.BaseLayoutItem[] {
            layoutControlItem55,
            layoutControlItem50,
            layoutControlItem49,
            layoutControlItem23,
            layoutControlItem51,
            layoutControlItem52,
            layoutControlItem48,
            layoutControlItem12,
            layoutControlItem13};
            DevExpress.XtraEditors.Controls.EditorButton[] indMiejscowoscOChrzButtons = new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indMiejscowoscOChrzEsLookUpEdit.Properties.Buttons"))),
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indMiejscowoscOChrzEsLookUpEdit.Properties.Buttons1")), global::ParafiaEwid.Properties.Resources.C, ((int)(resources.GetObject("indMiejscowoscOChrzEsLookUpEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("indMiejscowoscOChrzEsLookUpEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("indMiejscowoscOChrzEsLookUpEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("indMiejscowoscOChrzEsLookUpEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("indMiejscowoscOChrzEsLookUpEdit.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("indMiejscowoscOChrzEsLookUpEdit.Properties.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, global::ParafiaEwid.Properties.Resources.C, null, null, ((bool)(resources.GetObject("indMiejscowoscOChrzEsLookUpEdit.Properties.Buttons8"))))};
            DevExpress.XtraEditors.Controls.EditorButton[] dataUrOChrzButtons = new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dataUrOChrzEsDateEdit.Properties.Buttons")), global::ParafiaEwid.Properties.Resources.C, ((int)(resources.GetObject("dataUrOChrzEsDateEdit.Properties.Buttons1"))), ((bool)(resources.GetObject("dataUrOChrzEsDateEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("dataUrOChrzEsDateEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("dataUrOChrzEsDateEdit.Properties.Buttons4"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("dataUrOChrzEsDateEdit.Properties.Buttons5"))), ((System.Drawing.Image)(resources.GetObject("dataUrOChrzEsDateEdit.Properties.Buttons6"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject3, global::ParafiaEwid.Properties.Resources.C, null, null, ((bool)(resources.GetObject("dataUrOChrzEsDateEdit.Properties.Buttons7"))))};
            DevExpress.XtraEditors.Controls.EditorButton[] indImieOChrzButtons = new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indImieOChrzEsLookUpEdit.Properties.Buttons"))),
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indImieOChrzEsLookUpEdit.Properties.Buttons1")), global::ParafiaEwid.Properties.Resources.C, ((int)(resources.GetObject("indImieOChrzEsLookUpEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("indImieOChrzEsLookUpEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("indImieOChrzEsLookUpEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("indImieOChrzEsLookUpEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("indImieOChrzEsLookUpEdit.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("indImieOChrzEsLookUpEdit.Properties.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject4, global::ParafiaEwid.Properties.Resources.C, null, null, ((bool)(resources.GetObject("indImieOChrzEsLookUpEdit.Properties.Buttons8"))))};
            DevExpress.XtraEditors.Controls.EditorButton[] godFathersAgeButtons = new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()};
            DevExpress.XtraEditors.Controls.EditorButton[] indStanCywOChrzButtons = new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indStanCywOChrzEsLookUpEdit.Properties.Buttons"))),
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indStanCywOChrzEsLookUpEdit.Properties.Buttons1")), global::ParafiaEwid.Properties.Resources.C, ((int)(resources.GetObject("indStanCywOChrzEsLookUpEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("indStanCywOChrzEsLookUpEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("indStanCywOChrzEsLookUpEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("indStanCywOChrzEsLookUpEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("indStanCywOChrzEsLookUpEdit.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("indStanCywOChrzEsLookUpEdit.Properties.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, global::ParafiaEwid.Properties.Resources.C, null, null, ((bool)(resources.GetObject("indStanCywOChrzEsLookUpEdit.Properties.Buttons8"))))};
            DevExpress.XtraEditors.Controls.EditorButton[] indImieWspOChrzButtons = new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indImieWspOChrzEsLookUpEdit.Properties.Buttons"))),
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indImieWspOChrzEsLookUpEdit.Properties.Buttons1")), global::ParafiaEwid.Properties.Resources.C, ((int)(resources.GetObject("indImieWspOChrzEsLookUpEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("indImieWspOChrzEsLookUpEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("indImieWspOChrzEsLookUpEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("indImieWspOChrzEsLookUpEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("indImieWspOChrzEsLookUpEdit.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("indImieWspOChrzEsLookUpEdit.Properties.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject10, global::ParafiaEwid.Properties.Resources.C, null, null, ((bool)(resources.GetObject("indImieWspOChrzEsLookUpEdit.Properties.Buttons8"))))};
            DevExpress.XtraLayout.BaseLayoutItem[] layoutControlGroup12Items = new DevExpress.XtraLayout.BaseLayoutItem[] {
            layoutControlItem65,
            layoutControlItem58,
            layoutControlItem59,
            layoutControlItem60,
            layoutControlItem61,
            layoutControlItem62,
            layoutControlItem71,
            layoutControlItem53,
            layoutControlItem54};
            this.indImie2MEsLookUpEdit.ControlState = Core.es.api.EditorState.Edit;
            this.indImie2MEsLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("LookUpObject", this.editorBindingSource, "IndImie2M", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.indImie2MEsLookUpEdit, "indImie2MEsLookUpEdit");
            this.indImie2MEsLookUpEdit.LookUpName = "Imiona";
            this.indImie2MEsLookUpEdit.LookUpObject = null;
            this.indImie2MEsLookUpEdit.MenuManager = this.barManager;
            this.indImie2MEsLookUpEdit.Name = "indImie2MEsLookUpEdit";
            this.indImie2MEsLookUpEdit.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.indImie2MEsLookUpEdit.Properties.Buttons.AddRange(indImie2MButtons);
            this.indImie2MEsLookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.indImie2MEsLookUpEdit.Properties.MaxLength = 40;
            this.indImie2MEsLookUpEdit.Properties.NullText = global::ParafiaEwid.Properties.Resources.C;
            this.indImie2MEsLookUpEdit.Properties.ShowHeader = false;
            this.indImie2MEsLookUpEdit.StyleController = this.mainLayoutControl;
            this.layoutControlItem43.Control = this.indImieBabkiMEsLookUpEdit;
            resources.ApplyResources(this.layoutControlItem43, "layoutControlItem43");
            this.layoutControlItem43.Location = new System.Drawing.Point(486, 96);
            this.layoutControlItem43.Name = "layoutControlItem43";
            this.layoutControlItem43.Size = new System.Drawing.Size(366, 47);
            this.layoutControlItem43.TextLocation = DevExpress.Utils.Locations.Bottom;
            this.layoutControlItem43.TextSize = new System.Drawing.Size(50, 20);
            this.indImieBabkiMEsLookUpEdit.ControlState = Core.es.api.EditorState.Edit;
            this.indImieBabkiMEsLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("LookUpObject", this.editorBindingSource, "IndImieBabkiM", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.indImieBabkiMEsLookUpEdit, "indImieBabkiMEsLookUpEdit");
            this.indImieBabkiMEsLookUpEdit.LookUpName = "Imiona";
            this.indImieBabkiMEsLookUpEdit.LookUpObject = null;
            this.indImieBabkiMEsLookUpEdit.MenuManager = this.barManager;
            this.indImieBabkiMEsLookUpEdit.Name = "indImieBabkiMEsLookUpEdit";
            this.indImieBabkiMEsLookUpEdit.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.indImieBabkiMEsLookUpEdit.Properties.Buttons.AddRange(indImieBabkiMButtons);
            this.indImieBabkiMEsLookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.indImieBabkiMEsLookUpEdit.Properties.MaxLength = 40;
            this.indImieBabkiMEsLookUpEdit.Properties.NullText = global::ParafiaEwid.Properties.Resources.C;
            this.indImieBabkiMEsLookUpEdit.Properties.ShowHeader = false;
            this.indImieBabkiMEsLookUpEdit.StyleController = this.mainLayoutControl;
            resources.ApplyResources(this.emptySpaceItem5, "emptySpaceItem5");
            this.emptySpaceItem5.Location = new System.Drawing.Point(293, 47);
            this.emptySpaceItem5.Name = "emptySpaceItem5";
            this.emptySpaceItem5.Size = new System.Drawing.Size(559, 49);
            this.emptySpaceItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlGroup10.CaptionImage = global::ParafiaEwid.Properties.Resources.Ikona_Żółta;
            resources.ApplyResources(this.layoutControlGroup10, "layoutControlGroup10");
            this.layoutControlGroup10.Items.AddRange(layoutControlGroup10Items);
            this.layoutControlGroup10.Location = new System.Drawing.Point(0, 380);
            this.layoutControlGroup10.Name = "layoutControlGroup10";
            this.layoutControlGroup10.Size = new System.Drawing.Size(876, 147);
            this.layoutControlItem47.Control = this.rodziceMieszkajaOsobnoCheckEdit;
            resources.ApplyResources(this.layoutControlItem47, "layoutControlItem47");
            this.layoutControlItem47.Location = new System.Drawing.Point(0, 49);
            this.layoutControlItem47.Name = "layoutControlItem47";
            this.layoutControlItem47.Size = new System.Drawing.Size(852, 51);
            this.layoutControlItem47.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem47.TextToControlDistance = 0;
            this.layoutControlItem47.TextVisible = false;
            this.rodziceMieszkajaOsobnoCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "RodziceMieszkajaOsobno", true));
            resources.ApplyResources(this.rodziceMieszkajaOsobnoCheckEdit, "rodziceMieszkajaOsobnoCheckEdit");
            this.rodziceMieszkajaOsobnoCheckEdit.MenuManager = this.barManager;
            this.rodziceMieszkajaOsobnoCheckEdit.Name = "rodziceMieszkajaOsobnoCheckEdit";
            this.rodziceMieszkajaOsobnoCheckEdit.Properties.Caption = resources.GetString("rodziceMieszkajaOsobnoCheckEdit.Properties.Caption");
            this.rodziceMieszkajaOsobnoCheckEdit.StyleController = this.mainLayoutControl;
            this.layoutControlItem45.Control = this.indParSlubuRodzEsLookUpEdit;
            resources.ApplyResources(this.layoutControlItem45, "layoutControlItem45");
            this.layoutControlItem45.Location = new System.Drawing.Point(117, 0);
            this.layoutControlItem45.Name = "layoutControlItem45";
            this.layoutControlItem45.Size = new System.Drawing.Size(207, 49);
            this.layoutControlItem45.TextLocation = DevExpress.Utils.Locations.Bottom;
            this.layoutControlItem45.TextSize = new System.Drawing.Size(50, 20);
            this.indParSlubuRodzEsLookUpEdit.ControlState = Core.es.api.EditorState.Edit;
            this.indParSlubuRodzEsLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("LookUpObject", this.editorBindingSource, "IndParSlubuRodz", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.indParSlubuRodzEsLookUpEdit, "indParSlubuRodzEsLookUpEdit");
            this.indParSlubuRodzEsLookUpEdit.LookUpName = "Parafie";
            this.indParSlubuRodzEsLookUpEdit.LookUpObject = null;
            this.indParSlubuRodzEsLookUpEdit.MenuManager = this.barManager;
            this.indParSlubuRodzEsLookUpEdit.Name = "indParSlubuRodzEsLookUpEdit";
            this.indParSlubuRodzEsLookUpEdit.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.indParSlubuRodzEsLookUpEdit.Properties.Buttons.AddRange(indParSlubuRodzButtons);
            this.indParSlubuRodzEsLookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.indParSlubuRodzEsLookUpEdit.Properties.MaxLength = 100;
            this.indParSlubuRodzEsLookUpEdit.Properties.NullText = global::ParafiaEwid.Properties.Resources.C;
            this.indParSlubuRodzEsLookUpEdit.Properties.ShowHeader = false;
            this.indParSlubuRodzEsLookUpEdit.ShowEditButton = true;
            this.indParSlubuRodzEsLookUpEdit.StyleController = this.mainLayoutControl;
            this.layoutControlItem46.Control = this.indRodzajSlubuRodzEsLookUpEdit;
            resources.ApplyResources(this.layoutControlItem46, "layoutControlItem46");
            this.layoutControlItem46.Location = new System.Drawing.Point(324, 0);
            this.layoutControlItem46.Name = "layoutControlItem46";
            this.layoutControlItem46.Size = new System.Drawing.Size(528, 49);
            this.layoutControlItem46.TextLocation = DevExpress.Utils.Locations.Bottom;
            this.layoutControlItem46.TextSize = new System.Drawing.Size(50, 20);
            this.indRodzajSlubuRodzEsLookUpEdit.ControlState = Core.es.api.EditorState.Edit;
            this.indRodzajSlubuRodzEsLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("LookUpObject", this.editorBindingSource, "IndRodzajSlubuRodz", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.indRodzajSlubuRodzEsLookUpEdit, "indRodzajSlubuRodzEsLookUpEdit");
            this.indRodzajSlubuRodzEsLookUpEdit.LookUpName = "RodzajeZwiazkow";
            this.indRodzajSlubuRodzEsLookUpEdit.LookUpObject = null;
            this.indRodzajSlubuRodzEsLookUpEdit.MenuManager = this.barManager;
            this.indRodzajSlubuRodzEsLookUpEdit.Name = "indRodzajSlubuRodzEsLookUpEdit";
            this.indRodzajSlubuRodzEsLookUpEdit.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.indRodzajSlubuRodzEsLookUpEdit.Properties.Buttons.AddRange(indRodzajSlubuRodzButtons);
            this.indRodzajSlubuRodzEsLookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.indRodzajSlubuRodzEsLookUpEdit.Properties.MaxLength = 100;
            this.indRodzajSlubuRodzEsLookUpEdit.Properties.NullText = global::ParafiaEwid.Properties.Resources.C;
            this.indRodzajSlubuRodzEsLookUpEdit.Properties.ShowHeader = false;
            this.indRodzajSlubuRodzEsLookUpEdit.StyleController = this.mainLayoutControl;
            this.layoutControlItem44.Control = this.dataSlubuRodzEsDateEdit;
            resources.ApplyResources(this.layoutControlItem44, "layoutControlItem44");
            this.layoutControlItem44.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem44.MaxSize = new System.Drawing.Size(117, 49);
            this.layoutControlItem44.MinSize = new System.Drawing.Size(117, 49);
            this.layoutControlItem44.Name = "layoutControlItem44";
            this.layoutControlItem44.Size = new System.Drawing.Size(117, 49);
            this.layoutControlItem44.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem44.TextLocation = DevExpress.Utils.Locations.Bottom;
            this.layoutControlItem44.TextSize = new System.Drawing.Size(50, 20);
            this.dataSlubuRodzEsDateEdit.ControlState = Core.es.api.EditorState.Edit;
            this.dataSlubuRodzEsDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "DataSlubuRodz", true));
            resources.ApplyResources(this.dataSlubuRodzEsDateEdit, "dataSlubuRodzEsDateEdit");
            this.dataSlubuRodzEsDateEdit.MenuManager = this.barManager;
            this.dataSlubuRodzEsDateEdit.Name = "dataSlubuRodzEsDateEdit";
            this.dataSlubuRodzEsDateEdit.Properties.Buttons.AddRange(dataSlubuRodzButtons);
            this.dataSlubuRodzEsDateEdit.Properties.Mask.EditMask = resources.GetString("dataSlubuRodzEsDateEdit.Properties.Mask.EditMask");
            this.dataSlubuRodzEsDateEdit.Properties.Mask.MaskType = (DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("dataSlubuRodzEsDateEdit.Properties.Mask.MaskType"));
            this.dataSlubuRodzEsDateEdit.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("dataSlubuRodzEsDateEdit.Properties.Mask.UseMaskAsDisplayFormat")));
            this.dataSlubuRodzEsDateEdit.StyleController = this.mainLayoutControl;
            this.dataSlubuRodzEsDateEdit.TestYear = false;
            this.dataSlubuRodzEsDateEdit.UseExtDate = true;
            this.dataSlubuRodzEsDateEdit.Validating += new System.ComponentModel.CancelEventHandler(this.dataSlubuRodzEsDateEdit_Validating);
            resources.ApplyResources(this.layoutControlGroup6, "layoutControlGroup6");
            this.layoutControlGroup6.Items.AddRange(layoutControlGroup6Items);
            this.layoutControlGroup6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup6.Name = "layoutControlGroup6";
            this.layoutControlGroup6.Size = new System.Drawing.Size(876, 527);
            this.layoutControlGroup11.CaptionImage = global::ParafiaEwid.Properties.Resources.Ikona_On;
            resources.ApplyResources(this.layoutControlGroup11, "layoutControlGroup11");
            this.layoutControlGroup11.Items.AddRange(layoutControlGroup11Items);
            this.layoutControlGroup11.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup11.Name = "layoutControlGroup11";
            this.layoutControlGroup11.Size = new System.Drawing.Size(876, 143);
            this.layoutControlItem55.Control = this.indMiejscowoscOChrzEsLookUpEdit;
            resources.ApplyResources(this.layoutControlItem55, "layoutControlItem55");
            this.layoutControlItem55.Location = new System.Drawing.Point(629, 49);
            this.layoutControlItem55.Name = "layoutControlItem55";
            this.layoutControlItem55.Size = new System.Drawing.Size(223, 47);
            this.layoutControlItem55.TextLocation = DevExpress.Utils.Locations.Bottom;
            this.layoutControlItem55.TextSize = new System.Drawing.Size(50, 20);
            this.indMiejscowoscOChrzEsLookUpEdit.ControlState = Core.es.api.EditorState.Edit;
            this.indMiejscowoscOChrzEsLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("LookUpObject", this.editorBindingSource, "IndMiejscowoscOChrz", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.indMiejscowoscOChrzEsLookUpEdit, "indMiejscowoscOChrzEsLookUpEdit");
            this.indMiejscowoscOChrzEsLookUpEdit.LookUpName = "Miejscowosci";
            this.indMiejscowoscOChrzEsLookUpEdit.LookUpObject = null;
            this.indMiejscowoscOChrzEsLookUpEdit.MenuManager = this.barManager;
            this.indMiejscowoscOChrzEsLookUpEdit.Name = "indMiejscowoscOChrzEsLookUpEdit";
            this.indMiejscowoscOChrzEsLookUpEdit.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.indMiejscowoscOChrzEsLookUpEdit.Properties.Buttons.AddRange(indMiejscowoscOChrzButtons);
            this.indMiejscowoscOChrzEsLookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.indMiejscowoscOChrzEsLookUpEdit.Properties.MaxLength = 50;
            this.indMiejscowoscOChrzEsLookUpEdit.Properties.NullText = global::ParafiaEwid.Properties.Resources.C;
            this.indMiejscowoscOChrzEsLookUpEdit.Properties.ShowHeader = false;
            this.indMiejscowoscOChrzEsLookUpEdit.StyleController = this.mainLayoutControl;
            this.layoutControlItem50.Control = this.dataUrOChrzEsDateEdit;
            resources.ApplyResources(this.layoutControlItem50, "layoutControlItem50");
            this.layoutControlItem50.Location = new System.Drawing.Point(285, 0);
            this.layoutControlItem50.MaxSize = new System.Drawing.Size(109, 49);
            this.layoutControlItem50.MinSize = new System.Drawing.Size(109, 49);
            this.layoutControlItem50.Name = "layoutControlItem50";
            this.layoutControlItem50.Size = new System.Drawing.Size(109, 49);
            this.layoutControlItem50.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem50.TextLocation = DevExpress.Utils.Locations.Bottom;
            this.layoutControlItem50.TextSize = new System.Drawing.Size(50, 20);
            this.dataUrOChrzEsDateEdit.ControlState = Core.es.api.EditorState.Edit;
            this.dataUrOChrzEsDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "DataUrOChrz", true));
            resources.ApplyResources(this.dataUrOChrzEsDateEdit, "dataUrOChrzEsDateEdit");
            this.dataUrOChrzEsDateEdit.MenuManager = this.barManager;
            this.dataUrOChrzEsDateEdit.Name = "dataUrOChrzEsDateEdit";
            this.dataUrOChrzEsDateEdit.Properties.Buttons.AddRange(dataUrOChrzButtons);
            this.dataUrOChrzEsDateEdit.Properties.Mask.EditMask = resources.GetString("dataUrOChrzEsDateEdit.Properties.Mask.EditMask");
            this.dataUrOChrzEsDateEdit.Properties.Mask.MaskType = (DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("dataUrOChrzEsDateEdit.Properties.Mask.MaskType"));
            this.dataUrOChrzEsDateEdit.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("dataUrOChrzEsDateEdit.Properties.Mask.UseMaskAsDisplayFormat")));
            this.dataUrOChrzEsDateEdit.StyleController = this.mainLayoutControl;
            this.dataUrOChrzEsDateEdit.TestYear = false;
            this.dataUrOChrzEsDateEdit.UseExtDate = true;
            this.dataUrOChrzEsDateEdit.Validating += new System.ComponentModel.CancelEventHandler(this.dataUrOChrzEsDateEdit_Validating);
            this.dataUrOChrzEsDateEdit.Validated += new System.EventHandler(this.dataUrOChrzEsDateEdit_Validated);
            this.layoutControlItem49.Control = this.indImieOChrzEsLookUpEdit;
            resources.ApplyResources(this.layoutControlItem49, "layoutControlItem49");
            this.layoutControlItem49.Location = new System.Drawing.Point(168, 0);
            this.layoutControlItem49.Name = "layoutControlItem49";
            this.layoutControlItem49.Size = new System.Drawing.Size(117, 49);
            this.layoutControlItem49.TextLocation = DevExpress.Utils.Locations.Bottom;
            this.layoutControlItem49.TextSize = new System.Drawing.Size(50, 20);
            this.indImieOChrzEsLookUpEdit.ControlState = Core.es.api.EditorState.Edit;
            this.indImieOChrzEsLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("LookUpObject", this.editorBindingSource, "IndImieOChrz", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.indImieOChrzEsLookUpEdit, "indImieOChrzEsLookUpEdit");
            this.indImieOChrzEsLookUpEdit.LookUpName = "Imiona";
            this.indImieOChrzEsLookUpEdit.LookUpObject = null;
            this.indImieOChrzEsLookUpEdit.MenuManager = this.barManager;
            this.indImieOChrzEsLookUpEdit.Name = "indImieOChrzEsLookUpEdit";
            this.indImieOChrzEsLookUpEdit.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.indImieOChrzEsLookUpEdit.Properties.Buttons.AddRange(indImieOChrzButtons);
            this.indImieOChrzEsLookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.indImieOChrzEsLookUpEdit.Properties.MaxLength = 40;
            this.indImieOChrzEsLookUpEdit.Properties.NullText = global::ParafiaEwid.Properties.Resources.C;
            this.indImieOChrzEsLookUpEdit.Properties.ShowHeader = false;
            this.indImieOChrzEsLookUpEdit.StyleController = this.mainLayoutControl;
            this.layoutControlItem23.Control = this.godFathersAge;
            resources.ApplyResources(this.layoutControlItem23, "layoutControlItem23");
            this.layoutControlItem23.Location = new System.Drawing.Point(394, 0);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Size = new System.Drawing.Size(153, 49);
            this.layoutControlItem23.TextLocation = DevExpress.Utils.Locations.Bottom;
            this.layoutControlItem23.TextSize = new System.Drawing.Size(50, 20);
            this.godFathersAge.ControlState = Core.es.api.EditorState.Edit;
            resources.ApplyResources(this.godFathersAge, "godFathersAge");
            this.godFathersAge.MenuManager = this.barManager;
            this.godFathersAge.Name = "godFathersAge";
            this.godFathersAge.Properties.Buttons.AddRange(godFathersAgeButtons);
            this.godFathersAge.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.godFathersAge.Properties.IsFloatValue = false;
            this.godFathersAge.Properties.Mask.EditMask = resources.GetString("godFathersAge.Properties.Mask.EditMask");
            this.godFathersAge.StyleController = this.mainLayoutControl;
            this.godFathersAge.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.godMothersAge_KeyPress);
            this.godFathersAge.Validated += new System.EventHandler(this.godMothersAge_Validated);
            this.layoutControlItem51.Control = this.indStanCywOChrzEsLookUpEdit;
            resources.ApplyResources(this.layoutControlItem51, "layoutControlItem51");
            this.layoutControlItem51.Location = new System.Drawing.Point(547, 0);
            this.layoutControlItem51.Name = "layoutControlItem51";
            this.layoutControlItem51.Size = new System.Drawing.Size(152, 49);
            this.layoutControlItem51.TextLocation = DevExpress.Utils.Locations.Bottom;
            this.layoutControlItem51.TextSize = new System.Drawing.Size(50, 20);
            this.indStanCywOChrzEsLookUpEdit.ControlState = Core.es.api.EditorState.Edit;
            this.indStanCywOChrzEsLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("LookUpObject", this.editorBindingSource, "IndStanCywOChrz", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.indStanCywOChrzEsLookUpEdit, "indStanCywOChrzEsLookUpEdit");
            this.indStanCywOChrzEsLookUpEdit.LookUpName = "V__StanyCywilneM";
            this.indStanCywOChrzEsLookUpEdit.LookUpObject = null;
            this.indStanCywOChrzEsLookUpEdit.MenuManager = this.barManager;
            this.indStanCywOChrzEsLookUpEdit.Name = "indStanCywOChrzEsLookUpEdit";
            this.indStanCywOChrzEsLookUpEdit.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.indStanCywOChrzEsLookUpEdit.Properties.Buttons.AddRange(indStanCywOChrzButtons);
            this.indStanCywOChrzEsLookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.indStanCywOChrzEsLookUpEdit.Properties.NullText = global::ParafiaEwid.Properties.Resources.C;
            this.indStanCywOChrzEsLookUpEdit.Properties.ShowHeader = false;
            this.indStanCywOChrzEsLookUpEdit.StyleController = this.mainLayoutControl;
            this.indStanCywOChrzEsLookUpEdit.EditValueChanged += new System.EventHandler(this.indStanCywOChrzEsLookUpEdit_Validated);
            this.indStanCywOChrzEsLookUpEdit.Validated += new System.EventHandler(this.indStanCywOChrzEsLookUpEdit_Validated);
            this.layoutControlItem52.Control = this.indImieWspOChrzEsLookUpEdit;
            resources.ApplyResources(this.layoutControlItem52, "layoutControlItem52");
            this.layoutControlItem52.Location = new System.Drawing.Point(699, 0);
            this.layoutControlItem52.Name = "layoutControlItem52";
            this.layoutControlItem52.Size = new System.Drawing.Size(153, 49);
            this.layoutControlItem52.TextLocation = DevExpress.Utils.Locations.Bottom;
            this.layoutControlItem52.TextSize = new System.Drawing.Size(50, 20);
            this.indImieWspOChrzEsLookUpEdit.ControlState = Core.es.api.EditorState.Edit;
            this.indImieWspOChrzEsLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("LookUpObject", this.editorBindingSource, "IndImieWspOChrz", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.indImieWspOChrzEsLookUpEdit, "indImieWspOChrzEsLookUpEdit");
            this.indImieWspOChrzEsLookUpEdit.LookUpName = "Imiona";
            this.indImieWspOChrzEsLookUpEdit.LookUpObject = null;
            this.indImieWspOChrzEsLookUpEdit.MenuManager = this.barManager;
            this.indImieWspOChrzEsLookUpEdit.Name = "indImieWspOChrzEsLookUpEdit";
            this.indImieWspOChrzEsLookUpEdit.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.indImieWspOChrzEsLookUpEdit.Properties.Buttons.AddRange(indImieWspOChrzButtons);
            this.indImieWspOChrzEsLookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.indImieWspOChrzEsLookUpEdit.Properties.MaxLength = 40;
            this.indImieWspOChrzEsLookUpEdit.Properties.NullText = global::ParafiaEwid.Properties.Resources.C;
            this.indImieWspOChrzEsLookUpEdit.Properties.ShowHeader = false;
            this.indImieWspOChrzEsLookUpEdit.StyleController = this.mainLayoutControl;
            this.layoutControlItem48.Control = this.nazwiskoOChrzEsTextEdit;
            resources.ApplyResources(this.layoutControlItem48, "layoutControlItem48");
            this.layoutControlItem48.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem48.Name = "layoutControlItem48";
            this.layoutControlItem48.Size = new System.Drawing.Size(168, 49);
            this.layoutControlItem48.TextLocation = DevExpress.Utils.Locations.Bottom;
            this.layoutControlItem48.TextSize = new System.Drawing.Size(50, 20);
            this.nazwiskoOChrzEsTextEdit.ControlState = Core.es.api.EditorState.Edit;
            this.nazwiskoOChrzEsTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "NazwiskoOChrz", true));
            resources.ApplyResources(this.nazwiskoOChrzEsTextEdit, "nazwiskoOChrzEsTextEdit");
            this.nazwiskoOChrzEsTextEdit.MenuManager = this.barManager;
            this.nazwiskoOChrzEsTextEdit.Name = "nazwiskoOChrzEsTextEdit";
            this.nazwiskoOChrzEsTextEdit.Properties.MaxLength = 35;
            this.nazwiskoOChrzEsTextEdit.StyleController = this.mainLayoutControl;
            this.nazwiskoOChrzEsTextEdit.UpperFirstChar = true;
            this.layoutControlItem12.Control = this.adres2OChrzEsAddressEdit;
            resources.ApplyResources(this.layoutControlItem12, "layoutControlItem12");
            this.layoutControlItem12.Location = new System.Drawing.Point(315, 49);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(314, 47);
            this.layoutControlItem12.TextLocation = DevExpress.Utils.Locations.Bottom;
            this.layoutControlItem12.TextSize = new System.Drawing.Size(50, 20);
            this.adres2OChrzEsAddressEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "Adres2OChrz", true));
            resources.ApplyResources(this.adres2OChrzEsAddressEdit, "adres2OChrzEsAddressEdit");
            this.adres2OChrzEsAddressEdit.MenuManager = this.barManager;
            this.adres2OChrzEsAddressEdit.Name = "adres2OChrzEsAddressEdit";
            this.adres2OChrzEsAddressEdit.StyleController = this.mainLayoutControl;
            this.layoutControlItem13.Control = this.adres1OChrzEsAddressEdit;
            resources.ApplyResources(this.layoutControlItem13, "layoutControlItem13");
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 49);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(315, 47);
            this.layoutControlItem13.TextLocation = DevExpress.Utils.Locations.Bottom;
            this.layoutControlItem13.TextSize = new System.Drawing.Size(50, 20);
            this.adres1OChrzEsAddressEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "Adres1OChrz", true));
            resources.ApplyResources(this.adres1OChrzEsAddressEdit, "adres1OChrzEsAddressEdit");
            this.adres1OChrzEsAddressEdit.MenuManager = this.barManager;
            this.adres1OChrzEsAddressEdit.Name = "adres1OChrzEsAddressEdit";
            this.adres1OChrzEsAddressEdit.StyleController = this.mainLayoutControl;
            this.layoutControlGroup12.CaptionImage = global::ParafiaEwid.Properties.Resources.Ikona_Ona;
            resources.ApplyResources(this.layoutControlGroup12, "layoutControlGroup12");
            this.layoutControlGroup12.Items.AddRange(layoutControlGroup12Items);
            this.layoutControlGroup12.Location = new System.Drawing.Point(0, 143);
            this.layoutControlGroup12.Name = "layoutControlGroup12";
            this.layoutControlGroup12.Size = new System.Drawing.Size(876, 143);
            this.layoutControlItem65.Control = this.indMiejscowoscMChrzEsLookUpEdit;
            resources.ApplyResources(this.layoutControlItem65, "layoutControlItem65");
            this.layoutControlItem65.Location = new System.Drawing.Point(629, 49);
            this.layoutControlItem65.Name = "layoutControlItem65";
            this.layoutControlItem65.Size = new System.Drawing.Size(223, 47);
            this.layoutControlItem65.TextLocation = DevExpress.Utils.Locations.Bottom;
            this.layoutControlItem65.TextSize = new System.Drawing.Size(50, 20);
            this.indMiejscowoscMChrzEsLookUpEdit.ControlState = Core.es.api.EditorState.Edit;
            this.indMiejscowoscMChrzEsLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("LookUpObject", this.editorBindingSource, "IndMiejscowoscMChrz", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.indMiejscowoscMChrzEsLookUpEdit, "indMiejscowoscMChrzEsLookUpEdit");
            this.indMiejscowoscMChrzEsLookUpEdit.LookUpName = "Miejscowosci";
            this.indMiejscowoscMChrzEsLookUpEdit.LookUpObject = null;
            this.indMiejscowoscMChrzEsLookUpEdit.MenuManager = this.barManager;
            this.indMiejscowoscMChrzEsLookUpEdit.Name = "indMiejscowoscMChrzEsLookUpEdit";
            this.indMiejscowoscMChrzEsLookUpEdit.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
        }
        #endregion
    }
}
