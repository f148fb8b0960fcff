namespace ParafiaEwid.pe.gui.wizards
{
	partial class FamiliesCreateWizard
	{
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FamiliesCreateWizard));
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
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject17 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject18 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject19 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject20 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject21 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject22 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject23 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject24 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject25 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject26 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject27 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject28 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject29 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject30 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject31 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject32 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject33 = new DevExpress.Utils.SerializableAppearanceObject();
			this.wizardControl1 = new DevExpress.XtraWizard.WizardControl();
			this.welcomeWizardPage1 = new DevExpress.XtraWizard.WelcomeWizardPage();
			this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
			this.surnameTextEdit = new Core.es.controls.EsTextEdit();
			this.rodzinyBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.statusLookUpEdit = new Core.es.controls.EsLookUpEdit();
			this.label2 = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.wizardPage1 = new DevExpress.XtraWizard.WizardPage();
			this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
			this.familyStatusTextEdit = new DevExpress.XtraEditors.TextEdit();
			this.familySurnameTextEdit = new DevExpress.XtraEditors.TextEdit();
			this.label4 = new System.Windows.Forms.Label();
			this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
			this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
			this.brz2CheckEdit = new Core.es.controls.EsCheckEdit();
			this.zonaBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.label3 = new System.Windows.Forms.Label();
			this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
			this.brz1CheckEdit = new Core.es.controls.EsCheckEdit();
			this.mazBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
			this.ikm2CheckEdit = new Core.es.controls.EsCheckEdit();
			this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
			this.ikm1CheckEdit = new Core.es.controls.EsCheckEdit();
			this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
			this.chr2CheckEdit = new Core.es.controls.EsCheckEdit();
			this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
			this.chr1CheckEdit = new Core.es.controls.EsCheckEdit();
			this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
			this.dataSlubuEsDateEdit = new Core.es.controls.EsDateEdit();
			this.person2LookUpEdit = new Core.es.controls.EsLookUpEdit();
			this.birth2EsDateEdit = new Core.es.controls.EsDateEdit();
			this.name1LookUpEdit = new Core.es.controls.EsLookUpEdit();
			this.birth1EsDateEdit = new Core.es.controls.EsDateEdit();
			this.name2LookUpEdit = new Core.es.controls.EsLookUpEdit();
			this.surname2ComboBoxEdit = new Core.es.controls.EsComboBoxEdit();
			this.job1LookUpEdit = new Core.es.controls.EsLookUpEdit();
			this.surname1ComboBoxEdit = new Core.es.controls.EsComboBoxEdit();
			this.job2LookUpEdit = new Core.es.controls.EsLookUpEdit();
			this.person1LookUpEdit = new Core.es.controls.EsLookUpEdit();
			this.relationLabelControl = new DevExpress.XtraEditors.LabelControl();
			this.miejsceSlubuLookUpEdit = new Core.es.controls.EsLookUpEdit();
			this.rodzajZwiazkuLookUpEdit = new Core.es.controls.EsLookUpEdit();
			this.cityLabelControl = new DevExpress.XtraEditors.LabelControl();
			this.date0LabelControl = new DevExpress.XtraEditors.LabelControl();
			this.parafiaSubuLookUpEdit = new Core.es.controls.EsLookUpEdit();
			this.parLabelControl = new DevExpress.XtraEditors.LabelControl();
			this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
			this.person3LookUpEdit = new Core.es.controls.EsLookUpEdit();
			this.osoba1BindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.brz7CheckEdit = new Core.es.controls.EsCheckEdit();
			this.osoba5BindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
			this.brz6CheckEdit = new Core.es.controls.EsCheckEdit();
			this.osoba4BindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
			this.brz5CheckEdit = new Core.es.controls.EsCheckEdit();
			this.osoba3BindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
			this.brz4CheckEdit = new Core.es.controls.EsCheckEdit();
			this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
			this.brz3CheckEdit = new Core.es.controls.EsCheckEdit();
			this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
			this.ikm7CheckEdit = new Core.es.controls.EsCheckEdit();
			this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
			this.ikm6CheckEdit = new Core.es.controls.EsCheckEdit();
			this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
			this.ikm5CheckEdit = new Core.es.controls.EsCheckEdit();
			this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
			this.ikm4CheckEdit = new Core.es.controls.EsCheckEdit();
			this.osoba2BindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.name3LookUpEdit = new Core.es.controls.EsLookUpEdit();
			this.ikm3CheckEdit = new Core.es.controls.EsCheckEdit();
			this.person4LookUpEdit = new Core.es.controls.EsLookUpEdit();
			this.chr7CheckEdit = new Core.es.controls.EsCheckEdit();
			this.name4LookUpEdit = new Core.es.controls.EsLookUpEdit();
			this.chr6CheckEdit = new Core.es.controls.EsCheckEdit();
			this.person5LookUpEdit = new Core.es.controls.EsLookUpEdit();
			this.chr5CheckEdit = new Core.es.controls.EsCheckEdit();
			this.name5LookUpEdit = new Core.es.controls.EsLookUpEdit();
			this.chr4CheckEdit = new Core.es.controls.EsCheckEdit();
			this.person6LookUpEdit = new Core.es.controls.EsLookUpEdit();
			this.chr3CheckEdit = new Core.es.controls.EsCheckEdit();
			this.name6LookUpEdit = new Core.es.controls.EsLookUpEdit();
			this.person7LookUpEdit = new Core.es.controls.EsLookUpEdit();
			this.name7LookUpEdit = new Core.es.controls.EsLookUpEdit();
			this.job3LookUpEdit = new Core.es.controls.EsLookUpEdit();
			this.job4LookUpEdit = new Core.es.controls.EsLookUpEdit();
			this.job5LookUpEdit = new Core.es.controls.EsLookUpEdit();
			this.job6LookUpEdit = new Core.es.controls.EsLookUpEdit();
			this.birth7EsDateEdit = new Core.es.controls.EsDateEdit();
			this.job7LookUpEdit = new Core.es.controls.EsLookUpEdit();
			this.birth6EsDateEdit = new Core.es.controls.EsDateEdit();
			this.surname3ComboBoxEdit = new Core.es.controls.EsComboBoxEdit();
			this.birth5EsDateEdit = new Core.es.controls.EsDateEdit();
			this.surname4ComboBoxEdit = new Core.es.controls.EsComboBoxEdit();
			this.birth4EsDateEdit = new Core.es.controls.EsDateEdit();
			this.surname5ComboBoxEdit = new Core.es.controls.EsComboBoxEdit();
			this.birth3EsDateEdit = new Core.es.controls.EsDateEdit();
			this.surname6ComboBoxEdit = new Core.es.controls.EsComboBoxEdit();
			this.surname7ComboBoxEdit = new Core.es.controls.EsComboBoxEdit();
			this.completionWizardPage1 = new DevExpress.XtraWizard.CompletionWizardPage();
			this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
			((System.ComponentModel.ISupportInitialize)(this.wizardControl1)).BeginInit();
			this.wizardControl1.SuspendLayout();
			this.welcomeWizardPage1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.surnameTextEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rodzinyBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.statusLookUpEdit.Properties)).BeginInit();
			this.wizardPage1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.familyStatusTextEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.familySurnameTextEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
			this.groupControl2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.brz2CheckEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.zonaBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.brz1CheckEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mazBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ikm2CheckEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ikm1CheckEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chr2CheckEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chr1CheckEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSlubuEsDateEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.person2LookUpEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.birth2EsDateEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.name1LookUpEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.birth1EsDateEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.name2LookUpEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.surname2ComboBoxEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.job1LookUpEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.surname1ComboBoxEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.job2LookUpEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.person1LookUpEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.miejsceSlubuLookUpEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rodzajZwiazkuLookUpEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.parafiaSubuLookUpEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
			this.groupControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.person3LookUpEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.osoba1BindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.brz7CheckEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.osoba5BindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.brz6CheckEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.osoba4BindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.brz5CheckEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.osoba3BindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.brz4CheckEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.brz3CheckEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ikm7CheckEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ikm6CheckEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ikm5CheckEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ikm4CheckEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.osoba2BindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.name3LookUpEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ikm3CheckEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.person4LookUpEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chr7CheckEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.name4LookUpEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chr6CheckEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.person5LookUpEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chr5CheckEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.name5LookUpEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chr4CheckEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.person6LookUpEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chr3CheckEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.name6LookUpEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.person7LookUpEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.name7LookUpEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.job3LookUpEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.job4LookUpEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.job5LookUpEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.job6LookUpEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.birth7EsDateEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.job7LookUpEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.birth6EsDateEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.surname3ComboBoxEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.birth5EsDateEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.surname4ComboBoxEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.birth4EsDateEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.surname5ComboBoxEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.birth3EsDateEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.surname6ComboBoxEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.surname7ComboBoxEdit.Properties)).BeginInit();
			this.completionWizardPage1.SuspendLayout();
			this.SuspendLayout();
			// 
			// wizardControl1
			// 
			resources.ApplyResources(this.wizardControl1, "wizardControl1");
			this.wizardControl1.Controls.Add(this.welcomeWizardPage1);
			this.wizardControl1.Controls.Add(this.wizardPage1);
			this.wizardControl1.Controls.Add(this.completionWizardPage1);
			this.wizardControl1.Image = global::ParafiaEwid.Properties.Resources.Kreator_domowników;
			this.wizardControl1.ImageLayout = System.Windows.Forms.ImageLayout.Zoom;
			this.wizardControl1.ImageWidth = 168;
			this.wizardControl1.Name = "wizardControl1";
			this.wizardControl1.Pages.AddRange(new DevExpress.XtraWizard.BaseWizardPage[] {
            this.welcomeWizardPage1,
            this.wizardPage1,
            this.completionWizardPage1});
			this.wizardControl1.WizardStyle = DevExpress.XtraWizard.WizardStyle.WizardAero;
			this.wizardControl1.SelectedPageChanging += new DevExpress.XtraWizard.WizardPageChangingEventHandler(this.wizardControl1_SelectedPageChanging);
			this.wizardControl1.SelectedPageChanged += new DevExpress.XtraWizard.WizardPageChangedEventHandler(this.wizardControl1_SelectedPageChanged);
			this.wizardControl1.FinishClick += new System.ComponentModel.CancelEventHandler(this.wizardControl1_FinishClick);
			// 
			// welcomeWizardPage1
			// 
			resources.ApplyResources(this.welcomeWizardPage1, "welcomeWizardPage1");
			this.welcomeWizardPage1.Controls.Add(this.labelControl18);
			this.welcomeWizardPage1.Controls.Add(this.labelControl9);
			this.welcomeWizardPage1.Controls.Add(this.surnameTextEdit);
			this.welcomeWizardPage1.Controls.Add(this.statusLookUpEdit);
			this.welcomeWizardPage1.Controls.Add(this.label2);
			this.welcomeWizardPage1.Controls.Add(this.label1);
			this.welcomeWizardPage1.Name = "welcomeWizardPage1";
			// 
			// labelControl18
			// 
			resources.ApplyResources(this.labelControl18, "labelControl18");
			this.labelControl18.Name = "labelControl18";
			// 
			// labelControl9
			// 
			this.labelControl9.Appearance.Options.UseTextOptions = true;
			this.labelControl9.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
			resources.ApplyResources(this.labelControl9, "labelControl9");
			this.labelControl9.Name = "labelControl9";
			// 
			// surnameTextEdit
			// 
			this.surnameTextEdit.ControlState = Core.es.api.EditorState.Edit;
			this.surnameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rodzinyBindingSource, "NazwiskoRodz", true));
			resources.ApplyResources(this.surnameTextEdit, "surnameTextEdit");
			this.surnameTextEdit.Name = "surnameTextEdit";
			this.surnameTextEdit.Properties.MaxLength = 35;
			this.surnameTextEdit.UpperFirstChar = true;
			// 
			// rodzinyBindingSource
			// 
			this.rodzinyBindingSource.DataSource = typeof(ParafiaEwid.pe.mapping.Rodziny);
			// 
			// statusLookUpEdit
			// 
			this.statusLookUpEdit.CausesValidation = false;
			this.statusLookUpEdit.ControlState = Core.es.api.EditorState.Edit;
			this.statusLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("LookUpObject", this.rodzinyBindingSource, "IndStatusRodz", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			resources.ApplyResources(this.statusLookUpEdit, "statusLookUpEdit");
			this.statusLookUpEdit.LookUpName = "StatusyRodzin";
			this.statusLookUpEdit.LookUpObject = null;
			this.statusLookUpEdit.Name = "statusLookUpEdit";
			this.statusLookUpEdit.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
			this.statusLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("statusLookUpEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("statusLookUpEdit.Properties.Buttons1"))), resources.GetString("statusLookUpEdit.Properties.Buttons2"), ((int)(resources.GetObject("statusLookUpEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("statusLookUpEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("statusLookUpEdit.Properties.Buttons5"))), ((bool)(resources.GetObject("statusLookUpEdit.Properties.Buttons6"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("statusLookUpEdit.Properties.Buttons7"))), ((System.Drawing.Image)(resources.GetObject("statusLookUpEdit.Properties.Buttons8"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, resources.GetString("statusLookUpEdit.Properties.Buttons9"), null, null, ((bool)(resources.GetObject("statusLookUpEdit.Properties.Buttons10"))))});
			this.statusLookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Standard;
			this.statusLookUpEdit.Properties.NullText = resources.GetString("statusLookUpEdit.Properties.NullText");
			this.statusLookUpEdit.Properties.ShowHeader = false;
			// 
			// label2
			// 
			resources.ApplyResources(this.label2, "label2");
			this.label2.BackColor = System.Drawing.Color.Transparent;
			this.label2.Name = "label2";
			// 
			// label1
			// 
			resources.ApplyResources(this.label1, "label1");
			this.label1.BackColor = System.Drawing.Color.Transparent;
			this.label1.Name = "label1";
			// 
			// wizardPage1
			// 
			resources.ApplyResources(this.wizardPage1, "wizardPage1");
			this.wizardPage1.Controls.Add(this.labelControl21);
			this.wizardPage1.Controls.Add(this.labelControl20);
			this.wizardPage1.Controls.Add(this.familyStatusTextEdit);
			this.wizardPage1.Controls.Add(this.familySurnameTextEdit);
			this.wizardPage1.Controls.Add(this.label4);
			this.wizardPage1.Controls.Add(this.groupControl2);
			this.wizardPage1.Controls.Add(this.groupControl1);
			this.wizardPage1.Name = "wizardPage1";
			// 
			// labelControl21
			// 
			resources.ApplyResources(this.labelControl21, "labelControl21");
			this.labelControl21.Name = "labelControl21";
			// 
			// labelControl20
			// 
			resources.ApplyResources(this.labelControl20, "labelControl20");
			this.labelControl20.Name = "labelControl20";
			// 
			// familyStatusTextEdit
			// 
			this.familyStatusTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.rodzinyBindingSource, "IndStatusRodz.Nazwa", true));
			resources.ApplyResources(this.familyStatusTextEdit, "familyStatusTextEdit");
			this.familyStatusTextEdit.Name = "familyStatusTextEdit";
			// 
			// familySurnameTextEdit
			// 
			this.familySurnameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.rodzinyBindingSource, "NazwiskoRodz", true));
			resources.ApplyResources(this.familySurnameTextEdit, "familySurnameTextEdit");
			this.familySurnameTextEdit.Name = "familySurnameTextEdit";
			// 
			// label4
			// 
			resources.ApplyResources(this.label4, "label4");
			this.label4.BackColor = System.Drawing.Color.Transparent;
			this.label4.Name = "label4";
			// 
			// groupControl2
			// 
			this.groupControl2.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.groupControl2.Appearance.Options.UseBackColor = true;
			this.groupControl2.Controls.Add(this.labelControl1);
			this.groupControl2.Controls.Add(this.labelControl2);
			this.groupControl2.Controls.Add(this.brz2CheckEdit);
			this.groupControl2.Controls.Add(this.label3);
			this.groupControl2.Controls.Add(this.labelControl3);
			this.groupControl2.Controls.Add(this.brz1CheckEdit);
			this.groupControl2.Controls.Add(this.labelControl4);
			this.groupControl2.Controls.Add(this.ikm2CheckEdit);
			this.groupControl2.Controls.Add(this.labelControl5);
			this.groupControl2.Controls.Add(this.ikm1CheckEdit);
			this.groupControl2.Controls.Add(this.labelControl6);
			this.groupControl2.Controls.Add(this.chr2CheckEdit);
			this.groupControl2.Controls.Add(this.labelControl7);
			this.groupControl2.Controls.Add(this.chr1CheckEdit);
			this.groupControl2.Controls.Add(this.labelControl8);
			this.groupControl2.Controls.Add(this.dataSlubuEsDateEdit);
			this.groupControl2.Controls.Add(this.person2LookUpEdit);
			this.groupControl2.Controls.Add(this.birth2EsDateEdit);
			this.groupControl2.Controls.Add(this.name1LookUpEdit);
			this.groupControl2.Controls.Add(this.birth1EsDateEdit);
			this.groupControl2.Controls.Add(this.name2LookUpEdit);
			this.groupControl2.Controls.Add(this.surname2ComboBoxEdit);
			this.groupControl2.Controls.Add(this.job1LookUpEdit);
			this.groupControl2.Controls.Add(this.surname1ComboBoxEdit);
			this.groupControl2.Controls.Add(this.job2LookUpEdit);
			this.groupControl2.Controls.Add(this.person1LookUpEdit);
			this.groupControl2.Controls.Add(this.relationLabelControl);
			this.groupControl2.Controls.Add(this.miejsceSlubuLookUpEdit);
			this.groupControl2.Controls.Add(this.rodzajZwiazkuLookUpEdit);
			this.groupControl2.Controls.Add(this.cityLabelControl);
			this.groupControl2.Controls.Add(this.date0LabelControl);
			this.groupControl2.Controls.Add(this.parafiaSubuLookUpEdit);
			this.groupControl2.Controls.Add(this.parLabelControl);
			resources.ApplyResources(this.groupControl2, "groupControl2");
			this.groupControl2.Name = "groupControl2";
			// 
			// labelControl1
			// 
			resources.ApplyResources(this.labelControl1, "labelControl1");
			this.labelControl1.Name = "labelControl1";
			// 
			// labelControl2
			// 
			resources.ApplyResources(this.labelControl2, "labelControl2");
			this.labelControl2.Name = "labelControl2";
			// 
			// brz2CheckEdit
			// 
			this.brz2CheckEdit.ControlState = Core.es.api.EditorState.Edit;
			this.brz2CheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.zonaBindingSource, "Bierzm", true));
			resources.ApplyResources(this.brz2CheckEdit, "brz2CheckEdit");
			this.brz2CheckEdit.Name = "brz2CheckEdit";
			this.brz2CheckEdit.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(213)))), ((int)(((byte)(255)))));
			this.brz2CheckEdit.Properties.Appearance.Options.UseBackColor = true;
			this.brz2CheckEdit.Properties.Caption = resources.GetString("brz2CheckEdit.Properties.Caption");
			this.brz2CheckEdit.Properties.FullFocusRect = true;
			// 
			// zonaBindingSource
			// 
			this.zonaBindingSource.DataSource = typeof(ParafiaEwid.pe.mapping.Osoby);
			// 
			// label3
			// 
			resources.ApplyResources(this.label3, "label3");
			this.label3.Name = "label3";
			// 
			// labelControl3
			// 
			resources.ApplyResources(this.labelControl3, "labelControl3");
			this.labelControl3.Name = "labelControl3";
			// 
			// brz1CheckEdit
			// 
			this.brz1CheckEdit.ControlState = Core.es.api.EditorState.Edit;
			this.brz1CheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.mazBindingSource, "Bierzm", true));
			resources.ApplyResources(this.brz1CheckEdit, "brz1CheckEdit");
			this.brz1CheckEdit.Name = "brz1CheckEdit";
			this.brz1CheckEdit.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(187)))), ((int)(((byte)(221)))), ((int)(((byte)(255)))));
			this.brz1CheckEdit.Properties.Appearance.Options.UseBackColor = true;
			this.brz1CheckEdit.Properties.Caption = resources.GetString("brz1CheckEdit.Properties.Caption");
			this.brz1CheckEdit.Properties.FullFocusRect = true;
			// 
			// mazBindingSource
			// 
			this.mazBindingSource.DataSource = typeof(ParafiaEwid.pe.mapping.Osoby);
			// 
			// labelControl4
			// 
			resources.ApplyResources(this.labelControl4, "labelControl4");
			this.labelControl4.Name = "labelControl4";
			// 
			// ikm2CheckEdit
			// 
			this.ikm2CheckEdit.ControlState = Core.es.api.EditorState.Edit;
			this.ikm2CheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.zonaBindingSource, "Kom", true));
			resources.ApplyResources(this.ikm2CheckEdit, "ikm2CheckEdit");
			this.ikm2CheckEdit.Name = "ikm2CheckEdit";
			this.ikm2CheckEdit.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(213)))), ((int)(((byte)(255)))));
			this.ikm2CheckEdit.Properties.Appearance.Options.UseBackColor = true;
			this.ikm2CheckEdit.Properties.Caption = resources.GetString("ikm2CheckEdit.Properties.Caption");
			this.ikm2CheckEdit.Properties.FullFocusRect = true;
			// 
			// labelControl5
			// 
			resources.ApplyResources(this.labelControl5, "labelControl5");
			this.labelControl5.Name = "labelControl5";
			// 
			// ikm1CheckEdit
			// 
			this.ikm1CheckEdit.ControlState = Core.es.api.EditorState.Edit;
			this.ikm1CheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.mazBindingSource, "Kom", true));
			resources.ApplyResources(this.ikm1CheckEdit, "ikm1CheckEdit");
			this.ikm1CheckEdit.Name = "ikm1CheckEdit";
			this.ikm1CheckEdit.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(187)))), ((int)(((byte)(221)))), ((int)(((byte)(255)))));
			this.ikm1CheckEdit.Properties.Appearance.Options.UseBackColor = true;
			this.ikm1CheckEdit.Properties.Caption = resources.GetString("ikm1CheckEdit.Properties.Caption");
			this.ikm1CheckEdit.Properties.FullFocusRect = true;
			// 
			// labelControl6
			// 
			resources.ApplyResources(this.labelControl6, "labelControl6");
			this.labelControl6.Name = "labelControl6";
			// 
			// chr2CheckEdit
			// 
			this.chr2CheckEdit.ControlState = Core.es.api.EditorState.Edit;
			this.chr2CheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.zonaBindingSource, "Chrzest", true));
			resources.ApplyResources(this.chr2CheckEdit, "chr2CheckEdit");
			this.chr2CheckEdit.Name = "chr2CheckEdit";
			this.chr2CheckEdit.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(213)))), ((int)(((byte)(255)))));
			this.chr2CheckEdit.Properties.Appearance.Options.UseBackColor = true;
			this.chr2CheckEdit.Properties.Caption = resources.GetString("chr2CheckEdit.Properties.Caption");
			this.chr2CheckEdit.Properties.FullFocusRect = true;
			// 
			// labelControl7
			// 
			resources.ApplyResources(this.labelControl7, "labelControl7");
			this.labelControl7.Name = "labelControl7";
			// 
			// chr1CheckEdit
			// 
			this.chr1CheckEdit.ControlState = Core.es.api.EditorState.Edit;
			this.chr1CheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.mazBindingSource, "Chrzest", true));
			resources.ApplyResources(this.chr1CheckEdit, "chr1CheckEdit");
			this.chr1CheckEdit.Name = "chr1CheckEdit";
			this.chr1CheckEdit.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(187)))), ((int)(((byte)(221)))), ((int)(((byte)(255)))));
			this.chr1CheckEdit.Properties.Appearance.Options.UseBackColor = true;
			this.chr1CheckEdit.Properties.Caption = resources.GetString("chr1CheckEdit.Properties.Caption");
			this.chr1CheckEdit.Properties.FullFocusRect = true;
			// 
			// labelControl8
			// 
			resources.ApplyResources(this.labelControl8, "labelControl8");
			this.labelControl8.Name = "labelControl8";
			// 
			// dataSlubuEsDateEdit
			// 
			this.dataSlubuEsDateEdit.ControlState = Core.es.api.EditorState.Edit;
			resources.ApplyResources(this.dataSlubuEsDateEdit, "dataSlubuEsDateEdit");
			this.dataSlubuEsDateEdit.Name = "dataSlubuEsDateEdit";
			this.dataSlubuEsDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dataSlubuEsDateEdit.Properties.Buttons"))), resources.GetString("dataSlubuEsDateEdit.Properties.Buttons1"), ((int)(resources.GetObject("dataSlubuEsDateEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("dataSlubuEsDateEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("dataSlubuEsDateEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("dataSlubuEsDateEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("dataSlubuEsDateEdit.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("dataSlubuEsDateEdit.Properties.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, resources.GetString("dataSlubuEsDateEdit.Properties.Buttons8"), null, null, ((bool)(resources.GetObject("dataSlubuEsDateEdit.Properties.Buttons9"))))});
			this.dataSlubuEsDateEdit.Properties.Mask.EditMask = resources.GetString("dataSlubuEsDateEdit.Properties.Mask.EditMask");
			this.dataSlubuEsDateEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("dataSlubuEsDateEdit.Properties.Mask.MaskType")));
			this.dataSlubuEsDateEdit.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("dataSlubuEsDateEdit.Properties.Mask.UseMaskAsDisplayFormat")));
			this.dataSlubuEsDateEdit.TestYear = false;
			this.dataSlubuEsDateEdit.UseExtDate = true;
			// 
			// person2LookUpEdit
			// 
			this.person2LookUpEdit.ControlState = Core.es.api.EditorState.Edit;
			this.person2LookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("LookUpObject", this.zonaBindingSource, "IndPokrewienstwo", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			resources.ApplyResources(this.person2LookUpEdit, "person2LookUpEdit");
			this.person2LookUpEdit.LookUpName = "Pokrewienstwa";
			this.person2LookUpEdit.LookUpObject = null;
			this.person2LookUpEdit.Name = "person2LookUpEdit";
			this.person2LookUpEdit.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(213)))), ((int)(((byte)(255)))));
			this.person2LookUpEdit.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.person2LookUpEdit.Properties.Appearance.Options.UseBackColor = true;
			this.person2LookUpEdit.Properties.Appearance.Options.UseForeColor = true;
			this.person2LookUpEdit.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
			this.person2LookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("person2LookUpEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("person2LookUpEdit.Properties.Buttons1"))), resources.GetString("person2LookUpEdit.Properties.Buttons2"), ((int)(resources.GetObject("person2LookUpEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("person2LookUpEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("person2LookUpEdit.Properties.Buttons5"))), ((bool)(resources.GetObject("person2LookUpEdit.Properties.Buttons6"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("person2LookUpEdit.Properties.Buttons7"))), ((System.Drawing.Image)(resources.GetObject("person2LookUpEdit.Properties.Buttons8"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject3, resources.GetString("person2LookUpEdit.Properties.Buttons9"), null, null, ((bool)(resources.GetObject("person2LookUpEdit.Properties.Buttons10"))))});
			this.person2LookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Standard;
			this.person2LookUpEdit.Properties.NullText = resources.GetString("person2LookUpEdit.Properties.NullText");
			this.person2LookUpEdit.Properties.ShowHeader = false;
			// 
			// birth2EsDateEdit
			// 
			this.birth2EsDateEdit.ControlState = Core.es.api.EditorState.Edit;
			this.birth2EsDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.zonaBindingSource, "DataUr", true));
			resources.ApplyResources(this.birth2EsDateEdit, "birth2EsDateEdit");
			this.birth2EsDateEdit.Name = "birth2EsDateEdit";
			this.birth2EsDateEdit.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(213)))), ((int)(((byte)(255)))));
			this.birth2EsDateEdit.Properties.Appearance.Options.UseBackColor = true;
			this.birth2EsDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("birth2EsDateEdit.Properties.Buttons"))), resources.GetString("birth2EsDateEdit.Properties.Buttons1"), ((int)(resources.GetObject("birth2EsDateEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("birth2EsDateEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("birth2EsDateEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("birth2EsDateEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("birth2EsDateEdit.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("birth2EsDateEdit.Properties.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject4, resources.GetString("birth2EsDateEdit.Properties.Buttons8"), null, null, ((bool)(resources.GetObject("birth2EsDateEdit.Properties.Buttons9"))))});
			this.birth2EsDateEdit.Properties.Mask.EditMask = resources.GetString("birth2EsDateEdit.Properties.Mask.EditMask");
			this.birth2EsDateEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("birth2EsDateEdit.Properties.Mask.MaskType")));
			this.birth2EsDateEdit.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("birth2EsDateEdit.Properties.Mask.UseMaskAsDisplayFormat")));
			this.birth2EsDateEdit.TestYear = false;
			this.birth2EsDateEdit.UseExtDate = true;
			// 
			// name1LookUpEdit
			// 
			this.name1LookUpEdit.ControlState = Core.es.api.EditorState.Edit;
			this.name1LookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("LookUpObject", this.mazBindingSource, "IndImie", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			resources.ApplyResources(this.name1LookUpEdit, "name1LookUpEdit");
			this.name1LookUpEdit.LookUpName = "Imiona";
			this.name1LookUpEdit.LookUpObject = null;
			this.name1LookUpEdit.Name = "name1LookUpEdit";
			this.name1LookUpEdit.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(187)))), ((int)(((byte)(221)))), ((int)(((byte)(255)))));
			this.name1LookUpEdit.Properties.Appearance.Options.UseBackColor = true;
			this.name1LookUpEdit.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
			this.name1LookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("name1LookUpEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("name1LookUpEdit.Properties.Buttons1"))), resources.GetString("name1LookUpEdit.Properties.Buttons2"), ((int)(resources.GetObject("name1LookUpEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("name1LookUpEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("name1LookUpEdit.Properties.Buttons5"))), ((bool)(resources.GetObject("name1LookUpEdit.Properties.Buttons6"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("name1LookUpEdit.Properties.Buttons7"))), ((System.Drawing.Image)(resources.GetObject("name1LookUpEdit.Properties.Buttons8"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, resources.GetString("name1LookUpEdit.Properties.Buttons9"), null, null, ((bool)(resources.GetObject("name1LookUpEdit.Properties.Buttons10"))))});
			this.name1LookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Standard;
			this.name1LookUpEdit.Properties.NullText = resources.GetString("name1LookUpEdit.Properties.NullText");
			this.name1LookUpEdit.Properties.ShowHeader = false;
			this.name1LookUpEdit.UpperFirstChar = true;
			this.name1LookUpEdit.Leave += new System.EventHandler(this.name1LookUpEdit_Leave);
			// 
			// birth1EsDateEdit
			// 
			this.birth1EsDateEdit.ControlState = Core.es.api.EditorState.Edit;
			this.birth1EsDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.mazBindingSource, "DataUr", true));
			resources.ApplyResources(this.birth1EsDateEdit, "birth1EsDateEdit");
			this.birth1EsDateEdit.Name = "birth1EsDateEdit";
			this.birth1EsDateEdit.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(187)))), ((int)(((byte)(221)))), ((int)(((byte)(255)))));
			this.birth1EsDateEdit.Properties.Appearance.Options.UseBackColor = true;
			this.birth1EsDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("birth1EsDateEdit.Properties.Buttons"))), resources.GetString("birth1EsDateEdit.Properties.Buttons1"), ((int)(resources.GetObject("birth1EsDateEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("birth1EsDateEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("birth1EsDateEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("birth1EsDateEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("birth1EsDateEdit.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("birth1EsDateEdit.Properties.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject6, resources.GetString("birth1EsDateEdit.Properties.Buttons8"), null, null, ((bool)(resources.GetObject("birth1EsDateEdit.Properties.Buttons9"))))});
			this.birth1EsDateEdit.Properties.Mask.EditMask = resources.GetString("birth1EsDateEdit.Properties.Mask.EditMask");
			this.birth1EsDateEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("birth1EsDateEdit.Properties.Mask.MaskType")));
			this.birth1EsDateEdit.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("birth1EsDateEdit.Properties.Mask.UseMaskAsDisplayFormat")));
			this.birth1EsDateEdit.TestYear = false;
			this.birth1EsDateEdit.UseExtDate = true;
			// 
			// name2LookUpEdit
			// 
			this.name2LookUpEdit.ControlState = Core.es.api.EditorState.Edit;
			this.name2LookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("LookUpObject", this.zonaBindingSource, "IndImie", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			resources.ApplyResources(this.name2LookUpEdit, "name2LookUpEdit");
			this.name2LookUpEdit.LookUpName = "Imiona";
			this.name2LookUpEdit.LookUpObject = null;
			this.name2LookUpEdit.Name = "name2LookUpEdit";
			this.name2LookUpEdit.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(213)))), ((int)(((byte)(255)))));
			this.name2LookUpEdit.Properties.Appearance.Options.UseBackColor = true;
			this.name2LookUpEdit.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
			this.name2LookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("name2LookUpEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("name2LookUpEdit.Properties.Buttons1"))), resources.GetString("name2LookUpEdit.Properties.Buttons2"), ((int)(resources.GetObject("name2LookUpEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("name2LookUpEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("name2LookUpEdit.Properties.Buttons5"))), ((bool)(resources.GetObject("name2LookUpEdit.Properties.Buttons6"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("name2LookUpEdit.Properties.Buttons7"))), ((System.Drawing.Image)(resources.GetObject("name2LookUpEdit.Properties.Buttons8"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject7, resources.GetString("name2LookUpEdit.Properties.Buttons9"), null, null, ((bool)(resources.GetObject("name2LookUpEdit.Properties.Buttons10"))))});
			this.name2LookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Standard;
			this.name2LookUpEdit.Properties.NullText = resources.GetString("name2LookUpEdit.Properties.NullText");
			this.name2LookUpEdit.Properties.ShowHeader = false;
			this.name2LookUpEdit.UpperFirstChar = true;
			this.name2LookUpEdit.Leave += new System.EventHandler(this.name2LookUpEdit_Leave);
			// 
			// surname2ComboBoxEdit
			// 
			this.surname2ComboBoxEdit.ControlState = Core.es.api.EditorState.Edit;
			this.surname2ComboBoxEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.zonaBindingSource, "Nazwisko", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			resources.ApplyResources(this.surname2ComboBoxEdit, "surname2ComboBoxEdit");
			this.surname2ComboBoxEdit.Name = "surname2ComboBoxEdit";
			this.surname2ComboBoxEdit.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(213)))), ((int)(((byte)(255)))));
			this.surname2ComboBoxEdit.Properties.Appearance.Options.UseBackColor = true;
			this.surname2ComboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("surname2ComboBoxEdit.Properties.Buttons"))))});
			this.surname2ComboBoxEdit.UpperFirstChar = true;
			this.surname2ComboBoxEdit.Leave += new System.EventHandler(this.Surname_Leave);
			// 
			// job1LookUpEdit
			// 
			this.job1LookUpEdit.ControlState = Core.es.api.EditorState.Edit;
			this.job1LookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("LookUpObject", this.mazBindingSource, "IndZawod", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			resources.ApplyResources(this.job1LookUpEdit, "job1LookUpEdit");
			this.job1LookUpEdit.LookUpName = "Zawody";
			this.job1LookUpEdit.LookUpObject = null;
			this.job1LookUpEdit.Name = "job1LookUpEdit";
			this.job1LookUpEdit.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(187)))), ((int)(((byte)(221)))), ((int)(((byte)(255)))));
			this.job1LookUpEdit.Properties.Appearance.Options.UseBackColor = true;
			this.job1LookUpEdit.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
			this.job1LookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("job1LookUpEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("job1LookUpEdit.Properties.Buttons1"))), resources.GetString("job1LookUpEdit.Properties.Buttons2"), ((int)(resources.GetObject("job1LookUpEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("job1LookUpEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("job1LookUpEdit.Properties.Buttons5"))), ((bool)(resources.GetObject("job1LookUpEdit.Properties.Buttons6"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("job1LookUpEdit.Properties.Buttons7"))), ((System.Drawing.Image)(resources.GetObject("job1LookUpEdit.Properties.Buttons8"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject8, resources.GetString("job1LookUpEdit.Properties.Buttons9"), null, null, ((bool)(resources.GetObject("job1LookUpEdit.Properties.Buttons10"))))});
			this.job1LookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Standard;
			this.job1LookUpEdit.Properties.NullText = resources.GetString("job1LookUpEdit.Properties.NullText");
			this.job1LookUpEdit.Properties.ShowHeader = false;
			// 
			// surname1ComboBoxEdit
			// 
			this.surname1ComboBoxEdit.ControlState = Core.es.api.EditorState.Edit;
			this.surname1ComboBoxEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.mazBindingSource, "Nazwisko", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			resources.ApplyResources(this.surname1ComboBoxEdit, "surname1ComboBoxEdit");
			this.surname1ComboBoxEdit.Name = "surname1ComboBoxEdit";
			this.surname1ComboBoxEdit.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(187)))), ((int)(((byte)(221)))), ((int)(((byte)(255)))));
			this.surname1ComboBoxEdit.Properties.Appearance.Options.UseBackColor = true;
			this.surname1ComboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("surname1ComboBoxEdit.Properties.Buttons"))))});
			this.surname1ComboBoxEdit.Properties.Items.AddRange(new object[] {
            resources.GetString("surname1ComboBoxEdit.Properties.Items")});
			this.surname1ComboBoxEdit.UpperFirstChar = true;
			this.surname1ComboBoxEdit.Leave += new System.EventHandler(this.Surname_Leave);
			// 
			// job2LookUpEdit
			// 
			this.job2LookUpEdit.ControlState = Core.es.api.EditorState.Edit;
			this.job2LookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("LookUpObject", this.zonaBindingSource, "IndZawod", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			resources.ApplyResources(this.job2LookUpEdit, "job2LookUpEdit");
			this.job2LookUpEdit.LookUpName = "Zawody";
			this.job2LookUpEdit.LookUpObject = null;
			this.job2LookUpEdit.Name = "job2LookUpEdit";
			this.job2LookUpEdit.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(213)))), ((int)(((byte)(255)))));
			this.job2LookUpEdit.Properties.Appearance.Options.UseBackColor = true;
			this.job2LookUpEdit.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
			this.job2LookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("job2LookUpEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("job2LookUpEdit.Properties.Buttons1"))), resources.GetString("job2LookUpEdit.Properties.Buttons2"), ((int)(resources.GetObject("job2LookUpEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("job2LookUpEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("job2LookUpEdit.Properties.Buttons5"))), ((bool)(resources.GetObject("job2LookUpEdit.Properties.Buttons6"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("job2LookUpEdit.Properties.Buttons7"))), ((System.Drawing.Image)(resources.GetObject("job2LookUpEdit.Properties.Buttons8"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, resources.GetString("job2LookUpEdit.Properties.Buttons9"), null, null, ((bool)(resources.GetObject("job2LookUpEdit.Properties.Buttons10"))))});
			this.job2LookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Standard;
			this.job2LookUpEdit.Properties.NullText = resources.GetString("job2LookUpEdit.Properties.NullText");
			this.job2LookUpEdit.Properties.ShowHeader = false;
			// 
			// person1LookUpEdit
			// 
			this.person1LookUpEdit.ControlState = Core.es.api.EditorState.Edit;
			this.person1LookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("LookUpObject", this.mazBindingSource, "IndPokrewienstwo", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			resources.ApplyResources(this.person1LookUpEdit, "person1LookUpEdit");
			this.person1LookUpEdit.LookUpName = "Pokrewienstwa";
			this.person1LookUpEdit.LookUpObject = null;
			this.person1LookUpEdit.Name = "person1LookUpEdit";
			this.person1LookUpEdit.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(187)))), ((int)(((byte)(221)))), ((int)(((byte)(255)))));
			this.person1LookUpEdit.Properties.Appearance.Options.UseBackColor = true;
			this.person1LookUpEdit.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
			this.person1LookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("person1LookUpEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("person1LookUpEdit.Properties.Buttons1"))), resources.GetString("person1LookUpEdit.Properties.Buttons2"), ((int)(resources.GetObject("person1LookUpEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("person1LookUpEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("person1LookUpEdit.Properties.Buttons5"))), ((bool)(resources.GetObject("person1LookUpEdit.Properties.Buttons6"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("person1LookUpEdit.Properties.Buttons7"))), ((System.Drawing.Image)(resources.GetObject("person1LookUpEdit.Properties.Buttons8"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject10, resources.GetString("person1LookUpEdit.Properties.Buttons9"), null, null, ((bool)(resources.GetObject("person1LookUpEdit.Properties.Buttons10"))))});
			this.person1LookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Standard;
			this.person1LookUpEdit.Properties.NullText = resources.GetString("person1LookUpEdit.Properties.NullText");
			this.person1LookUpEdit.Properties.ShowHeader = false;
			// 
			// relationLabelControl
			// 
			resources.ApplyResources(this.relationLabelControl, "relationLabelControl");
			this.relationLabelControl.Name = "relationLabelControl";
			// 
			// miejsceSlubuLookUpEdit
			// 
			this.miejsceSlubuLookUpEdit.ControlState = Core.es.api.EditorState.Edit;
			resources.ApplyResources(this.miejsceSlubuLookUpEdit, "miejsceSlubuLookUpEdit");
			this.miejsceSlubuLookUpEdit.LookUpName = "MiejscaSakramentow";
			this.miejsceSlubuLookUpEdit.LookUpObject = null;
			this.miejsceSlubuLookUpEdit.Name = "miejsceSlubuLookUpEdit";
			this.miejsceSlubuLookUpEdit.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
			this.miejsceSlubuLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("miejsceSlubuLookUpEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("miejsceSlubuLookUpEdit.Properties.Buttons1"))), resources.GetString("miejsceSlubuLookUpEdit.Properties.Buttons2"), ((int)(resources.GetObject("miejsceSlubuLookUpEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("miejsceSlubuLookUpEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("miejsceSlubuLookUpEdit.Properties.Buttons5"))), ((bool)(resources.GetObject("miejsceSlubuLookUpEdit.Properties.Buttons6"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("miejsceSlubuLookUpEdit.Properties.Buttons7"))), ((System.Drawing.Image)(resources.GetObject("miejsceSlubuLookUpEdit.Properties.Buttons8"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject11, resources.GetString("miejsceSlubuLookUpEdit.Properties.Buttons9"), null, null, ((bool)(resources.GetObject("miejsceSlubuLookUpEdit.Properties.Buttons10"))))});
			this.miejsceSlubuLookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Standard;
			this.miejsceSlubuLookUpEdit.Properties.NullText = resources.GetString("miejsceSlubuLookUpEdit.Properties.NullText");
			this.miejsceSlubuLookUpEdit.Properties.ShowHeader = false;
			// 
			// rodzajZwiazkuLookUpEdit
			// 
			this.rodzajZwiazkuLookUpEdit.ControlState = Core.es.api.EditorState.Edit;
			resources.ApplyResources(this.rodzajZwiazkuLookUpEdit, "rodzajZwiazkuLookUpEdit");
			this.rodzajZwiazkuLookUpEdit.LookUpName = "RodzajeZwiazkow";
			this.rodzajZwiazkuLookUpEdit.LookUpObject = null;
			this.rodzajZwiazkuLookUpEdit.Name = "rodzajZwiazkuLookUpEdit";
			this.rodzajZwiazkuLookUpEdit.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
			this.rodzajZwiazkuLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("rodzajZwiazkuLookUpEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("rodzajZwiazkuLookUpEdit.Properties.Buttons1"))), resources.GetString("rodzajZwiazkuLookUpEdit.Properties.Buttons2"), ((int)(resources.GetObject("rodzajZwiazkuLookUpEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("rodzajZwiazkuLookUpEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("rodzajZwiazkuLookUpEdit.Properties.Buttons5"))), ((bool)(resources.GetObject("rodzajZwiazkuLookUpEdit.Properties.Buttons6"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("rodzajZwiazkuLookUpEdit.Properties.Buttons7"))), ((System.Drawing.Image)(resources.GetObject("rodzajZwiazkuLookUpEdit.Properties.Buttons8"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject12, resources.GetString("rodzajZwiazkuLookUpEdit.Properties.Buttons9"), null, null, ((bool)(resources.GetObject("rodzajZwiazkuLookUpEdit.Properties.Buttons10"))))});
			this.rodzajZwiazkuLookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Standard;
			this.rodzajZwiazkuLookUpEdit.Properties.NullText = resources.GetString("rodzajZwiazkuLookUpEdit.Properties.NullText");
			this.rodzajZwiazkuLookUpEdit.Properties.ShowHeader = false;
			// 
			// cityLabelControl
			// 
			resources.ApplyResources(this.cityLabelControl, "cityLabelControl");
			this.cityLabelControl.Name = "cityLabelControl";
			// 
			// date0LabelControl
			// 
			resources.ApplyResources(this.date0LabelControl, "date0LabelControl");
			this.date0LabelControl.Name = "date0LabelControl";
			// 
			// parafiaSubuLookUpEdit
			// 
			this.parafiaSubuLookUpEdit.ControlState = Core.es.api.EditorState.Edit;
			resources.ApplyResources(this.parafiaSubuLookUpEdit, "parafiaSubuLookUpEdit");
			this.parafiaSubuLookUpEdit.LookUpName = "Parafie";
			this.parafiaSubuLookUpEdit.LookUpObject = null;
			this.parafiaSubuLookUpEdit.Name = "parafiaSubuLookUpEdit";
			this.parafiaSubuLookUpEdit.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
			this.parafiaSubuLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("parafiaSubuLookUpEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("parafiaSubuLookUpEdit.Properties.Buttons1"))), resources.GetString("parafiaSubuLookUpEdit.Properties.Buttons2"), ((int)(resources.GetObject("parafiaSubuLookUpEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("parafiaSubuLookUpEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("parafiaSubuLookUpEdit.Properties.Buttons5"))), ((bool)(resources.GetObject("parafiaSubuLookUpEdit.Properties.Buttons6"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("parafiaSubuLookUpEdit.Properties.Buttons7"))), ((System.Drawing.Image)(resources.GetObject("parafiaSubuLookUpEdit.Properties.Buttons8"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject13, resources.GetString("parafiaSubuLookUpEdit.Properties.Buttons9"), null, null, ((bool)(resources.GetObject("parafiaSubuLookUpEdit.Properties.Buttons10"))))});
			this.parafiaSubuLookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Standard;
			this.parafiaSubuLookUpEdit.Properties.NullText = resources.GetString("parafiaSubuLookUpEdit.Properties.NullText");
			this.parafiaSubuLookUpEdit.Properties.ShowHeader = false;
			// 
			// parLabelControl
			// 
			resources.ApplyResources(this.parLabelControl, "parLabelControl");
			this.parLabelControl.Name = "parLabelControl";
			// 
			// groupControl1
			// 
			this.groupControl1.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.groupControl1.Appearance.Options.UseBackColor = true;
			this.groupControl1.Controls.Add(this.person3LookUpEdit);
			this.groupControl1.Controls.Add(this.brz7CheckEdit);
			this.groupControl1.Controls.Add(this.labelControl10);
			this.groupControl1.Controls.Add(this.brz6CheckEdit);
			this.groupControl1.Controls.Add(this.labelControl15);
			this.groupControl1.Controls.Add(this.brz5CheckEdit);
			this.groupControl1.Controls.Add(this.labelControl14);
			this.groupControl1.Controls.Add(this.brz4CheckEdit);
			this.groupControl1.Controls.Add(this.labelControl13);
			this.groupControl1.Controls.Add(this.brz3CheckEdit);
			this.groupControl1.Controls.Add(this.labelControl12);
			this.groupControl1.Controls.Add(this.ikm7CheckEdit);
			this.groupControl1.Controls.Add(this.labelControl11);
			this.groupControl1.Controls.Add(this.ikm6CheckEdit);
			this.groupControl1.Controls.Add(this.labelControl17);
			this.groupControl1.Controls.Add(this.ikm5CheckEdit);
			this.groupControl1.Controls.Add(this.labelControl16);
			this.groupControl1.Controls.Add(this.ikm4CheckEdit);
			this.groupControl1.Controls.Add(this.name3LookUpEdit);
			this.groupControl1.Controls.Add(this.ikm3CheckEdit);
			this.groupControl1.Controls.Add(this.person4LookUpEdit);
			this.groupControl1.Controls.Add(this.chr7CheckEdit);
			this.groupControl1.Controls.Add(this.name4LookUpEdit);
			this.groupControl1.Controls.Add(this.chr6CheckEdit);
			this.groupControl1.Controls.Add(this.person5LookUpEdit);
			this.groupControl1.Controls.Add(this.chr5CheckEdit);
			this.groupControl1.Controls.Add(this.name5LookUpEdit);
			this.groupControl1.Controls.Add(this.chr4CheckEdit);
			this.groupControl1.Controls.Add(this.person6LookUpEdit);
			this.groupControl1.Controls.Add(this.chr3CheckEdit);
			this.groupControl1.Controls.Add(this.name6LookUpEdit);
			this.groupControl1.Controls.Add(this.person7LookUpEdit);
			this.groupControl1.Controls.Add(this.name7LookUpEdit);
			this.groupControl1.Controls.Add(this.job3LookUpEdit);
			this.groupControl1.Controls.Add(this.job4LookUpEdit);
			this.groupControl1.Controls.Add(this.job5LookUpEdit);
			this.groupControl1.Controls.Add(this.job6LookUpEdit);
			this.groupControl1.Controls.Add(this.birth7EsDateEdit);
			this.groupControl1.Controls.Add(this.job7LookUpEdit);
			this.groupControl1.Controls.Add(this.birth6EsDateEdit);
			this.groupControl1.Controls.Add(this.surname3ComboBoxEdit);
			this.groupControl1.Controls.Add(this.birth5EsDateEdit);
			this.groupControl1.Controls.Add(this.surname4ComboBoxEdit);
			this.groupControl1.Controls.Add(this.birth4EsDateEdit);
			this.groupControl1.Controls.Add(this.surname5ComboBoxEdit);
			this.groupControl1.Controls.Add(this.birth3EsDateEdit);
			this.groupControl1.Controls.Add(this.surname6ComboBoxEdit);
			this.groupControl1.Controls.Add(this.surname7ComboBoxEdit);
			resources.ApplyResources(this.groupControl1, "groupControl1");
			this.groupControl1.Name = "groupControl1";
			// 
			// person3LookUpEdit
			// 
			this.person3LookUpEdit.ControlState = Core.es.api.EditorState.Edit;
			this.person3LookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("LookUpObject", this.osoba1BindingSource, "IndPokrewienstwo", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			resources.ApplyResources(this.person3LookUpEdit, "person3LookUpEdit");
			this.person3LookUpEdit.LookUpName = "Pokrewienstwa";
			this.person3LookUpEdit.LookUpObject = null;
			this.person3LookUpEdit.Name = "person3LookUpEdit";
			this.person3LookUpEdit.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
			this.person3LookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("person3LookUpEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("person3LookUpEdit.Properties.Buttons1"))), resources.GetString("person3LookUpEdit.Properties.Buttons2"), ((int)(resources.GetObject("person3LookUpEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("person3LookUpEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("person3LookUpEdit.Properties.Buttons5"))), ((bool)(resources.GetObject("person3LookUpEdit.Properties.Buttons6"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("person3LookUpEdit.Properties.Buttons7"))), ((System.Drawing.Image)(resources.GetObject("person3LookUpEdit.Properties.Buttons8"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject14, resources.GetString("person3LookUpEdit.Properties.Buttons9"), null, null, ((bool)(resources.GetObject("person3LookUpEdit.Properties.Buttons10"))))});
			this.person3LookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Standard;
			this.person3LookUpEdit.Properties.NullText = resources.GetString("person3LookUpEdit.Properties.NullText");
			this.person3LookUpEdit.Properties.ShowHeader = false;
			// 
			// osoba1BindingSource
			// 
			this.osoba1BindingSource.DataSource = typeof(ParafiaEwid.pe.mapping.Osoby);
			// 
			// brz7CheckEdit
			// 
			this.brz7CheckEdit.ControlState = Core.es.api.EditorState.Edit;
			this.brz7CheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.osoba5BindingSource, "Bierzm", true));
			resources.ApplyResources(this.brz7CheckEdit, "brz7CheckEdit");
			this.brz7CheckEdit.Name = "brz7CheckEdit";
			this.brz7CheckEdit.Properties.Caption = resources.GetString("brz7CheckEdit.Properties.Caption");
			this.brz7CheckEdit.Properties.FullFocusRect = true;
			// 
			// osoba5BindingSource
			// 
			this.osoba5BindingSource.DataSource = typeof(ParafiaEwid.pe.mapping.Osoby);
			// 
			// labelControl10
			// 
			resources.ApplyResources(this.labelControl10, "labelControl10");
			this.labelControl10.Name = "labelControl10";
			// 
			// brz6CheckEdit
			// 
			this.brz6CheckEdit.ControlState = Core.es.api.EditorState.Edit;
			this.brz6CheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.osoba4BindingSource, "Bierzm", true));
			resources.ApplyResources(this.brz6CheckEdit, "brz6CheckEdit");
			this.brz6CheckEdit.Name = "brz6CheckEdit";
			this.brz6CheckEdit.Properties.Caption = resources.GetString("brz6CheckEdit.Properties.Caption");
			this.brz6CheckEdit.Properties.FullFocusRect = true;
			// 
			// osoba4BindingSource
			// 
			this.osoba4BindingSource.DataSource = typeof(ParafiaEwid.pe.mapping.Osoby);
			// 
			// labelControl15
			// 
			resources.ApplyResources(this.labelControl15, "labelControl15");
			this.labelControl15.Name = "labelControl15";
			// 
			// brz5CheckEdit
			// 
			this.brz5CheckEdit.ControlState = Core.es.api.EditorState.Edit;
			this.brz5CheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.osoba3BindingSource, "Bierzm", true));
			resources.ApplyResources(this.brz5CheckEdit, "brz5CheckEdit");
			this.brz5CheckEdit.Name = "brz5CheckEdit";
			this.brz5CheckEdit.Properties.Caption = resources.GetString("brz5CheckEdit.Properties.Caption");
			this.brz5CheckEdit.Properties.FullFocusRect = true;
			// 
			// osoba3BindingSource
			// 
			this.osoba3BindingSource.DataSource = typeof(ParafiaEwid.pe.mapping.Osoby);
			// 
			// labelControl14
			// 
			resources.ApplyResources(this.labelControl14, "labelControl14");
			this.labelControl14.Name = "labelControl14";
			// 
			// brz4CheckEdit
			// 
			this.brz4CheckEdit.ControlState = Core.es.api.EditorState.Edit;
			this.brz4CheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.osoba2BindingSource, "Bierzm", true));
			resources.ApplyResources(this.brz4CheckEdit, "brz4CheckEdit");
			this.brz4CheckEdit.Name = "brz4CheckEdit";
			this.brz4CheckEdit.Properties.Caption = resources.GetString("brz4CheckEdit.Properties.Caption");
			this.brz4CheckEdit.Properties.FullFocusRect = true;
			// 
			// labelControl13
			// 
			resources.ApplyResources(this.labelControl13, "labelControl13");
			this.labelControl13.Name = "labelControl13";
			// 
			// brz3CheckEdit
			// 
			this.brz3CheckEdit.ControlState = Core.es.api.EditorState.Edit;
			this.brz3CheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.osoba1BindingSource, "Bierzm", true));
			resources.ApplyResources(this.brz3CheckEdit, "brz3CheckEdit");
			this.brz3CheckEdit.Name = "brz3CheckEdit";
			this.brz3CheckEdit.Properties.Caption = resources.GetString("brz3CheckEdit.Properties.Caption");
			this.brz3CheckEdit.Properties.FullFocusRect = true;
			// 
			// labelControl12
			// 
			resources.ApplyResources(this.labelControl12, "labelControl12");
			this.labelControl12.Name = "labelControl12";
			// 
			// ikm7CheckEdit
			// 
			this.ikm7CheckEdit.ControlState = Core.es.api.EditorState.Edit;
			this.ikm7CheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.osoba5BindingSource, "Kom", true));
			resources.ApplyResources(this.ikm7CheckEdit, "ikm7CheckEdit");
			this.ikm7CheckEdit.Name = "ikm7CheckEdit";
			this.ikm7CheckEdit.Properties.Caption = resources.GetString("ikm7CheckEdit.Properties.Caption");
			this.ikm7CheckEdit.Properties.FullFocusRect = true;
			// 
			// labelControl11
			// 
			resources.ApplyResources(this.labelControl11, "labelControl11");
			this.labelControl11.Name = "labelControl11";
			// 
			// ikm6CheckEdit
			// 
			this.ikm6CheckEdit.ControlState = Core.es.api.EditorState.Edit;
			this.ikm6CheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.osoba4BindingSource, "Kom", true));
			resources.ApplyResources(this.ikm6CheckEdit, "ikm6CheckEdit");
			this.ikm6CheckEdit.Name = "ikm6CheckEdit";
			this.ikm6CheckEdit.Properties.Caption = resources.GetString("ikm6CheckEdit.Properties.Caption");
			this.ikm6CheckEdit.Properties.FullFocusRect = true;
			// 
			// labelControl17
			// 
			resources.ApplyResources(this.labelControl17, "labelControl17");
			this.labelControl17.Name = "labelControl17";
			// 
			// ikm5CheckEdit
			// 
			this.ikm5CheckEdit.ControlState = Core.es.api.EditorState.Edit;
			this.ikm5CheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.osoba3BindingSource, "Kom", true));
			resources.ApplyResources(this.ikm5CheckEdit, "ikm5CheckEdit");
			this.ikm5CheckEdit.Name = "ikm5CheckEdit";
			this.ikm5CheckEdit.Properties.Caption = resources.GetString("ikm5CheckEdit.Properties.Caption");
			this.ikm5CheckEdit.Properties.FullFocusRect = true;
			// 
			// labelControl16
			// 
			resources.ApplyResources(this.labelControl16, "labelControl16");
			this.labelControl16.Name = "labelControl16";
			// 
			// ikm4CheckEdit
			// 
			this.ikm4CheckEdit.ControlState = Core.es.api.EditorState.Edit;
			this.ikm4CheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.osoba2BindingSource, "Kom", true));
			resources.ApplyResources(this.ikm4CheckEdit, "ikm4CheckEdit");
			this.ikm4CheckEdit.Name = "ikm4CheckEdit";
			this.ikm4CheckEdit.Properties.Caption = resources.GetString("ikm4CheckEdit.Properties.Caption");
			this.ikm4CheckEdit.Properties.FullFocusRect = true;
			// 
			// osoba2BindingSource
			// 
			this.osoba2BindingSource.DataSource = typeof(ParafiaEwid.pe.mapping.Osoby);
			// 
			// name3LookUpEdit
			// 
			this.name3LookUpEdit.ControlState = Core.es.api.EditorState.Edit;
			this.name3LookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("LookUpObject", this.osoba1BindingSource, "IndImie", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			resources.ApplyResources(this.name3LookUpEdit, "name3LookUpEdit");
			this.name3LookUpEdit.LookUpName = "Imiona";
			this.name3LookUpEdit.LookUpObject = null;
			this.name3LookUpEdit.Name = "name3LookUpEdit";
			this.name3LookUpEdit.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
			this.name3LookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("name3LookUpEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("name3LookUpEdit.Properties.Buttons1"))), resources.GetString("name3LookUpEdit.Properties.Buttons2"), ((int)(resources.GetObject("name3LookUpEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("name3LookUpEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("name3LookUpEdit.Properties.Buttons5"))), ((bool)(resources.GetObject("name3LookUpEdit.Properties.Buttons6"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("name3LookUpEdit.Properties.Buttons7"))), ((System.Drawing.Image)(resources.GetObject("name3LookUpEdit.Properties.Buttons8"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject15, resources.GetString("name3LookUpEdit.Properties.Buttons9"), null, null, ((bool)(resources.GetObject("name3LookUpEdit.Properties.Buttons10"))))});
			this.name3LookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Standard;
			this.name3LookUpEdit.Properties.NullText = resources.GetString("name3LookUpEdit.Properties.NullText");
			this.name3LookUpEdit.Properties.ShowHeader = false;
			this.name3LookUpEdit.UpperFirstChar = true;
			this.name3LookUpEdit.Leave += new System.EventHandler(this.name3LookUpEdit_Leave);
			// 
			// ikm3CheckEdit
			// 
			this.ikm3CheckEdit.ControlState = Core.es.api.EditorState.Edit;
			this.ikm3CheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.osoba1BindingSource, "Kom", true));
			resources.ApplyResources(this.ikm3CheckEdit, "ikm3CheckEdit");
			this.ikm3CheckEdit.Name = "ikm3CheckEdit";
			this.ikm3CheckEdit.Properties.Caption = resources.GetString("ikm3CheckEdit.Properties.Caption");
			this.ikm3CheckEdit.Properties.FullFocusRect = true;
			// 
			// person4LookUpEdit
			// 
			this.person4LookUpEdit.ControlState = Core.es.api.EditorState.Edit;
			this.person4LookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("LookUpObject", this.osoba2BindingSource, "IndPokrewienstwo", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			resources.ApplyResources(this.person4LookUpEdit, "person4LookUpEdit");
			this.person4LookUpEdit.LookUpName = "Pokrewienstwa";
			this.person4LookUpEdit.LookUpObject = null;
			this.person4LookUpEdit.Name = "person4LookUpEdit";
			this.person4LookUpEdit.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
			this.person4LookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("person4LookUpEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("person4LookUpEdit.Properties.Buttons1"))), resources.GetString("person4LookUpEdit.Properties.Buttons2"), ((int)(resources.GetObject("person4LookUpEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("person4LookUpEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("person4LookUpEdit.Properties.Buttons5"))), ((bool)(resources.GetObject("person4LookUpEdit.Properties.Buttons6"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("person4LookUpEdit.Properties.Buttons7"))), ((System.Drawing.Image)(resources.GetObject("person4LookUpEdit.Properties.Buttons8"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject16, resources.GetString("person4LookUpEdit.Properties.Buttons9"), null, null, ((bool)(resources.GetObject("person4LookUpEdit.Properties.Buttons10"))))});
			this.person4LookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Standard;
			this.person4LookUpEdit.Properties.NullText = resources.GetString("person4LookUpEdit.Properties.NullText");
			this.person4LookUpEdit.Properties.ShowHeader = false;
			// 
			// chr7CheckEdit
			// 
			this.chr7CheckEdit.ControlState = Core.es.api.EditorState.Edit;
			this.chr7CheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.osoba5BindingSource, "Chrzest", true));
			resources.ApplyResources(this.chr7CheckEdit, "chr7CheckEdit");
			this.chr7CheckEdit.Name = "chr7CheckEdit";
			this.chr7CheckEdit.Properties.Caption = resources.GetString("chr7CheckEdit.Properties.Caption");
			this.chr7CheckEdit.Properties.FullFocusRect = true;
			// 
			// name4LookUpEdit
			// 
			this.name4LookUpEdit.ControlState = Core.es.api.EditorState.Edit;
			this.name4LookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("LookUpObject", this.osoba2BindingSource, "IndImie", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			resources.ApplyResources(this.name4LookUpEdit, "name4LookUpEdit");
			this.name4LookUpEdit.LookUpName = "Imiona";
			this.name4LookUpEdit.LookUpObject = null;
			this.name4LookUpEdit.Name = "name4LookUpEdit";
			this.name4LookUpEdit.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
			this.name4LookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("name4LookUpEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("name4LookUpEdit.Properties.Buttons1"))), resources.GetString("name4LookUpEdit.Properties.Buttons2"), ((int)(resources.GetObject("name4LookUpEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("name4LookUpEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("name4LookUpEdit.Properties.Buttons5"))), ((bool)(resources.GetObject("name4LookUpEdit.Properties.Buttons6"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("name4LookUpEdit.Properties.Buttons7"))), ((System.Drawing.Image)(resources.GetObject("name4LookUpEdit.Properties.Buttons8"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject17, resources.GetString("name4LookUpEdit.Properties.Buttons9"), null, null, ((bool)(resources.GetObject("name4LookUpEdit.Properties.Buttons10"))))});
			this.name4LookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Standard;
			this.name4LookUpEdit.Properties.NullText = resources.GetString("name4LookUpEdit.Properties.NullText");
			this.name4LookUpEdit.Properties.ShowHeader = false;
			this.name4LookUpEdit.UpperFirstChar = true;
			this.name4LookUpEdit.Leave += new System.EventHandler(this.name4LookUpEdit_Leave);
			// 
			// chr6CheckEdit
			// 
			this.chr6CheckEdit.ControlState = Core.es.api.EditorState.Edit;
			this.chr6CheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.osoba4BindingSource, "Chrzest", true));
			resources.ApplyResources(this.chr6CheckEdit, "chr6CheckEdit");
			this.chr6CheckEdit.Name = "chr6CheckEdit";
			this.chr6CheckEdit.Properties.Caption = resources.GetString("chr6CheckEdit.Properties.Caption");
			this.chr6CheckEdit.Properties.FullFocusRect = true;
			// 
			// person5LookUpEdit
			// 
			this.person5LookUpEdit.ControlState = Core.es.api.EditorState.Edit;
			this.person5LookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("LookUpObject", this.osoba3BindingSource, "IndPokrewienstwo", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			resources.ApplyResources(this.person5LookUpEdit, "person5LookUpEdit");
			this.person5LookUpEdit.LookUpName = "Pokrewienstwa";
			this.person5LookUpEdit.LookUpObject = null;
			this.person5LookUpEdit.Name = "person5LookUpEdit";
			this.person5LookUpEdit.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
			this.person5LookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("person5LookUpEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("person5LookUpEdit.Properties.Buttons1"))), resources.GetString("person5LookUpEdit.Properties.Buttons2"), ((int)(resources.GetObject("person5LookUpEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("person5LookUpEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("person5LookUpEdit.Properties.Buttons5"))), ((bool)(resources.GetObject("person5LookUpEdit.Properties.Buttons6"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("person5LookUpEdit.Properties.Buttons7"))), ((System.Drawing.Image)(resources.GetObject("person5LookUpEdit.Properties.Buttons8"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject18, resources.GetString("person5LookUpEdit.Properties.Buttons9"), null, null, ((bool)(resources.GetObject("person5LookUpEdit.Properties.Buttons10"))))});
			this.person5LookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Standard;
			this.person5LookUpEdit.Properties.NullText = resources.GetString("person5LookUpEdit.Properties.NullText");
			this.person5LookUpEdit.Properties.ShowHeader = false;
			// 
			// chr5CheckEdit
			// 
			this.chr5CheckEdit.ControlState = Core.es.api.EditorState.Edit;
			this.chr5CheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.osoba3BindingSource, "Chrzest", true));
			resources.ApplyResources(this.chr5CheckEdit, "chr5CheckEdit");
			this.chr5CheckEdit.Name = "chr5CheckEdit";
			this.chr5CheckEdit.Properties.Caption = resources.GetString("chr5CheckEdit.Properties.Caption");
			this.chr5CheckEdit.Properties.FullFocusRect = true;
			// 
			// name5LookUpEdit
			// 
			this.name5LookUpEdit.ControlState = Core.es.api.EditorState.Edit;
			this.name5LookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("LookUpObject", this.osoba3BindingSource, "IndImie", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			resources.ApplyResources(this.name5LookUpEdit, "name5LookUpEdit");
			this.name5LookUpEdit.LookUpName = "Imiona";
			this.name5LookUpEdit.LookUpObject = null;
			this.name5LookUpEdit.Name = "name5LookUpEdit";
			this.name5LookUpEdit.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
			this.name5LookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("name5LookUpEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("name5LookUpEdit.Properties.Buttons1"))), resources.GetString("name5LookUpEdit.Properties.Buttons2"), ((int)(resources.GetObject("name5LookUpEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("name5LookUpEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("name5LookUpEdit.Properties.Buttons5"))), ((bool)(resources.GetObject("name5LookUpEdit.Properties.Buttons6"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("name5LookUpEdit.Properties.Buttons7"))), ((System.Drawing.Image)(resources.GetObject("name5LookUpEdit.Properties.Buttons8"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject19, resources.GetString("name5LookUpEdit.Properties.Buttons9"), null, null, ((bool)(resources.GetObject("name5LookUpEdit.Properties.Buttons10"))))});
			this.name5LookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Standard;
			this.name5LookUpEdit.Properties.NullText = resources.GetString("name5LookUpEdit.Properties.NullText");
			this.name5LookUpEdit.Properties.ShowHeader = false;
			this.name5LookUpEdit.UpperFirstChar = true;
			this.name5LookUpEdit.Leave += new System.EventHandler(this.name5LookUpEdit_Leave);
			// 
			// chr4CheckEdit
			// 
			this.chr4CheckEdit.ControlState = Core.es.api.EditorState.Edit;
			this.chr4CheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.osoba2BindingSource, "Chrzest", true));
			resources.ApplyResources(this.chr4CheckEdit, "chr4CheckEdit");
			this.chr4CheckEdit.Name = "chr4CheckEdit";
			this.chr4CheckEdit.Properties.Caption = resources.GetString("chr4CheckEdit.Properties.Caption");
			this.chr4CheckEdit.Properties.FullFocusRect = true;
			// 
			// person6LookUpEdit
			// 
			this.person6LookUpEdit.ControlState = Core.es.api.EditorState.Edit;
			this.person6LookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("LookUpObject", this.osoba4BindingSource, "IndPokrewienstwo", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			resources.ApplyResources(this.person6LookUpEdit, "person6LookUpEdit");
			this.person6LookUpEdit.LookUpName = "Pokrewienstwa";
			this.person6LookUpEdit.LookUpObject = null;
			this.person6LookUpEdit.Name = "person6LookUpEdit";
			this.person6LookUpEdit.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
			this.person6LookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("person6LookUpEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("person6LookUpEdit.Properties.Buttons1"))), resources.GetString("person6LookUpEdit.Properties.Buttons2"), ((int)(resources.GetObject("person6LookUpEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("person6LookUpEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("person6LookUpEdit.Properties.Buttons5"))), ((bool)(resources.GetObject("person6LookUpEdit.Properties.Buttons6"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("person6LookUpEdit.Properties.Buttons7"))), ((System.Drawing.Image)(resources.GetObject("person6LookUpEdit.Properties.Buttons8"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject20, resources.GetString("person6LookUpEdit.Properties.Buttons9"), null, null, ((bool)(resources.GetObject("person6LookUpEdit.Properties.Buttons10"))))});
			this.person6LookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Standard;
			this.person6LookUpEdit.Properties.NullText = resources.GetString("person6LookUpEdit.Properties.NullText");
			this.person6LookUpEdit.Properties.ShowHeader = false;
			// 
			// chr3CheckEdit
			// 
			this.chr3CheckEdit.ControlState = Core.es.api.EditorState.Edit;
			this.chr3CheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.osoba1BindingSource, "Chrzest", true));
			resources.ApplyResources(this.chr3CheckEdit, "chr3CheckEdit");
			this.chr3CheckEdit.Name = "chr3CheckEdit";
			this.chr3CheckEdit.Properties.Caption = resources.GetString("chr3CheckEdit.Properties.Caption");
			this.chr3CheckEdit.Properties.FullFocusRect = true;
			// 
			// name6LookUpEdit
			// 
			this.name6LookUpEdit.ControlState = Core.es.api.EditorState.Edit;
			this.name6LookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("LookUpObject", this.osoba4BindingSource, "IndImie", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			resources.ApplyResources(this.name6LookUpEdit, "name6LookUpEdit");
			this.name6LookUpEdit.LookUpName = "Imiona";
			this.name6LookUpEdit.LookUpObject = null;
			this.name6LookUpEdit.Name = "name6LookUpEdit";
			this.name6LookUpEdit.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
			this.name6LookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("name6LookUpEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("name6LookUpEdit.Properties.Buttons1"))), resources.GetString("name6LookUpEdit.Properties.Buttons2"), ((int)(resources.GetObject("name6LookUpEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("name6LookUpEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("name6LookUpEdit.Properties.Buttons5"))), ((bool)(resources.GetObject("name6LookUpEdit.Properties.Buttons6"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("name6LookUpEdit.Properties.Buttons7"))), ((System.Drawing.Image)(resources.GetObject("name6LookUpEdit.Properties.Buttons8"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject21, resources.GetString("name6LookUpEdit.Properties.Buttons9"), null, null, ((bool)(resources.GetObject("name6LookUpEdit.Properties.Buttons10"))))});
			this.name6LookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Standard;
			this.name6LookUpEdit.Properties.NullText = resources.GetString("name6LookUpEdit.Properties.NullText");
			this.name6LookUpEdit.Properties.ShowHeader = false;
			this.name6LookUpEdit.UpperFirstChar = true;
			this.name6LookUpEdit.Leave += new System.EventHandler(this.name6LookUpEdit_Leave);
			// 
			// person7LookUpEdit
			// 
			this.person7LookUpEdit.ControlState = Core.es.api.EditorState.Edit;
			this.person7LookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("LookUpObject", this.osoba5BindingSource, "IndPokrewienstwo", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			resources.ApplyResources(this.person7LookUpEdit, "person7LookUpEdit");
			this.person7LookUpEdit.LookUpName = "Pokrewienstwa";
			this.person7LookUpEdit.LookUpObject = null;
			this.person7LookUpEdit.Name = "person7LookUpEdit";
			this.person7LookUpEdit.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
			this.person7LookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("person7LookUpEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("person7LookUpEdit.Properties.Buttons1"))), resources.GetString("person7LookUpEdit.Properties.Buttons2"), ((int)(resources.GetObject("person7LookUpEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("person7LookUpEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("person7LookUpEdit.Properties.Buttons5"))), ((bool)(resources.GetObject("person7LookUpEdit.Properties.Buttons6"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("person7LookUpEdit.Properties.Buttons7"))), ((System.Drawing.Image)(resources.GetObject("person7LookUpEdit.Properties.Buttons8"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject22, resources.GetString("person7LookUpEdit.Properties.Buttons9"), null, null, ((bool)(resources.GetObject("person7LookUpEdit.Properties.Buttons10"))))});
			this.person7LookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Standard;
			this.person7LookUpEdit.Properties.NullText = resources.GetString("person7LookUpEdit.Properties.NullText");
			this.person7LookUpEdit.Properties.ShowHeader = false;
			// 
			// name7LookUpEdit
			// 
			this.name7LookUpEdit.ControlState = Core.es.api.EditorState.Edit;
			this.name7LookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("LookUpObject", this.osoba5BindingSource, "IndImie", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			resources.ApplyResources(this.name7LookUpEdit, "name7LookUpEdit");
			this.name7LookUpEdit.LookUpName = "Imiona";
			this.name7LookUpEdit.LookUpObject = null;
			this.name7LookUpEdit.Name = "name7LookUpEdit";
			this.name7LookUpEdit.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
			this.name7LookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("name7LookUpEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("name7LookUpEdit.Properties.Buttons1"))), resources.GetString("name7LookUpEdit.Properties.Buttons2"), ((int)(resources.GetObject("name7LookUpEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("name7LookUpEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("name7LookUpEdit.Properties.Buttons5"))), ((bool)(resources.GetObject("name7LookUpEdit.Properties.Buttons6"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("name7LookUpEdit.Properties.Buttons7"))), ((System.Drawing.Image)(resources.GetObject("name7LookUpEdit.Properties.Buttons8"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject23, resources.GetString("name7LookUpEdit.Properties.Buttons9"), null, null, ((bool)(resources.GetObject("name7LookUpEdit.Properties.Buttons10"))))});
			this.name7LookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Standard;
			this.name7LookUpEdit.Properties.NullText = resources.GetString("name7LookUpEdit.Properties.NullText");
			this.name7LookUpEdit.Properties.ShowHeader = false;
			this.name7LookUpEdit.UpperFirstChar = true;
			this.name7LookUpEdit.Leave += new System.EventHandler(this.name7LookUpEdit_Leave);
			// 
			// job3LookUpEdit
			// 
			this.job3LookUpEdit.ControlState = Core.es.api.EditorState.Edit;
			this.job3LookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("LookUpObject", this.osoba1BindingSource, "IndZawod", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			resources.ApplyResources(this.job3LookUpEdit, "job3LookUpEdit");
			this.job3LookUpEdit.LookUpName = "Zawody";
			this.job3LookUpEdit.LookUpObject = null;
			this.job3LookUpEdit.Name = "job3LookUpEdit";
			this.job3LookUpEdit.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
			this.job3LookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("job3LookUpEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("job3LookUpEdit.Properties.Buttons1"))), resources.GetString("job3LookUpEdit.Properties.Buttons2"), ((int)(resources.GetObject("job3LookUpEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("job3LookUpEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("job3LookUpEdit.Properties.Buttons5"))), ((bool)(resources.GetObject("job3LookUpEdit.Properties.Buttons6"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("job3LookUpEdit.Properties.Buttons7"))), ((System.Drawing.Image)(resources.GetObject("job3LookUpEdit.Properties.Buttons8"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject24, resources.GetString("job3LookUpEdit.Properties.Buttons9"), null, null, ((bool)(resources.GetObject("job3LookUpEdit.Properties.Buttons10"))))});
			this.job3LookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Standard;
			this.job3LookUpEdit.Properties.NullText = resources.GetString("job3LookUpEdit.Properties.NullText");
			this.job3LookUpEdit.Properties.ShowHeader = false;
			// 
			// job4LookUpEdit
			// 
			this.job4LookUpEdit.ControlState = Core.es.api.EditorState.Edit;
			this.job4LookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("LookUpObject", this.osoba2BindingSource, "IndZawod", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			resources.ApplyResources(this.job4LookUpEdit, "job4LookUpEdit");
			this.job4LookUpEdit.LookUpName = "Zawody";
			this.job4LookUpEdit.LookUpObject = null;
			this.job4LookUpEdit.Name = "job4LookUpEdit";
			this.job4LookUpEdit.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
			this.job4LookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("job4LookUpEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("job4LookUpEdit.Properties.Buttons1"))), resources.GetString("job4LookUpEdit.Properties.Buttons2"), ((int)(resources.GetObject("job4LookUpEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("job4LookUpEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("job4LookUpEdit.Properties.Buttons5"))), ((bool)(resources.GetObject("job4LookUpEdit.Properties.Buttons6"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("job4LookUpEdit.Properties.Buttons7"))), ((System.Drawing.Image)(resources.GetObject("job4LookUpEdit.Properties.Buttons8"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject25, resources.GetString("job4LookUpEdit.Properties.Buttons9"), null, null, ((bool)(resources.GetObject("job4LookUpEdit.Properties.Buttons10"))))});
			this.job4LookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Standard;
			this.job4LookUpEdit.Properties.NullText = resources.GetString("job4LookUpEdit.Properties.NullText");
			this.job4LookUpEdit.Properties.ShowHeader = false;
			// 
			// job5LookUpEdit
			// 
			this.job5LookUpEdit.ControlState = Core.es.api.EditorState.Edit;
			this.job5LookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("LookUpObject", this.osoba3BindingSource, "IndZawod", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			resources.ApplyResources(this.job5LookUpEdit, "job5LookUpEdit");
			this.job5LookUpEdit.LookUpName = "Zawody";
			this.job5LookUpEdit.LookUpObject = null;
			this.job5LookUpEdit.Name = "job5LookUpEdit";
			this.job5LookUpEdit.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
			this.job5LookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("job5LookUpEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("job5LookUpEdit.Properties.Buttons1"))), resources.GetString("job5LookUpEdit.Properties.Buttons2"), ((int)(resources.GetObject("job5LookUpEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("job5LookUpEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("job5LookUpEdit.Properties.Buttons5"))), ((bool)(resources.GetObject("job5LookUpEdit.Properties.Buttons6"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("job5LookUpEdit.Properties.Buttons7"))), ((System.Drawing.Image)(resources.GetObject("job5LookUpEdit.Properties.Buttons8"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject26, resources.GetString("job5LookUpEdit.Properties.Buttons9"), null, null, ((bool)(resources.GetObject("job5LookUpEdit.Properties.Buttons10"))))});
			this.job5LookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Standard;
			this.job5LookUpEdit.Properties.NullText = resources.GetString("job5LookUpEdit.Properties.NullText");
			this.job5LookUpEdit.Properties.ShowHeader = false;
			// 
			// job6LookUpEdit
			// 
			this.job6LookUpEdit.ControlState = Core.es.api.EditorState.Edit;
			this.job6LookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("LookUpObject", this.osoba4BindingSource, "IndZawod", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			resources.ApplyResources(this.job6LookUpEdit, "job6LookUpEdit");
			this.job6LookUpEdit.LookUpName = "Zawody";
			this.job6LookUpEdit.LookUpObject = null;
			this.job6LookUpEdit.Name = "job6LookUpEdit";
			this.job6LookUpEdit.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
			this.job6LookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("job6LookUpEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("job6LookUpEdit.Properties.Buttons1"))), resources.GetString("job6LookUpEdit.Properties.Buttons2"), ((int)(resources.GetObject("job6LookUpEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("job6LookUpEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("job6LookUpEdit.Properties.Buttons5"))), ((bool)(resources.GetObject("job6LookUpEdit.Properties.Buttons6"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("job6LookUpEdit.Properties.Buttons7"))), ((System.Drawing.Image)(resources.GetObject("job6LookUpEdit.Properties.Buttons8"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject27, resources.GetString("job6LookUpEdit.Properties.Buttons9"), null, null, ((bool)(resources.GetObject("job6LookUpEdit.Properties.Buttons10"))))});
			this.job6LookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Standard;
			this.job6LookUpEdit.Properties.NullText = resources.GetString("job6LookUpEdit.Properties.NullText");
			this.job6LookUpEdit.Properties.ShowHeader = false;
			// 
			// birth7EsDateEdit
			// 
			this.birth7EsDateEdit.ControlState = Core.es.api.EditorState.Edit;
			this.birth7EsDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.osoba5BindingSource, "DataUr", true));
			resources.ApplyResources(this.birth7EsDateEdit, "birth7EsDateEdit");
			this.birth7EsDateEdit.Name = "birth7EsDateEdit";
			this.birth7EsDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("birth7EsDateEdit.Properties.Buttons"))), resources.GetString("birth7EsDateEdit.Properties.Buttons1"), ((int)(resources.GetObject("birth7EsDateEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("birth7EsDateEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("birth7EsDateEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("birth7EsDateEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("birth7EsDateEdit.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("birth7EsDateEdit.Properties.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject28, resources.GetString("birth7EsDateEdit.Properties.Buttons8"), null, null, ((bool)(resources.GetObject("birth7EsDateEdit.Properties.Buttons9"))))});
			this.birth7EsDateEdit.Properties.Mask.EditMask = resources.GetString("birth7EsDateEdit.Properties.Mask.EditMask");
			this.birth7EsDateEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("birth7EsDateEdit.Properties.Mask.MaskType")));
			this.birth7EsDateEdit.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("birth7EsDateEdit.Properties.Mask.UseMaskAsDisplayFormat")));
			this.birth7EsDateEdit.TestYear = false;
			this.birth7EsDateEdit.UseExtDate = true;
			// 
			// job7LookUpEdit
			// 
			this.job7LookUpEdit.ControlState = Core.es.api.EditorState.Edit;
			this.job7LookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("LookUpObject", this.osoba5BindingSource, "IndZawod", true));
			resources.ApplyResources(this.job7LookUpEdit, "job7LookUpEdit");
			this.job7LookUpEdit.LookUpName = "Zawody";
			this.job7LookUpEdit.LookUpObject = null;
			this.job7LookUpEdit.Name = "job7LookUpEdit";
			this.job7LookUpEdit.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
			this.job7LookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("job7LookUpEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("job7LookUpEdit.Properties.Buttons1"))), resources.GetString("job7LookUpEdit.Properties.Buttons2"), ((int)(resources.GetObject("job7LookUpEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("job7LookUpEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("job7LookUpEdit.Properties.Buttons5"))), ((bool)(resources.GetObject("job7LookUpEdit.Properties.Buttons6"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("job7LookUpEdit.Properties.Buttons7"))), ((System.Drawing.Image)(resources.GetObject("job7LookUpEdit.Properties.Buttons8"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject29, resources.GetString("job7LookUpEdit.Properties.Buttons9"), null, null, ((bool)(resources.GetObject("job7LookUpEdit.Properties.Buttons10"))))});
			this.job7LookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Standard;
			this.job7LookUpEdit.Properties.NullText = resources.GetString("job7LookUpEdit.Properties.NullText");
			this.job7LookUpEdit.Properties.ShowHeader = false;
			// 
			// birth6EsDateEdit
			// 
			this.birth6EsDateEdit.ControlState = Core.es.api.EditorState.Edit;
			this.birth6EsDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.osoba4BindingSource, "DataUr", true));
			resources.ApplyResources(this.birth6EsDateEdit, "birth6EsDateEdit");
			this.birth6EsDateEdit.Name = "birth6EsDateEdit";
			this.birth6EsDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("birth6EsDateEdit.Properties.Buttons"))), resources.GetString("birth6EsDateEdit.Properties.Buttons1"), ((int)(resources.GetObject("birth6EsDateEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("birth6EsDateEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("birth6EsDateEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("birth6EsDateEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("birth6EsDateEdit.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("birth6EsDateEdit.Properties.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject30, resources.GetString("birth6EsDateEdit.Properties.Buttons8"), null, null, ((bool)(resources.GetObject("birth6EsDateEdit.Properties.Buttons9"))))});
			this.birth6EsDateEdit.Properties.Mask.EditMask = resources.GetString("birth6EsDateEdit.Properties.Mask.EditMask");
			this.birth6EsDateEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("birth6EsDateEdit.Properties.Mask.MaskType")));
			this.birth6EsDateEdit.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("birth6EsDateEdit.Properties.Mask.UseMaskAsDisplayFormat")));
			this.birth6EsDateEdit.TestYear = false;
			this.birth6EsDateEdit.UseExtDate = true;
			// 
			// surname3ComboBoxEdit
			// 
			this.surname3ComboBoxEdit.ControlState = Core.es.api.EditorState.Edit;
			this.surname3ComboBoxEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.osoba1BindingSource, "Nazwisko", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			resources.ApplyResources(this.surname3ComboBoxEdit, "surname3ComboBoxEdit");
			this.surname3ComboBoxEdit.Name = "surname3ComboBoxEdit";
			this.surname3ComboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("surname3ComboBoxEdit.Properties.Buttons"))))});
			this.surname3ComboBoxEdit.UpperFirstChar = true;
			this.surname3ComboBoxEdit.Leave += new System.EventHandler(this.Surname_Leave);
			// 
			// birth5EsDateEdit
			// 
			this.birth5EsDateEdit.ControlState = Core.es.api.EditorState.Edit;
			this.birth5EsDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.osoba3BindingSource, "DataUr", true));
			resources.ApplyResources(this.birth5EsDateEdit, "birth5EsDateEdit");
			this.birth5EsDateEdit.Name = "birth5EsDateEdit";
			this.birth5EsDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("birth5EsDateEdit.Properties.Buttons"))), resources.GetString("birth5EsDateEdit.Properties.Buttons1"), ((int)(resources.GetObject("birth5EsDateEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("birth5EsDateEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("birth5EsDateEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("birth5EsDateEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("birth5EsDateEdit.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("birth5EsDateEdit.Properties.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject31, resources.GetString("birth5EsDateEdit.Properties.Buttons8"), null, null, ((bool)(resources.GetObject("birth5EsDateEdit.Properties.Buttons9"))))});
			this.birth5EsDateEdit.Properties.Mask.EditMask = resources.GetString("birth5EsDateEdit.Properties.Mask.EditMask");
			this.birth5EsDateEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("birth5EsDateEdit.Properties.Mask.MaskType")));
			this.birth5EsDateEdit.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("birth5EsDateEdit.Properties.Mask.UseMaskAsDisplayFormat")));
			this.birth5EsDateEdit.TestYear = false;
			this.birth5EsDateEdit.UseExtDate = true;
			// 
			// surname4ComboBoxEdit
			// 
			this.surname4ComboBoxEdit.ControlState = Core.es.api.EditorState.Edit;
			this.surname4ComboBoxEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.osoba2BindingSource, "Nazwisko", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			resources.ApplyResources(this.surname4ComboBoxEdit, "surname4ComboBoxEdit");
			this.surname4ComboBoxEdit.Name = "surname4ComboBoxEdit";
			this.surname4ComboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("surname4ComboBoxEdit.Properties.Buttons"))))});
			this.surname4ComboBoxEdit.UpperFirstChar = true;
			this.surname4ComboBoxEdit.Leave += new System.EventHandler(this.Surname_Leave);
			// 
			// birth4EsDateEdit
			// 
			this.birth4EsDateEdit.ControlState = Core.es.api.EditorState.Edit;
			this.birth4EsDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.osoba2BindingSource, "DataUr", true));
			resources.ApplyResources(this.birth4EsDateEdit, "birth4EsDateEdit");
			this.birth4EsDateEdit.Name = "birth4EsDateEdit";
			this.birth4EsDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("birth4EsDateEdit.Properties.Buttons"))), resources.GetString("birth4EsDateEdit.Properties.Buttons1"), ((int)(resources.GetObject("birth4EsDateEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("birth4EsDateEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("birth4EsDateEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("birth4EsDateEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("birth4EsDateEdit.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("birth4EsDateEdit.Properties.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject32, resources.GetString("birth4EsDateEdit.Properties.Buttons8"), null, null, ((bool)(resources.GetObject("birth4EsDateEdit.Properties.Buttons9"))))});
			this.birth4EsDateEdit.Properties.Mask.EditMask = resources.GetString("birth4EsDateEdit.Properties.Mask.EditMask");
			this.birth4EsDateEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("birth4EsDateEdit.Properties.Mask.MaskType")));
			this.birth4EsDateEdit.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("birth4EsDateEdit.Properties.Mask.UseMaskAsDisplayFormat")));
			this.birth4EsDateEdit.TestYear = false;
			this.birth4EsDateEdit.UseExtDate = true;
			// 
			// surname5ComboBoxEdit
			// 
			this.surname5ComboBoxEdit.ControlState = Core.es.api.EditorState.Edit;
			this.surname5ComboBoxEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.osoba3BindingSource, "Nazwisko", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			resources.ApplyResources(this.surname5ComboBoxEdit, "surname5ComboBoxEdit");
			this.surname5ComboBoxEdit.Name = "surname5ComboBoxEdit";
			this.surname5ComboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("surname5ComboBoxEdit.Properties.Buttons"))))});
			this.surname5ComboBoxEdit.UpperFirstChar = true;
			this.surname5ComboBoxEdit.Leave += new System.EventHandler(this.Surname_Leave);
			// 
			// birth3EsDateEdit
			// 
			this.birth3EsDateEdit.ControlState = Core.es.api.EditorState.Edit;
			this.birth3EsDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.osoba1BindingSource, "DataUr", true));
			resources.ApplyResources(this.birth3EsDateEdit, "birth3EsDateEdit");
			this.birth3EsDateEdit.Name = "birth3EsDateEdit";
			this.birth3EsDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("birth3EsDateEdit.Properties.Buttons"))), resources.GetString("birth3EsDateEdit.Properties.Buttons1"), ((int)(resources.GetObject("birth3EsDateEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("birth3EsDateEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("birth3EsDateEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("birth3EsDateEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("birth3EsDateEdit.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("birth3EsDateEdit.Properties.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject33, resources.GetString("birth3EsDateEdit.Properties.Buttons8"), null, null, ((bool)(resources.GetObject("birth3EsDateEdit.Properties.Buttons9"))))});
			this.birth3EsDateEdit.Properties.Mask.EditMask = resources.GetString("birth3EsDateEdit.Properties.Mask.EditMask");
			this.birth3EsDateEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("birth3EsDateEdit.Properties.Mask.MaskType")));
			this.birth3EsDateEdit.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("birth3EsDateEdit.Properties.Mask.UseMaskAsDisplayFormat")));
			this.birth3EsDateEdit.TestYear = false;
			this.birth3EsDateEdit.UseExtDate = true;
			// 
			// surname6ComboBoxEdit
			// 
			this.surname6ComboBoxEdit.ControlState = Core.es.api.EditorState.Edit;
			this.surname6ComboBoxEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.osoba4BindingSource, "Nazwisko", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			resources.ApplyResources(this.surname6ComboBoxEdit, "surname6ComboBoxEdit");
			this.surname6ComboBoxEdit.Name = "surname6ComboBoxEdit";
			this.surname6ComboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("surname6ComboBoxEdit.Properties.Buttons"))))});
			this.surname6ComboBoxEdit.UpperFirstChar = true;
			this.surname6ComboBoxEdit.Leave += new System.EventHandler(this.Surname_Leave);
			// 
			// surname7ComboBoxEdit
			// 
			this.surname7ComboBoxEdit.ControlState = Core.es.api.EditorState.Edit;
			this.surname7ComboBoxEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.osoba5BindingSource, "Nazwisko", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			resources.ApplyResources(this.surname7ComboBoxEdit, "surname7ComboBoxEdit");
			this.surname7ComboBoxEdit.Name = "surname7ComboBoxEdit";
			this.surname7ComboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("surname7ComboBoxEdit.Properties.Buttons"))))});
			this.surname7ComboBoxEdit.UpperFirstChar = true;
			this.surname7ComboBoxEdit.Leave += new System.EventHandler(this.Surname_Leave);
			// 
			// completionWizardPage1
			// 
			this.completionWizardPage1.Controls.Add(this.labelControl19);
			resources.ApplyResources(this.completionWizardPage1, "completionWizardPage1");
			this.completionWizardPage1.Name = "completionWizardPage1";
			// 
			// labelControl19
			// 
			resources.ApplyResources(this.labelControl19, "labelControl19");
			this.labelControl19.Name = "labelControl19";
			// 
			// FamiliesCreateWizard
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ControlBox = false;
			this.Controls.Add(this.wizardControl1);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "FamiliesCreateWizard";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			((System.ComponentModel.ISupportInitialize)(this.wizardControl1)).EndInit();
			this.wizardControl1.ResumeLayout(false);
			this.welcomeWizardPage1.ResumeLayout(false);
			this.welcomeWizardPage1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.surnameTextEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rodzinyBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.statusLookUpEdit.Properties)).EndInit();
			this.wizardPage1.ResumeLayout(false);
			this.wizardPage1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.familyStatusTextEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.familySurnameTextEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
			this.groupControl2.ResumeLayout(false);
			this.groupControl2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.brz2CheckEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.zonaBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.brz1CheckEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.mazBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ikm2CheckEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ikm1CheckEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chr2CheckEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chr1CheckEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSlubuEsDateEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.person2LookUpEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.birth2EsDateEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.name1LookUpEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.birth1EsDateEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.name2LookUpEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.surname2ComboBoxEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.job1LookUpEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.surname1ComboBoxEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.job2LookUpEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.person1LookUpEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.miejsceSlubuLookUpEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rodzajZwiazkuLookUpEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.parafiaSubuLookUpEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
			this.groupControl1.ResumeLayout(false);
			this.groupControl1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.person3LookUpEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.osoba1BindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.brz7CheckEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.osoba5BindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.brz6CheckEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.osoba4BindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.brz5CheckEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.osoba3BindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.brz4CheckEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.brz3CheckEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ikm7CheckEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ikm6CheckEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ikm5CheckEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ikm4CheckEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.osoba2BindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.name3LookUpEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ikm3CheckEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.person4LookUpEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chr7CheckEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.name4LookUpEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chr6CheckEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.person5LookUpEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chr5CheckEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.name5LookUpEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chr4CheckEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.person6LookUpEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chr3CheckEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.name6LookUpEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.person7LookUpEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.name7LookUpEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.job3LookUpEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.job4LookUpEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.job5LookUpEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.job6LookUpEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.birth7EsDateEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.job7LookUpEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.birth6EsDateEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.surname3ComboBoxEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.birth5EsDateEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.surname4ComboBoxEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.birth4EsDateEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.surname5ComboBoxEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.birth3EsDateEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.surname6ComboBoxEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.surname7ComboBoxEdit.Properties)).EndInit();
			this.completionWizardPage1.ResumeLayout(false);
			this.completionWizardPage1.PerformLayout();
			this.ResumeLayout(false);

		}
	}
}
