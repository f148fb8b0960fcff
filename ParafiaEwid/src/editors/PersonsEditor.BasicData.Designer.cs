namespace ParafiaEwid.pe.gui.editors
{
    public partial class PersonsEditor : Core.es.gui.template.EditorTemplate
    {
        private void InitializeComponentPart2()
        {
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PersonsEditor));
            this.esDataColumn7.ColumnName = "ZYJE";
            this.esDataColumn7.DataType = typeof(short);
            this.esDataColumn8.ColumnName = "OJCIEC";
            this.esDataColumn9.ColumnName = "MATKA";
            this.esDataColumn10.ColumnName = "MATKAOS";
            this.esDataColumn11.ColumnName = "OJCIECOS";
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colID,
            this.colNAZWISKO,
            this.colIMIE,
            this.colDATAUR,
            this.colZYJE,
            this.colOJCIEC,
            this.colMATKA});
            this.gridView1.GridControl = this.childrenGrid;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // colID
            // 
            resources.ApplyResources(this.colID, "colID");
            this.colID.FieldName = "ID";
            this.colID.Name = "colID";
            // 
            // colNAZWISKO
            // 
            resources.ApplyResources(this.colNAZWISKO, "colNAZWISKO");
            this.colNAZWISKO.FieldName = "NAZWISKO";
            this.colNAZWISKO.Name = "colNAZWISKO";
            // 
            // colIMIE
            // 
            resources.ApplyResources(this.colIMIE, "colIMIE");
            this.colIMIE.FieldName = "IMIE";
            this.colIMIE.Name = "colIMIE";
            // 
            // colDATAUR
            // 
            resources.ApplyResources(this.colDATAUR, "colDATAUR");
            this.colDATAUR.FieldName = "DATAUR";
            this.colDATAUR.Name = "colDATAUR";
            // 
            // colZYJE
            // 
            resources.ApplyResources(this.colZYJE, "colZYJE");
            this.colZYJE.FieldName = "ZYJE";
            this.colZYJE.Name = "colZYJE";
            // 
            // colOJCIEC
            // 
            resources.ApplyResources(this.colOJCIEC, "colOJCIEC");
            this.colOJCIEC.FieldName = "OJCIEC";
            this.colOJCIEC.Name = "colOJCIEC";
            // 
            // colMATKA
            // 
            resources.ApplyResources(this.colMATKA, "colMATKA");
            this.colMATKA.FieldName = "MATKA";
            this.colMATKA.Name = "colMATKA";
            // 
            // nazwiskoRodEsComboBoxEdit
            // 
            this.nazwiskoRodEsComboBoxEdit.ControlState = Core.es.api.EditorState.Edit;
            this.nazwiskoRodEsComboBoxEdit.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.editorBindingSource, "NazwiskoRod", true));
            resources.ApplyResources(this.nazwiskoRodEsComboBoxEdit, "nazwiskoRodEsComboBoxEdit");
            this.nazwiskoRodEsComboBoxEdit.MenuManager = this.barManager;
            this.nazwiskoRodEsComboBoxEdit.Name = "nazwiskoRodEsComboBoxEdit";
            this.nazwiskoRodEsComboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("nazwiskoRodEsComboBoxEdit.Properties.Buttons"))))});
            this.nazwiskoRodEsComboBoxEdit.Properties.MaxLength = 35;
            this.nazwiskoRodEsComboBoxEdit.StyleController = this.mainLayoutControl;
            this.nazwiskoRodEsComboBoxEdit.UpperFirstChar = true;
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
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indImieEsLookUpEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indImieEsLookUpEdit.Properties.Buttons1"))), global::ParafiaEwid.Properties.Resources.C, ((int)(resources.GetObject("indImieEsLookUpEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("indImieEsLookUpEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("indImieEsLookUpEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("indImieEsLookUpEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("indImieEsLookUpEdit.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("indImieEsLookUpEdit.Properties.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, global::ParafiaEwid.Properties.Resources.C, null, null, ((bool)(resources.GetObject("indImieEsLookUpEdit.Properties.Buttons8"))))});
            this.indImieEsLookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.indImieEsLookUpEdit.Properties.MaxLength = 40;
            this.indImieEsLookUpEdit.Properties.NullText = resources.GetString("indImieEsLookUpEdit.Properties.NullText");
            this.indImieEsLookUpEdit.Properties.ShowHeader = false;
            this.indImieEsLookUpEdit.StyleController = this.mainLayoutControl;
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
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indImie2EsLookUpEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indImie2EsLookUpEdit.Properties.Buttons1"))), global::ParafiaEwid.Properties.Resources.C, ((int)(resources.GetObject("indImie2EsLookUpEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("indImie2EsLookUpEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("indImie2EsLookUpEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("indImie2EsLookUpEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("indImie2EsLookUpEdit.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("indImie2EsLookUpEdit.Properties.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, global::ParafiaEwid.Properties.Resources.C, null, null, ((bool)(resources.GetObject("indImie2EsLookUpEdit.Properties.Buttons8"))))});
            this.indImie2EsLookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.indImie2EsLookUpEdit.Properties.MaxLength = 40;
            this.indImie2EsLookUpEdit.Properties.NullText = resources.GetString("indImie2EsLookUpEdit.Properties.NullText");
            this.indImie2EsLookUpEdit.Properties.ShowHeader = false;
            this.indImie2EsLookUpEdit.StyleController = this.mainLayoutControl;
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
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indMiejsceUrEsLookUpEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indMiejsceUrEsLookUpEdit.Properties.Buttons1"))), global::ParafiaEwid.Properties.Resources.C, ((int)(resources.GetObject("indMiejsceUrEsLookUpEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("indMiejsceUrEsLookUpEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("indMiejsceUrEsLookUpEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("indMiejsceUrEsLookUpEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("indMiejsceUrEsLookUpEdit.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("indMiejsceUrEsLookUpEdit.Properties.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject3, global::ParafiaEwid.Properties.Resources.C, null, null, ((bool)(resources.GetObject("indMiejsceUrEsLookUpEdit.Properties.Buttons8"))))});
            this.indMiejsceUrEsLookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.indMiejsceUrEsLookUpEdit.Properties.MaxLength = 50;
            this.indMiejsceUrEsLookUpEdit.Properties.NullText = resources.GetString("indMiejsceUrEsLookUpEdit.Properties.NullText");
            this.indMiejsceUrEsLookUpEdit.Properties.ShowHeader = false;
            this.indMiejsceUrEsLookUpEdit.StyleController = this.mainLayoutControl;
            this.indMiejsceUrEsLookUpEdit.UpperFirstChar = true;
            // 
            // miejsceUrLayoutControl
            // 
            this.miejsceUrLayoutControl.Control = this.indMiejsceUrEsLookUpEdit;
            resources.ApplyResources(this.miejsceUrLayoutControl, "miejsceUrLayoutControl");
            this.miejsceUrLayoutControl.Location = new System.Drawing.Point(108, 0);
            this.miejsceUrLayoutControl.Name = "miejsceUrLayoutControl";
            this.miejsceUrLayoutControl.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.miejsceUrLayoutControl.Size = new System.Drawing.Size(158, 46);
            this.miejsceUrLayoutControl.TextLocation = DevExpress.Utils.Locations.Top;
            this.miejsceUrLayoutControl.TextSize = new System.Drawing.Size(50, 13);
            // 
            // nazwiskoEsComboBoxEdit
            // 
            this.nazwiskoEsComboBoxEdit.ControlState = Core.es.api.EditorState.Edit;
            this.nazwiskoEsComboBoxEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "Nazwisko", true));
            resources.ApplyResources(this.nazwiskoEsComboBoxEdit, "nazwiskoEsComboBoxEdit");
            this.nazwiskoEsComboBoxEdit.MenuManager = this.barManager;
            this.nazwiskoEsComboBoxEdit.Name = "nazwiskoEsComboBoxEdit";
            this.nazwiskoEsComboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("nazwiskoEsComboBoxEdit.Properties.Buttons"))))});
            this.nazwiskoEsComboBoxEdit.Properties.MaxLength = 35;
            this.nazwiskoEsComboBoxEdit.StyleController = this.mainLayoutControl;
            this.nazwiskoEsComboBoxEdit.UpperFirstChar = true;
            this.nazwiskoEsComboBoxEdit.Leave += new System.EventHandler(this.nazwiskoEsComboBoxEdit_Leave);
            // 
            // indPokrewienstwoEsLookUpEdit
            // 
            this.indPokrewienstwoEsLookUpEdit.ControlState = Core.es.api.EditorState.Edit;
            this.indPokrewienstwoEsLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("LookUpObject", this.editorBindingSource, "IndPokrewienstwo", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.indPokrewienstwoEsLookUpEdit, "indPokrewienstwoEsLookUpEdit");
            this.indPokrewienstwoEsLookUpEdit.LookUpName = "Pokrewienstwa";
            this.indPokrewienstwoEsLookUpEdit.LookUpObject = null;
            this.indPokrewienstwoEsLookUpEdit.MenuManager = this.barManager;
            this.indPokrewienstwoEsLookUpEdit.Name = "indPokrewienstwoEsLookUpEdit";
            this.indPokrewienstwoEsLookUpEdit.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.indPokrewienstwoEsLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indPokrewienstwoEsLookUpEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indPokrewienstwoEsLookUpEdit.Properties.Buttons1"))), global::ParafiaEwid.Properties.Resources.C, ((int)(resources.GetObject("indPokrewienstwoEsLookUpEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("indPokrewienstwoEsLookUpEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("indPokrewienstwoEsLookUpEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("indPokrewienstwoEsLookUpEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("indPokrewienstwoEsLookUpEdit.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("indPokrewienstwoEsLookUpEdit.Properties.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject4, global::ParafiaEwid.Properties.Resources.C, null, null, ((bool)(resources.GetObject("indPokrewienstwoEsLookUpEdit.Properties.Buttons8"))))});
            this.indPokrewienstwoEsLookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.indPokrewienstwoEsLookUpEdit.Properties.MaxLength = 40;
            this.indPokrewienstwoEsLookUpEdit.Properties.NullText = resources.GetString("indPokrewienstwoEsLookUpEdit.Properties.NullText");
            this.indPokrewienstwoEsLookUpEdit.Properties.ShowHeader = false;
            this.indPokrewienstwoEsLookUpEdit.StyleController = this.mainLayoutControl;
            this.indPokrewienstwoEsLookUpEdit.Leave += new System.EventHandler(this.indPokrewienstwoEsLookUpEdit_Leave);
            // 
            // pokrewienstwoLayoutControl
            // 
            this.pokrewienstwoLayoutControl.Control = this.indPokrewienstwoEsLookUpEdit;
            resources.ApplyResources(this.pokrewienstwoLayoutControl, "pokrewienstwoLayoutControl");
            this.pokrewienstwoLayoutControl.Location = new System.Drawing.Point(180, 44);
            this.pokrewienstwoLayoutControl.Name = "pokrewienstwoLayoutControl";
            this.pokrewienstwoLayoutControl.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.pokrewienstwoLayoutControl.Size = new System.Drawing.Size(182, 44);
            this.pokrewienstwoLayoutControl.TextLocation = DevExpress.Utils.Locations.Top;
            this.pokrewienstwoLayoutControl.TextSize = new System.Drawing.Size(50, 13);
            // 
            // fotoEsPicture
            // 
            this.fotoEsPicture.DataBindings.Add(new System.Windows.Forms.Binding("DbFile", this.editorBindingSource, "IndFoto", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.fotoEsPicture.Image = null;
            resources.ApplyResources(this.fotoEsPicture, "fotoEsPicture");
            this.fotoEsPicture.Name = "fotoEsPicture";
            this.fotoEsPicture.ReadOnly = false;
            this.fotoEsPicture.TabStop = false;
            // 
            // fotoLayoutControl
            // 
            this.fotoLayoutControl.Control = this.fotoEsPicture;
            resources.ApplyResources(this.fotoLayoutControl, "fotoLayoutControl");
            this.fotoLayoutControl.Location = new System.Drawing.Point(0, 0);
            this.fotoLayoutControl.MaxSize = new System.Drawing.Size(239, 245);
            this.fotoLayoutControl.MinSize = new System.Drawing.Size(239, 245);
            this.fotoLayoutControl.Name = "fotoLayoutControl";
            this.fotoLayoutControl.Size = new System.Drawing.Size(239, 245);
            this.fotoLayoutControl.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.fotoLayoutControl.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.fotoLayoutControl.TextLocation = DevExpress.Utils.Locations.Top;
            this.fotoLayoutControl.TextSize = new System.Drawing.Size(0, 0);
            this.fotoLayoutControl.TextToControlDistance = 0;
            this.fotoLayoutControl.TextVisible = false;
            // 
            // indPlecEsLookUpEdit
            // 
            this.indPlecEsLookUpEdit.ControlState = Core.es.api.EditorState.Edit;
            this.indPlecEsLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("LookUpObject", this.editorBindingSource, "IndPlec", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.indPlecEsLookUpEdit, "indPlecEsLookUpEdit");
            this.indPlecEsLookUpEdit.LookUpName = "V__Plci";
            this.indPlecEsLookUpEdit.LookUpObject = null;
            this.indPlecEsLookUpEdit.MenuManager = this.barManager;
            this.indPlecEsLookUpEdit.Name = "indPlecEsLookUpEdit";
            this.indPlecEsLookUpEdit.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.indPlecEsLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indPlecEsLookUpEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indPlecEsLookUpEdit.Properties.Buttons1"))), global::ParafiaEwid.Properties.Resources.C, ((int)(resources.GetObject("indPlecEsLookUpEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("indPlecEsLookUpEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("indPlecEsLookUpEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("indPlecEsLookUpEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("indPlecEsLookUpEdit.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("indPlecEsLookUpEdit.Properties.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, global::ParafiaEwid.Properties.Resources.C, null, null, ((bool)(resources.GetObject("indPlecEsLookUpEdit.Properties.Buttons8"))))});
            this.indPlecEsLookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.indPlecEsLookUpEdit.Properties.NullText = resources.GetString("indPlecEsLookUpEdit.Properties.NullText");
            this.indPlecEsLookUpEdit.Properties.ShowHeader = false;
            this.indPlecEsLookUpEdit.StyleController = this.mainLayoutControl;
            this.indPlecEsLookUpEdit.Leave += new System.EventHandler(this.indPlecEsLookUpEdit_Leave);
            // 
            // plecLayoutControl
            // 
            this.plecLayoutControl.Control = this.indPlecEsLookUpEdit;
            resources.ApplyResources(this.plecLayoutControl, "plecLayoutControl");
            this.plecLayoutControl.Location = new System.Drawing.Point(0, 44);
            this.plecLayoutControl.MinSize = new System.Drawing.Size(58, 44);
            this.plecLayoutControl.Name = "plecLayoutControl";
            this.plecLayoutControl.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.plecLayoutControl.Size = new System.Drawing.Size(180, 44);
            this.plecLayoutControl.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.plecLayoutControl.TextLocation = DevExpress.Utils.Locations.Top;
            this.plecLayoutControl.TextSize = new System.Drawing.Size(50, 13);
            // 
            // rokPrzybyciaEsTextEdit
            // 
            this.rokPrzybyciaEsTextEdit.ControlState = Core.es.api.EditorState.Edit;
            this.rokPrzybyciaEsTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "RokPrzybycia", true));
            resources.ApplyResources(this.rokPrzybyciaEsTextEdit, "rokPrzybyciaEsTextEdit");
            this.rokPrzybyciaEsTextEdit.MenuManager = this.barManager;
            this.rokPrzybyciaEsTextEdit.Name = "rokPrzybyciaEsTextEdit";
            this.rokPrzybyciaEsTextEdit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.rokPrzybyciaEsTextEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("rokPrzybyciaEsTextEdit.Properties.Buttons"))))});
            this.rokPrzybyciaEsTextEdit.Properties.IsFloatValue = false;
            this.rokPrzybyciaEsTextEdit.Properties.Mask.EditMask = resources.GetString("rokPrzybyciaEsTextEdit.Properties.Mask.EditMask");
            this.rokPrzybyciaEsTextEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("rokPrzybyciaEsTextEdit.Properties.Mask.MaskType")));
            this.rokPrzybyciaEsTextEdit.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("rokPrzybyciaEsTextEdit.Properties.Mask.UseMaskAsDisplayFormat")));
            this.rokPrzybyciaEsTextEdit.StyleController = this.mainLayoutControl;
            this.rokPrzybyciaEsTextEdit.Validating += new System.ComponentModel.CancelEventHandler(this.rokPrzybyciaEsTextEdit_Validating);
            // 
            // rokPrzybyciaLayoutControl
            // 
            this.rokPrzybyciaLayoutControl.Control = this.rokPrzybyciaEsTextEdit;
            resources.ApplyResources(this.rokPrzybyciaLayoutControl, "rokPrzybyciaLayoutControl");
            this.rokPrzybyciaLayoutControl.Location = new System.Drawing.Point(362, 44);
            this.rokPrzybyciaLayoutControl.Name = "rokPrzybyciaLayoutControl";
            this.rokPrzybyciaLayoutControl.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.rokPrzybyciaLayoutControl.Size = new System.Drawing.Size(172, 44);
            this.rokPrzybyciaLayoutControl.TextLocation = DevExpress.Utils.Locations.Top;
            this.rokPrzybyciaLayoutControl.TextSize = new System.Drawing.Size(50, 13);
            // 
            // rokOpuszczeniaEsTextEdit
            // 
            this.rokOpuszczeniaEsTextEdit.ControlState = Core.es.api.EditorState.Edit;
            this.rokOpuszczeniaEsTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "RokOpuszczenia", true));
            resources.ApplyResources(this.rokOpuszczeniaEsTextEdit, "rokOpuszczeniaEsTextEdit");
            this.rokOpuszczeniaEsTextEdit.MenuManager = this.barManager;
            this.rokOpuszczeniaEsTextEdit.Name = "rokOpuszczeniaEsTextEdit";
            this.rokOpuszczeniaEsTextEdit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.rokOpuszczeniaEsTextEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("rokOpuszczeniaEsTextEdit.Properties.Buttons"))))});
            this.rokOpuszczeniaEsTextEdit.Properties.IsFloatValue = false;
            this.rokOpuszczeniaEsTextEdit.Properties.Mask.EditMask = resources.GetString("rokOpuszczeniaEsTextEdit.Properties.Mask.EditMask");
            this.rokOpuszczeniaEsTextEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("rokOpuszczeniaEsTextEdit.Properties.Mask.MaskType")));
            this.rokOpuszczeniaEsTextEdit.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("rokOpuszczeniaEsTextEdit.Properties.Mask.UseMaskAsDisplayFormat")));
            this.rokOpuszczeniaEsTextEdit.StyleController = this.mainLayoutControl;
            this.rokOpuszczeniaEsTextEdit.Validating += new System.ComponentModel.CancelEventHandler(this.rokOpuszczeniaEsTextEdit_Validating);
            // 
            // rokOpuszczeniaLayoutControl
            // 
            this.rokOpuszczeniaLayoutControl.Control = this.rokOpuszczeniaEsTextEdit;
            resources.ApplyResources(this.rokOpuszczeniaLayoutControl, "rokOpuszczeniaLayoutControl");
            this.rokOpuszczeniaLayoutControl.Location = new System.Drawing.Point(534, 44);
            this.rokOpuszczeniaLayoutControl.MinSize = new System.Drawing.Size(58, 44);
            this.rokOpuszczeniaLayoutControl.Name = "rokOpuszczeniaLayoutControl";
            this.rokOpuszczeniaLayoutControl.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.rokOpuszczeniaLayoutControl.Size = new System.Drawing.Size(171, 44);
            this.rokOpuszczeniaLayoutControl.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.rokOpuszczeniaLayoutControl.TextLocation = DevExpress.Utils.Locations.Top;
            this.rokOpuszczeniaLayoutControl.TextSize = new System.Drawing.Size(50, 13);
            // 
            // dzieciLayoutControl
            // 
            this.dzieciLayoutControl.Control = this.childrenGridContainer;
            resources.ApplyResources(this.dzieciLayoutControl, "dzieciLayoutControl");
            this.dzieciLayoutControl.Location = new System.Drawing.Point(0, 0);
            this.dzieciLayoutControl.Name = "dzieciLayoutControl";
            this.dzieciLayoutControl.Size = new System.Drawing.Size(961, 387);
            this.dzieciLayoutControl.TextLocation = DevExpress.Utils.Locations.Top;
            this.dzieciLayoutControl.TextSize = new System.Drawing.Size(0, 0);
            this.dzieciLayoutControl.TextToControlDistance = 0;
            this.dzieciLayoutControl.TextVisible = false;
            // 
            // zyjeCheckEdit
            // 
            this.zyjeCheckEdit.ControlState = Core.es.api.EditorState.Edit;
            this.zyjeCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "Zyje", true));
            resources.ApplyResources(this.zyjeCheckEdit, "zyjeCheckEdit");
            this.zyjeCheckEdit.MenuManager = this.barManager;
            this.zyjeCheckEdit.Name = "zyjeCheckEdit";
            this.zyjeCheckEdit.Properties.Caption = resources.GetString("zyjeCheckEdit.Properties.Caption");
            this.zyjeCheckEdit.StyleController = this.mainLayoutControl;
            this.zyjeCheckEdit.CheckedChanged += new System.EventHandler(this.zyjeCheckEdit_CheckedChanged);
            // 
            // zyjeLayoutControl
            // 
            this.zyjeLayoutControl.Control = this.zyjeCheckEdit;
            resources.ApplyResources(this.zyjeLayoutControl, "zyjeLayoutControl");
            this.zyjeLayoutControl.Location = new System.Drawing.Point(127, 88);
            this.zyjeLayoutControl.MinSize = new System.Drawing.Size(52, 1);
            this.zyjeLayoutControl.Name = "zyjeLayoutControl";
            this.zyjeLayoutControl.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.zyjeLayoutControl.Size = new System.Drawing.Size(53, 30);
            this.zyjeLayoutControl.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.zyjeLayoutControl.TextLocation = DevExpress.Utils.Locations.Top;
            this.zyjeLayoutControl.TextSize = new System.Drawing.Size(0, 0);
            this.zyjeLayoutControl.TextToControlDistance = 0;
            this.zyjeLayoutControl.TextVisible = false;
            // 
            // nalezyDoParafiiCheckEdit
            // 
            this.nalezyDoParafiiCheckEdit.ControlState = Core.es.api.EditorState.Edit;
            this.nalezyDoParafiiCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "NalezyDoParafii", true));
            resources.ApplyResources(this.nalezyDoParafiiCheckEdit, "nalezyDoParafiiCheckEdit");
            this.nalezyDoParafiiCheckEdit.MenuManager = this.barManager;
            this.nalezyDoParafiiCheckEdit.Name = "nalezyDoParafiiCheckEdit";
            this.nalezyDoParafiiCheckEdit.Properties.Caption = resources.GetString("nalezyDoParafiiCheckEdit.Properties.Caption");
            this.nalezyDoParafiiCheckEdit.StyleController = this.mainLayoutControl;
            // 
            // nalezyDoParafiiLayoutControl
            // 
            this.nalezyDoParafiiLayoutControl.Control = this.nalezyDoParafiiCheckEdit;
            resources.ApplyResources(this.nalezyDoParafiiLayoutControl, "nalezyDoParafiiLayoutControl");
            this.nalezyDoParafiiLayoutControl.Location = new System.Drawing.Point(0, 88);
            this.nalezyDoParafiiLayoutControl.MinSize = new System.Drawing.Size(111, 27);
            this.nalezyDoParafiiLayoutControl.Name = "nalezyDoParafiiLayoutControl";
            this.nalezyDoParafiiLayoutControl.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.nalezyDoParafiiLayoutControl.Size = new System.Drawing.Size(127, 30);
            this.nalezyDoParafiiLayoutControl.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.nalezyDoParafiiLayoutControl.TextSize = new System.Drawing.Size(0, 0);
            this.nalezyDoParafiiLayoutControl.TextToControlDistance = 0;
            this.nalezyDoParafiiLayoutControl.TextVisible = false;
            // 
            // tabbedControlGroup
            // 
            resources.ApplyResources(this.tabbedControlGroup, "tabbedControlGroup");
            this.tabbedControlGroup.Location = new System.Drawing.Point(0, 0);
            this.tabbedControlGroup.Name = "tabbedControlGroup";
            this.tabbedControlGroup.SelectedTabPage = this.danePodstawoweGroup;
            this.tabbedControlGroup.SelectedTabPageIndex = 0;
            this.tabbedControlGroup.Size = new System.Drawing.Size(999, 594);
            this.tabbedControlGroup.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.danePodstawoweGroup,
            this.zycieReligijneSakramentyControlGroup,
            this.malzenstwoControlGroup,
            this.rodziceControlGroup,
            this.adnotacjeControlGroup});
            // 
            // danePodstawoweGroup
            // 
            resources.ApplyResources(this.danePodstawoweGroup, "danePodstawoweGroup");
            this.danePodstawoweGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.uscGroup,
            this.zatrudnienieGroup,
            this.emptySpaceItem1,
            this.basicGroup,
            this.miejsceZamieszGroup,
            this.fotoGroup});
            this.danePodstawoweGroup.Location = new System.Drawing.Point(0, 0);
            this.danePodstawoweGroup.Name = "danePodstawoweGroup";
            this.danePodstawoweGroup.Size = new System.Drawing.Size(975, 548);
            // 
            // uscGroup
            // 
            resources.ApplyResources(this.uscGroup, "uscGroup");
            this.uscGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.dataUrLayoutControl,
            this.miejsceUrLayoutControl,
            this.nrAktuUrUSCLayoutControl,
            this.indStanCywLayoutControl,
            this.dataWydaniaAktuUrUSClayoutControl,
            this.indMiejscowoscUSCLayoutControl,
            this.peselLayoutControl,
            this.emptySpaceItem4});
            this.uscGroup.Location = new System.Drawing.Point(0, 152);
            this.uscGroup.Name = "uscGroup";
            this.uscGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.uscGroup.Size = new System.Drawing.Size(719, 127);
            this.uscGroup.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 2);
            // 
            // dataUrLayoutControl
            // 
            this.dataUrLayoutControl.Control = this.dataUrEsDateEdit;
            resources.ApplyResources(this.dataUrLayoutControl, "dataUrLayoutControl");
            this.dataUrLayoutControl.Location = new System.Drawing.Point(0, 0);
            this.dataUrLayoutControl.MaxSize = new System.Drawing.Size(108, 46);
            this.dataUrLayoutControl.MinSize = new System.Drawing.Size(108, 46);
            this.dataUrLayoutControl.Name = "dataUrLayoutControl";
            this.dataUrLayoutControl.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.dataUrLayoutControl.Size = new System.Drawing.Size(108, 46);
            this.dataUrLayoutControl.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.dataUrLayoutControl.TextLocation = DevExpress.Utils.Locations.Top;
            this.dataUrLayoutControl.TextSize = new System.Drawing.Size(50, 13);
            // 
            // dataUrEsDateEdit
            // 
            this.dataUrEsDateEdit.ControlState = Core.es.api.EditorState.Edit;
            this.dataUrEsDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "DataUr", true));
            resources.ApplyResources(this.dataUrEsDateEdit, "dataUrEsDateEdit");
            this.dataUrEsDateEdit.MenuManager = this.barManager;
            this.dataUrEsDateEdit.Name = "dataUrEsDateEdit";
            this.dataUrEsDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dataUrEsDateEdit.Properties.Buttons"))), resources.GetString("dataUrEsDateEdit.Properties.Buttons1"), ((int)(resources.GetObject("dataUrEsDateEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("dataUrEsDateEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("dataUrEsDateEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("dataUrEsDateEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("dataUrEsDateEdit.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("dataUrEsDateEdit.Properties.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject6, resources.GetString("dataUrEsDateEdit.Properties.Buttons8"), null, null, ((bool)(resources.GetObject("dataUrEsDateEdit.Properties.Buttons9"))))});
            this.dataUrEsDateEdit.Properties.Mask.EditMask = resources.GetString("dataUrEsDateEdit.Properties.Mask.EditMask");
            this.dataUrEsDateEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("dataUrEsDateEdit.Properties.Mask.MaskType")));
            this.dataUrEsDateEdit.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("dataUrEsDateEdit.Properties.Mask.UseMaskAsDisplayFormat")));
            this.dataUrEsDateEdit.StyleController = this.mainLayoutControl;
            this.dataUrEsDateEdit.TestYear = false;
            this.dataUrEsDateEdit.UseExtDate = true;
            // 
            // nrAktuUrUSCLayoutControl
            // 
            this.nrAktuUrUSCLayoutControl.Control = this.nrAktuUrUSCEsTextEdit;
            resources.ApplyResources(this.nrAktuUrUSCLayoutControl, "nrAktuUrUSCLayoutControl");
            this.nrAktuUrUSCLayoutControl.Location = new System.Drawing.Point(266, 0);
            this.nrAktuUrUSCLayoutControl.Name = "nrAktuUrUSCLayoutControl";
            this.nrAktuUrUSCLayoutControl.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.nrAktuUrUSCLayoutControl.Size = new System.Drawing.Size(119, 46);
            this.nrAktuUrUSCLayoutControl.TextLocation = DevExpress.Utils.Locations.Top;
            this.nrAktuUrUSCLayoutControl.TextSize = new System.Drawing.Size(50, 13);
            // 
            // nrAktuUrUSCEsTextEdit
            // 
            this.nrAktuUrUSCEsTextEdit.ControlState = Core.es.api.EditorState.Edit;
            this.nrAktuUrUSCEsTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "NrAktuUrUSC", true));
            resources.ApplyResources(this.nrAktuUrUSCEsTextEdit, "nrAktuUrUSCEsTextEdit");
            this.nrAktuUrUSCEsTextEdit.MenuManager = this.barManager;
            this.nrAktuUrUSCEsTextEdit.Name = "nrAktuUrUSCEsTextEdit";
            this.nrAktuUrUSCEsTextEdit.Properties.MaxLength = 20;
            this.nrAktuUrUSCEsTextEdit.StyleController = this.mainLayoutControl;
            // 
            // indStanCywLayoutControl
            // 
            this.indStanCywLayoutControl.Control = this.indStanCywEsLookUpEdit;
            resources.ApplyResources(this.indStanCywLayoutControl, "indStanCywLayoutControl");
            this.indStanCywLayoutControl.Location = new System.Drawing.Point(0, 46);
            this.indStanCywLayoutControl.Name = "indStanCywLayoutControl";
            this.indStanCywLayoutControl.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.indStanCywLayoutControl.Size = new System.Drawing.Size(266, 44);
            this.indStanCywLayoutControl.TextLocation = DevExpress.Utils.Locations.Top;
            this.indStanCywLayoutControl.TextSize = new System.Drawing.Size(50, 13);
            // 
            // indStanCywEsLookUpEdit
            // 
            this.indStanCywEsLookUpEdit.ControlState = Core.es.api.EditorState.Edit;
            this.indStanCywEsLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("LookUpObject", this.editorBindingSource, "IndStanCyw", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.indStanCywEsLookUpEdit, "indStanCywEsLookUpEdit");
            this.indStanCywEsLookUpEdit.LookUpName = "V__StanyCywilne";
            this.indStanCywEsLookUpEdit.LookUpObject = null;
            this.indStanCywEsLookUpEdit.MenuManager = this.barManager;
            this.indStanCywEsLookUpEdit.Name = "indStanCywEsLookUpEdit";
            this.indStanCywEsLookUpEdit.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.indStanCywEsLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indStanCywEsLookUpEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indStanCywEsLookUpEdit.Properties.Buttons1"))), global::ParafiaEwid.Properties.Resources.C, ((int)(resources.GetObject("indStanCywEsLookUpEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("indStanCywEsLookUpEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("indStanCywEsLookUpEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("indStanCywEsLookUpEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("indStanCywEsLookUpEdit.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("indStanCywEsLookUpEdit.Properties.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject7, global::ParafiaEwid.Properties.Resources.C, null, null, ((bool)(resources.GetObject("indStanCywEsLookUpEdit.Properties.Buttons8"))))});
            this.indStanCywEsLookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.indStanCywEsLookUpEdit.Properties.NullText = resources.GetString("indStanCywEsLookUpEdit.Properties.NullText");
            this.indStanCywEsLookUpEdit.Properties.ShowHeader = false;
            this.indStanCywEsLookUpEdit.StyleController = this.mainLayoutControl;
            // 
            // dataWydaniaAktuUrUSClayoutControl
            // 
            this.dataWydaniaAktuUrUSClayoutControl.Control = this.dataWydaniaAktuUrUSCEsDateEdit;
            resources.ApplyResources(this.dataWydaniaAktuUrUSClayoutControl, "dataWydaniaAktuUrUSClayoutControl");
            this.dataWydaniaAktuUrUSClayoutControl.Location = new System.Drawing.Point(385, 0);
            this.dataWydaniaAktuUrUSClayoutControl.MaxSize = new System.Drawing.Size(108, 46);
            this.dataWydaniaAktuUrUSClayoutControl.MinSize = new System.Drawing.Size(108, 46);
            this.dataWydaniaAktuUrUSClayoutControl.Name = "dataWydaniaAktuUrUSClayoutControl";
            this.dataWydaniaAktuUrUSClayoutControl.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.dataWydaniaAktuUrUSClayoutControl.Size = new System.Drawing.Size(108, 46);
            this.dataWydaniaAktuUrUSClayoutControl.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.dataWydaniaAktuUrUSClayoutControl.TextLocation = DevExpress.Utils.Locations.Top;
            this.dataWydaniaAktuUrUSClayoutControl.TextSize = new System.Drawing.Size(50, 13);
            // 
            // dataWydaniaAktuUrUSCEsDateEdit
            // 
            this.dataWydaniaAktuUrUSCEsDateEdit.ControlState = Core.es.api.EditorState.Edit;
            this.dataWydaniaAktuUrUSCEsDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "DataWydaniaAktuUrUSC", true));
            resources.ApplyResources(this.dataWydaniaAktuUrUSCEsDateEdit, "dataWydaniaAktuUrUSCEsDateEdit");
            this.dataWydaniaAktuUrUSCEsDateEdit.MenuManager = this.barManager;
            this.dataWydaniaAktuUrUSCEsDateEdit.Name = "dataWydaniaAktuUrUSCEsDateEdit";
            this.dataWydaniaAktuUrUSCEsDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dataWydaniaAktuUrUSCEsDateEdit.Properties.Buttons"))), resources.GetString("dataWydaniaAktuUrUSCEsDateEdit.Properties.Buttons1"), ((int)(resources.GetObject("dataWydaniaAktuUrUSCEsDateEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("dataWydaniaAktuUrUSCEsDateEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("dataWydaniaAktuUrUSCEsDateEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("dataWydaniaAktuUrUSCEsDateEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("dataWydaniaAktuUrUSCEsDateEdit.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("dataWydaniaAktuUrUSCEsDateEdit.Properties.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject8, resources.GetString("dataWydaniaAktuUrUSCEsDateEdit.Properties.Buttons8"), null, null, ((bool)(resources.GetObject("dataWydaniaAktuUrUSCEsDateEdit.Properties.Buttons9"))))});
            this.dataWydaniaAktuUrUSCEsDateEdit.Properties.Mask.EditMask = resources.GetString("dataWydaniaAktuUrUSCEsDateEdit.Properties.Mask.EditMask");
            this.dataWydaniaAktuUrUSCEsDateEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("dataWydaniaAktuUrUSCEsDateEdit.Properties.Mask.MaskType")));
            this.dataWydaniaAktuUrUSCEsDateEdit.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("dataWydaniaAktuUrUSCEsDateEdit.Properties.Mask.UseMaskAsDisplayFormat")));
            this.dataWydaniaAktuUrUSCEsDateEdit.StyleController = this.mainLayoutControl;
            this.dataWydaniaAktuUrUSCEsDateEdit.TestYear = false;
            // 
            // indMiejscowoscUSCLayoutControl
            // 
            this.indMiejscowoscUSCLayoutControl.Control = this.indMiejscowoscUSCEsLookUpEdit;
            resources.ApplyResources(this.indMiejscowoscUSCLayoutControl, "indMiejscowoscUSCLayoutControl");
            this.indMiejscowoscUSCLayoutControl.Location = new System.Drawing.Point(493, 0);
            this.indMiejscowoscUSCLayoutControl.Name = "indMiejscowoscUSCLayoutControl";
            this.indMiejscowoscUSCLayoutControl.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
        }
    }
}
