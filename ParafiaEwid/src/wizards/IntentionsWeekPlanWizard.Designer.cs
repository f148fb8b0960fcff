namespace ParafiaEwid.pe.gui.wizards
{
    partial class IntentionsWeekPlanWizard
    {
        private System.ComponentModel.IContainer components;

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(IntentionsWeekPlanWizard));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            this.wizardControl1 = new DevExpress.XtraWizard.WizardControl();
            this.welcomeWizardPage1 = new DevExpress.XtraWizard.WelcomeWizardPage();
            this.kosciolLookUpEdit = new Core.es.controls.EsLookUpEdit();
            this.defaultMassOrderCheckEdit = new Core.es.controls.EsCheckEdit();
            this.currentWeekCheckEdit = new Core.es.controls.EsCheckEdit();
            this.odNavigator = new DevExpress.XtraScheduler.DateNavigator();
            this.label1 = new System.Windows.Forms.Label();
            this.wizardPage1 = new DevExpress.XtraWizard.WizardPage();
            this.button2 = new System.Windows.Forms.Button();
            this.defaultCheckEdit = new Core.es.controls.EsCheckEdit();
            this.button1 = new System.Windows.Forms.Button();
            this.comboSob = new DevExpress.XtraEditors.ComboBoxEdit();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.comboPia = new DevExpress.XtraEditors.ComboBoxEdit();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.comboCzw = new DevExpress.XtraEditors.ComboBoxEdit();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.comboSro = new DevExpress.XtraEditors.ComboBoxEdit();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.comboWto = new DevExpress.XtraEditors.ComboBoxEdit();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.comboPon = new DevExpress.XtraEditors.ComboBoxEdit();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.comboNie = new DevExpress.XtraEditors.ComboBoxEdit();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.completionWizardPage1 = new DevExpress.XtraWizard.CompletionWizardPage();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.iNTENCJEMSZALNEBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataSetAddIntentions = new dataSetAddIntentions();
            this.gridIntentionsList = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colINDKOSCIOLA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDATA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGODZINA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colINDODPRAWIA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemGridLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.dUCHOWNIBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataSetOdprawia = new DataSetOdprawia();
            this.repositoryItemGridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colDZIENTYGODNIA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colILE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemSpinEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.dataSetOdprawiaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.iNTENCJEMSZALNETableAdapter = new ParafiaEwid.dataSetAddIntentionsTableAdapters.INTENCJEMSZALNETableAdapter();
            this.dUCHOWNITableAdapter = new ParafiaEwid.DataSetOdprawiaTableAdapters.DUCHOWNITableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.wizardControl1)).BeginInit();
            this.wizardControl1.SuspendLayout();
            this.welcomeWizardPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kosciolLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultMassOrderCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currentWeekCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.odNavigator)).BeginInit();
            this.wizardPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.defaultCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboSob.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboPia.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboCzw.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboSro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboWto.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboPon.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboNie.Properties)).BeginInit();
            this.completionWizardPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.iNTENCJEMSZALNEBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetAddIntentions)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridIntentionsList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dUCHOWNIBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetOdprawia)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetOdprawiaBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // wizardControl1
            // 
            resources.ApplyResources(this.wizardControl1, "wizardControl1");
            this.wizardControl1.Controls.Add(this.welcomeWizardPage1);
            this.wizardControl1.Controls.Add(this.wizardPage1);
            this.wizardControl1.Controls.Add(this.completionWizardPage1);
            this.wizardControl1.Image = ((System.Drawing.Image)(resources.GetObject("wizardControl1.Image")));
            this.wizardControl1.ImageWidth = 120;
            this.wizardControl1.Name = "wizardControl1";
            this.wizardControl1.Pages.AddRange(new DevExpress.XtraWizard.BaseWizardPage[] {
            this.welcomeWizardPage1,
            this.wizardPage1,
            this.completionWizardPage1});
            this.wizardControl1.SelectedPageChanging += new DevExpress.XtraWizard.WizardPageChangingEventHandler(this.wizardControl1_SelectedPageChanging);
            this.wizardControl1.SelectedPageChanged += new DevExpress.XtraWizard.WizardPageChangedEventHandler(this.wizardControl1_SelectedPageChanged);
            this.wizardControl1.FinishClick += new System.ComponentModel.CancelEventHandler(this.wizardControl1_FinishClick);
            this.wizardControl1.NextClick += new DevExpress.XtraWizard.WizardCommandButtonClickEventHandler(this.wizardControl1_NextClick);
            // 
            // welcomeWizardPage1
            // 
            this.welcomeWizardPage1.Controls.Add(this.kosciolLookUpEdit);
            this.welcomeWizardPage1.Controls.Add(this.defaultMassOrderCheckEdit);
            this.welcomeWizardPage1.Controls.Add(this.currentWeekCheckEdit);
            this.welcomeWizardPage1.Controls.Add(this.odNavigator);
            this.welcomeWizardPage1.Controls.Add(this.label1);
            resources.ApplyResources(this.welcomeWizardPage1, "welcomeWizardPage1");
            this.welcomeWizardPage1.Name = "welcomeWizardPage1";
            // 
            // kosciolLookUpEdit
            // 
            this.kosciolLookUpEdit.ControlState = Core.es.api.EditorState.Edit;
            resources.ApplyResources(this.kosciolLookUpEdit, "kosciolLookUpEdit");
            this.kosciolLookUpEdit.LookUpName = "KosciolyFilialne";
            this.kosciolLookUpEdit.LookUpObject = null;
            this.kosciolLookUpEdit.Name = "kosciolLookUpEdit";
            this.kosciolLookUpEdit.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.kosciolLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("kosciolLookUpEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("kosciolLookUpEdit.Properties.Buttons1"))), resources.GetString("kosciolLookUpEdit.Properties.Buttons2"), ((int)(resources.GetObject("kosciolLookUpEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("kosciolLookUpEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("kosciolLookUpEdit.Properties.Buttons5"))), ((bool)(resources.GetObject("kosciolLookUpEdit.Properties.Buttons6"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("kosciolLookUpEdit.Properties.Buttons7"))), ((System.Drawing.Image)(resources.GetObject("kosciolLookUpEdit.Properties.Buttons8"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, resources.GetString("kosciolLookUpEdit.Properties.Buttons9"), null, null, ((bool)(resources.GetObject("kosciolLookUpEdit.Properties.Buttons10"))))});
            this.kosciolLookUpEdit.Properties.NullText = resources.GetString("kosciolLookUpEdit.Properties.NullText");
            this.kosciolLookUpEdit.Properties.ShowHeader = false;
            this.kosciolLookUpEdit.EditValueChanged += new System.EventHandler(this.kosciolLookUpEdit_EditValueChanged);
            // 
            // defaultMassOrderCheckEdit
            // 
            this.defaultMassOrderCheckEdit.AllowDrop = true;
            this.defaultMassOrderCheckEdit.ControlState = Core.es.api.EditorState.Edit;
            resources.ApplyResources(this.defaultMassOrderCheckEdit, "defaultMassOrderCheckEdit");
            this.defaultMassOrderCheckEdit.Name = "defaultMassOrderCheckEdit";
            this.defaultMassOrderCheckEdit.Properties.Caption = resources.GetString("defaultMassOrderCheckEdit.Properties.Caption");
            this.defaultMassOrderCheckEdit.CheckedChanged += new System.EventHandler(this.defaultMassOrderCheckEdit_CheckedChanged);
            // 
            // currentWeekCheckEdit
            // 
            this.currentWeekCheckEdit.ControlState = Core.es.api.EditorState.Edit;
            resources.ApplyResources(this.currentWeekCheckEdit, "currentWeekCheckEdit");
            this.currentWeekCheckEdit.Name = "currentWeekCheckEdit";
            this.currentWeekCheckEdit.Properties.Caption = resources.GetString("currentWeekCheckEdit.Properties.Caption");
            this.currentWeekCheckEdit.CheckedChanged += new System.EventHandler(this.currentWeekCheckEdit_CheckedChanged);
            // 
            // odNavigator
            // 
            this.odNavigator.DateTime = new System.DateTime(2012, 7, 1, 0, 0, 0, 0);
            this.odNavigator.HotDate = null;
            resources.ApplyResources(this.odNavigator, "odNavigator");
            this.odNavigator.Name = "odNavigator";
            this.odNavigator.ShowTodayButton = false;
            this.odNavigator.EditDateModified += new System.EventHandler(this.odNavigator_EditDateModified);
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Name = "label1";
            // 
            // wizardPage1
            // 
            this.wizardPage1.AllowBack = false;
            this.wizardPage1.Controls.Add(this.button2);
            this.wizardPage1.Controls.Add(this.defaultCheckEdit);
            this.wizardPage1.Controls.Add(this.button1);
            this.wizardPage1.Controls.Add(this.comboSob);
            this.wizardPage1.Controls.Add(this.label14);
            this.wizardPage1.Controls.Add(this.label15);
            this.wizardPage1.Controls.Add(this.comboPia);
            this.wizardPage1.Controls.Add(this.label12);
            this.wizardPage1.Controls.Add(this.label13);
            this.wizardPage1.Controls.Add(this.comboCzw);
            this.wizardPage1.Controls.Add(this.label10);
            this.wizardPage1.Controls.Add(this.label11);
            this.wizardPage1.Controls.Add(this.comboSro);
            this.wizardPage1.Controls.Add(this.label8);
            this.wizardPage1.Controls.Add(this.label9);
            this.wizardPage1.Controls.Add(this.comboWto);
            this.wizardPage1.Controls.Add(this.label6);
            this.wizardPage1.Controls.Add(this.label7);
            this.wizardPage1.Controls.Add(this.comboPon);
            this.wizardPage1.Controls.Add(this.label4);
            this.wizardPage1.Controls.Add(this.label5);
            this.wizardPage1.Controls.Add(this.comboNie);
            this.wizardPage1.Controls.Add(this.label3);
            this.wizardPage1.Controls.Add(this.label2);
            resources.ApplyResources(this.wizardPage1, "wizardPage1");
            this.wizardPage1.Name = "wizardPage1";
            // 
            // button2
            // 
            this.button2.Image = ParafiaEwid.Properties.Resources.Zapisz_wzorzec;
            resources.ApplyResources(this.button2, "button2");
            this.button2.Name = "button2";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // defaultCheckEdit
            // 
            this.defaultCheckEdit.ControlState = Core.es.api.EditorState.Edit;
            resources.ApplyResources(this.defaultCheckEdit, "defaultCheckEdit");
            this.defaultCheckEdit.Name = "defaultCheckEdit";
            this.defaultCheckEdit.Properties.Caption = resources.GetString("defaultCheckEdit.Properties.Caption");
            this.defaultCheckEdit.CheckedChanged += new System.EventHandler(this.defaultMassOrderCheckEdit_CheckedChanged);
            // 
            // button1
            // 
            this.button1.Image = ParafiaEwid.Properties.Resources.folder_drag_accept;
            resources.ApplyResources(this.button1, "button1");
            this.button1.Name = "button1";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // comboSob
            // 
            resources.ApplyResources(this.comboSob, "comboSob");
            this.comboSob.Name = "comboSob";
            this.comboSob.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("comboSob.Properties.Buttons"))))});
            this.comboSob.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            // 
            // label14
            // 
            resources.ApplyResources(this.label14, "label14");
            this.label14.BackColor = System.Drawing.Color.Transparent;
            this.label14.Name = "label14";
            // 
            // label15
            // 
            resources.ApplyResources(this.label15, "label15");
            this.label15.BackColor = System.Drawing.Color.Transparent;
            this.label15.Name = "label15";
            // 
            // comboPia
            // 
            resources.ApplyResources(this.comboPia, "comboPia");
            this.comboPia.Name = "comboPia";
            this.comboPia.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("comboPia.Properties.Buttons"))))});
            this.comboPia.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            // 
            // label12
            // 
            resources.ApplyResources(this.label12, "label12");
            this.label12.BackColor = System.Drawing.Color.Transparent;
            this.label12.Name = "label12";
            // 
            // label13
            // 
            resources.ApplyResources(this.label13, "label13");
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.label13.Name = "label13";
            // 
            // comboCzw
            // 
            resources.ApplyResources(this.comboCzw, "comboCzw");
            this.comboCzw.Name = "comboCzw";
            this.comboCzw.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("comboCzw.Properties.Buttons"))))});
            this.comboCzw.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            // 
            // label10
            // 
            resources.ApplyResources(this.label10, "label10");
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Name = "label10";
            // 
            // label11
            // 
            resources.ApplyResources(this.label11, "label11");
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this.label11.Name = "label11";
            // 
            // comboSro
            // 
            resources.ApplyResources(this.comboSro, "comboSro");
            this.comboSro.Name = "comboSro";
            this.comboSro.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("comboSro.Properties.Buttons"))))});
            this.comboSro.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            // 
            // label8
            // 
            resources.ApplyResources(this.label8, "label8");
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Name = "label8";
            // 
            // label9
            // 
            resources.ApplyResources(this.label9, "label9");
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Name = "label9";
            // 
            // comboWto
            // 
            resources.ApplyResources(this.comboWto, "comboWto");
            this.comboWto.Name = "comboWto";
            this.comboWto.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("comboWto.Properties.Buttons"))))});
            this.comboWto.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Name = "label6";
            // 
            // label7
            // 
            resources.ApplyResources(this.label7, "label7");
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Name = "label7";
            // 
            // comboPon
            // 
            resources.ApplyResources(this.comboPon, "comboPon");
            this.comboPon.Name = "comboPon";
            this.comboPon.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("comboPon.Properties.Buttons"))))});
            this.comboPon.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Name = "label4";
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Name = "label5";
            // 
            // comboNie
            // 
            resources.ApplyResources(this.comboNie, "comboNie");
            this.comboNie.Name = "comboNie";
            this.comboNie.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.comboNie.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("comboNie.Properties.Buttons"))))});
            this.comboNie.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Name = "label3";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Name = "label2";
            // 
            // completionWizardPage1
            // 
            this.completionWizardPage1.AllowBack = false;
            this.completionWizardPage1.Controls.Add(this.gridControl1);
            this.completionWizardPage1.Name = "completionWizardPage1";
            resources.ApplyResources(this.completionWizardPage1, "completionWizardPage1");
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.iNTENCJEMSZALNEBindingSource;
            resources.ApplyResources(this.gridControl1, "gridControl1");
            this.gridControl1.MainView = this.gridIntentionsList;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemGridLookUpEdit1,
            this.repositoryItemSpinEdit1});
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridIntentionsList});
            // 
            // iNTENCJEMSZALNEBindingSource
            // 
            this.iNTENCJEMSZALNEBindingSource.DataMember = "INTENCJEMSZALNE";
            this.iNTENCJEMSZALNEBindingSource.DataSource = this.dataSetAddIntentions;
            // 
            // dataSetAddIntentions
            // 
            this.dataSetAddIntentions.DataSetName = "dataSetAddIntentions";
            this.dataSetAddIntentions.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridIntentionsList
            // 
            this.gridIntentionsList.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colID,
            this.colINDKOSCIOLA,
            this.colDATA,
            this.colGODZINA,
            this.colINDODPRAWIA,
            this.colDZIENTYGODNIA,
            this.colILE});
            this.gridIntentionsList.GridControl = this.gridControl1;
            this.gridIntentionsList.Name = "gridIntentionsList";
            this.gridIntentionsList.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colDATA, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gridIntentionsList.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.gridIntentionsList_InitNewRow);
            // 
            // colID
            // 
            this.colID.FieldName = "ID";
            this.colID.Name = "colID";
            // 
            // colINDKOSCIOLA
            // 
            this.colINDKOSCIOLA.FieldName = "INDKOSCIOLA";
            this.colINDKOSCIOLA.Name = "colINDKOSCIOLA";
            // 
            // colDATA
            // 
            resources.ApplyResources(this.colDATA, "colDATA");
            this.colDATA.DisplayFormat.FormatString = "d";
            this.colDATA.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colDATA.FieldName = "DATA";
            this.colDATA.Name = "colDATA";
            // 
            // colGODZINA
            // 
            resources.ApplyResources(this.colGODZINA, "colGODZINA");
            this.colGODZINA.DisplayFormat.FormatString = "t";
            this.colGODZINA.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colGODZINA.FieldName = "GODZINA";
            this.colGODZINA.Name = "colGODZINA";
            // 
            // colINDODPRAWIA
            // 
            resources.ApplyResources(this.colINDODPRAWIA, "colINDODPRAWIA");
            this.colINDODPRAWIA.ColumnEdit = this.repositoryItemGridLookUpEdit1;
            this.colINDODPRAWIA.FieldName = "INDODPRAWIA";
            this.colINDODPRAWIA.Name = "colINDODPRAWIA";
            // 
            // repositoryItemGridLookUpEdit1
            // 
            resources.ApplyResources(this.repositoryItemGridLookUpEdit1, "repositoryItemGridLookUpEdit1");
            this.repositoryItemGridLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemGridLookUpEdit1.Buttons"))))});
            this.repositoryItemGridLookUpEdit1.DataSource = this.dUCHOWNIBindingSource;
            this.repositoryItemGridLookUpEdit1.DisplayMember = "NAZWA";
            this.repositoryItemGridLookUpEdit1.Name = "repositoryItemGridLookUpEdit1";
            this.repositoryItemGridLookUpEdit1.NullText = ParafiaEwid.Properties.Resources.C;
            this.repositoryItemGridLookUpEdit1.ValueMember = "ID";
            this.repositoryItemGridLookUpEdit1.View = this.repositoryItemGridLookUpEdit1View;
            // 
            // dUCHOWNIBindingSource
            // 
            this.dUCHOWNIBindingSource.DataMember = "DUCHOWNI";
            this.dUCHOWNIBindingSource.DataSource = this.dataSetOdprawia;
            // 
            // dataSetOdprawia
            // 
            this.dataSetOdprawia.DataSetName = "DataSetOdprawia";
            this.dataSetOdprawia.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // repositoryItemGridLookUpEdit1View
            // 
            this.repositoryItemGridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.repositoryItemGridLookUpEdit1View.Name = "repositoryItemGridLookUpEdit1View";
            this.repositoryItemGridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.repositoryItemGridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // colDZIENTYGODNIA
            // 
            resources.ApplyResources(this.colDZIENTYGODNIA, "colDZIENTYGODNIA");
            this.colDZIENTYGODNIA.FieldName = "DZIENTYGODNIA";
            this.colDZIENTYGODNIA.Name = "colDZIENTYGODNIA";
            this.colDZIENTYGODNIA.UnboundType = DevExpress.Data.UnboundColumnType.String;
            // 
            // colILE
            // 
            resources.ApplyResources(this.colILE, "colILE");
            this.colILE.ColumnEdit = this.repositoryItemSpinEdit1;
            this.colILE.FieldName = "ILE";
            this.colILE.Name = "colILE";
            // 
            // repositoryItemSpinEdit1
            // 
            resources.ApplyResources(this.repositoryItemSpinEdit1, "repositoryItemSpinEdit1");
            this.repositoryItemSpinEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemSpinEdit1.Name = "repositoryItemSpinEdit1";
            // 
            // dataSetOdprawiaBindingSource
            // 
            this.dataSetOdprawiaBindingSource.DataSource = this.dataSetOdprawia;
            this.dataSetOdprawiaBindingSource.Position = 0;
            // 
            // iNTENCJEMSZALNETableAdapter
            // 
            this.iNTENCJEMSZALNETableAdapter.ClearBeforeFill = true;
            // 
            // dUCHOWNITableAdapter
            // 
            this.dUCHOWNITableAdapter.ClearBeforeFill = true;
            // 
            // IntentionsWeekPlanWizard
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ControlBox = false;
            this.Controls.Add(this.wizardControl1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "IntentionsWeekPlanWizard";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Load += new System.EventHandler(this.IntentionsWeekPlanWizard_Load);
            ((System.ComponentModel.ISupportInitialize)(this.wizardControl1)).EndInit();
            this.wizardControl1.ResumeLayout(false);
            this.welcomeWizardPage1.ResumeLayout(false);
            this.welcomeWizardPage1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kosciolLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultMassOrderCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currentWeekCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.odNavigator)).EndInit();
            this.wizardPage1.ResumeLayout(false);
            this.wizardPage1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.defaultCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboSob.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboPia.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboCzw.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboSro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboWto.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboPon.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboNie.Properties)).EndInit();
            this.completionWizardPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.iNTENCJEMSZALNEBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetAddIntentions)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridIntentionsList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dUCHOWNIBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetOdprawia)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetOdprawiaBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraWizard.WizardControl wizardControl1;
        private DevExpress.XtraWizard.WelcomeWizardPage welcomeWizardPage1;
        private DevExpress.XtraWizard.WizardPage wizardPage1;
        private DevExpress.XtraWizard.CompletionWizardPage completionWizardPage1;
        private System.Windows.Forms.Label label1;
        private DevExpress.XtraScheduler.DateNavigator odNavigator;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private DevExpress.XtraEditors.ComboBoxEdit comboNie;
        private DevExpress.XtraEditors.ComboBoxEdit comboSob;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private DevExpress.XtraEditors.ComboBoxEdit comboPia;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private DevExpress.XtraEditors.ComboBoxEdit comboCzw;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private DevExpress.XtraEditors.ComboBoxEdit comboSro;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private DevExpress.XtraEditors.ComboBoxEdit comboWto;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private DevExpress.XtraEditors.ComboBoxEdit comboPon;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private Core.es.controls.EsCheckEdit currentWeekCheckEdit;
        private Core.es.controls.EsCheckEdit defaultMassOrderCheckEdit;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridIntentionsList;
        private dataSetAddIntentions dataSetAddIntentions;
        private System.Windows.Forms.BindingSource iNTENCJEMSZALNEBindingSource;
        private ParafiaEwid.dataSetAddIntentionsTableAdapters.INTENCJEMSZALNETableAdapter iNTENCJEMSZALNETableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colID;
        private DevExpress.XtraGrid.Columns.GridColumn colINDKOSCIOLA;
        private DevExpress.XtraGrid.Columns.GridColumn colDATA;
        private DevExpress.XtraGrid.Columns.GridColumn colGODZINA;
        private DevExpress.XtraGrid.Columns.GridColumn colINDODPRAWIA;
        private System.Windows.Forms.Button button1;
        private Core.es.controls.EsCheckEdit defaultCheckEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colDZIENTYGODNIA;
        private DevExpress.XtraGrid.Columns.GridColumn colILE;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItemGridLookUpEdit1;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemGridLookUpEdit1View;
        private System.Windows.Forms.BindingSource dataSetOdprawiaBindingSource;
        private DataSetOdprawia dataSetOdprawia;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit1;
        private System.Windows.Forms.BindingSource dUCHOWNIBindingSource;
        private ParafiaEwid.DataSetOdprawiaTableAdapters.DUCHOWNITableAdapter dUCHOWNITableAdapter;
        private System.Windows.Forms.Button button2;
        private Core.es.controls.EsLookUpEdit kosciolLookUpEdit;
    }
}
