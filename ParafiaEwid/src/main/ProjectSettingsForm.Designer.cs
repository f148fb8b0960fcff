namespace ParafiaEwid.pe.gui.main
{
    partial class ProjectSettingsForm
    {
        /// <summary>
        /// Component designer variables
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
          this.components = new System.ComponentModel.Container();
          System.Windows.Forms.Label metricsFormatLabel;
          System.Windows.Forms.Label baptismalNoCommentLabel;
          System.Windows.Forms.Label donationPrefixLabel;
          System.Windows.Forms.Label rodzKat1Label;
          System.Windows.Forms.Label rodzKat2Label;
          System.Windows.Forms.Label osCecha1Label;
          System.Windows.Forms.Label osCecha2Label;
          System.Windows.Forms.Label osCecha3Label;
          System.Windows.Forms.Label logoSizeLabel;
          System.Windows.Forms.Label colRightAlignmentLabel;
          System.Windows.Forms.Label colLeftAlignmentLabel;
          System.Windows.Forms.Label colRightHeadingLabel;
          System.Windows.Forms.Label label1;
          System.Windows.Forms.Label label2;
          System.Windows.Forms.Label label3;
          System.Windows.Forms.Label label6;
          System.Windows.Forms.Label label7;
          System.Windows.Forms.Label label8;
          System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProjectSettingsForm));
          this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
          this.donationPrefixTextEdit = new DevExpress.XtraEditors.TextEdit();
          this.projectSettingsBindingSource = new System.Windows.Forms.BindingSource(this.components);
          this.baptismalNoCommentTextEdit = new DevExpress.XtraEditors.TextEdit();
          this.metricsFormatComboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
          this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
          this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
          this.xtraTabPage4 = new DevExpress.XtraTab.XtraTabPage();
          this.groupControl3 = new DevExpress.XtraEditors.GroupControl();
          this.osCecha3TextEdit = new DevExpress.XtraEditors.TextEdit();
          this.osCecha2TextEdit = new DevExpress.XtraEditors.TextEdit();
          this.osCecha1TextEdit = new DevExpress.XtraEditors.TextEdit();
          this.rodzKat2TextEdit = new DevExpress.XtraEditors.TextEdit();
          this.rodzKat1TextEdit = new DevExpress.XtraEditors.TextEdit();
          this.askToUpdateSacramentsExtCheckEdit = new DevExpress.XtraEditors.CheckEdit();
          this.askToUpdateSacramentsCheckEdit = new DevExpress.XtraEditors.CheckEdit();
          this.askToUpdatePersonalityCheckEdit = new DevExpress.XtraEditors.CheckEdit();
          this.askToUpdateSpouseCheckEdit = new DevExpress.XtraEditors.CheckEdit();
          this.askToUpdateChildsCheckEdit = new DevExpress.XtraEditors.CheckEdit();
          this.xtraTabPage5 = new DevExpress.XtraTab.XtraTabPage();
          this.groupControl5 = new DevExpress.XtraEditors.GroupControl();
          this.announcementDateModeRadioGroup = new DevExpress.XtraEditors.RadioGroup();
          this.groupControl4 = new DevExpress.XtraEditors.GroupControl();
          this.askOnPersonDieCheckEdit = new DevExpress.XtraEditors.CheckEdit();
          this.onDieInsertToDeadBookCheckEdit = new DevExpress.XtraEditors.CheckEdit();
          this.onDieAddSpouseBaptInfoCheckEdit = new DevExpress.XtraEditors.CheckEdit();
          this.onDieChangeMaritalStatusCheckEdit = new DevExpress.XtraEditors.CheckEdit();
          this.onDieAddSpouseInfoCheckEdit = new DevExpress.XtraEditors.CheckEdit();
          this.onDieRemoveSpouseMarriedInfoCheckEdit = new DevExpress.XtraEditors.CheckEdit();
          this.personsPanelControl = new DevExpress.XtraEditors.PanelControl();
          this.personsTabControl = new DevExpress.XtraTab.XtraTabControl();
          this.personsGlobalTabPage = new DevExpress.XtraTab.XtraTabPage();
          this.groupControl6 = new DevExpress.XtraEditors.GroupControl();
          this.textEdit3 = new DevExpress.XtraEditors.TextEdit();
          this.textEdit2 = new DevExpress.XtraEditors.TextEdit();
          this.comboBoxEdit1 = new DevExpress.XtraEditors.ComboBoxEdit();
          this.personsLocalTabPage = new DevExpress.XtraTab.XtraTabPage();
          this.questionsGroupControl = new DevExpress.XtraEditors.GroupControl();
          this.textEdit1 = new DevExpress.XtraEditors.TextEdit();
          this.announcementPanelControl = new DevExpress.XtraEditors.PanelControl();
          this.announcementsTabControl = new DevExpress.XtraTab.XtraTabControl();
          this.annoucmenstGlobalTabPage = new DevExpress.XtraTab.XtraTabPage();
          this.groupControl7 = new DevExpress.XtraEditors.GroupControl();
          this.comboBoxEdit2 = new DevExpress.XtraEditors.ComboBoxEdit();
          this.comboBoxEdit3 = new DevExpress.XtraEditors.ComboBoxEdit();
          this.comboBoxEdit4 = new DevExpress.XtraEditors.ComboBoxEdit();
          this.personsItem = new DevExpress.XtraNavBar.NavBarItem();
          this.annoucmentsItem = new DevExpress.XtraNavBar.NavBarItem();
          this.logoGroupControl = new DevExpress.XtraEditors.GroupControl();
          this.showLogoCheckEdit = new DevExpress.XtraEditors.CheckEdit();
          this.logoSizeComboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
          this.logoEsDBPicture = new Core.es.controls.EsPicture();
          this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
          this.columnsGroupControl = new DevExpress.XtraEditors.GroupControl();
          this.colLeftHeadingMemoEdit = new DevExpress.XtraEditors.MemoEdit();
          this.colRightHeadingMemoEdit = new DevExpress.XtraEditors.MemoEdit();
          this.colRightAlignmentComboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
          this.colLeftAlignmentComboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
          this.previewGroupControl = new DevExpress.XtraEditors.GroupControl();
          this.gridControl = new DevExpress.XtraGrid.GridControl();
          this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
          this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
          this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
          this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
          this.parishInCitytextEdit = new DevExpress.XtraEditors.TextEdit();
          this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
          this.intentionsPanelControl = new DevExpress.XtraEditors.PanelControl();
          this.intentionsTabControl = new DevExpress.XtraTab.XtraTabControl();
          this.intentionsGlobalTabPage = new DevExpress.XtraTab.XtraTabPage();
          this.button1 = new System.Windows.Forms.Button();
          this.groupControl8 = new DevExpress.XtraEditors.GroupControl();
          this.label20 = new System.Windows.Forms.Label();
          this.label19 = new System.Windows.Forms.Label();
          this.label18 = new System.Windows.Forms.Label();
          this.label17 = new System.Windows.Forms.Label();
          this.label16 = new System.Windows.Forms.Label();
          this.label14 = new System.Windows.Forms.Label();
          this.label12 = new System.Windows.Forms.Label();
          this.comboSob = new DevExpress.XtraEditors.ComboBoxEdit();
          this.label15 = new System.Windows.Forms.Label();
          this.comboPia = new DevExpress.XtraEditors.ComboBoxEdit();
          this.label13 = new System.Windows.Forms.Label();
          this.comboCzw = new DevExpress.XtraEditors.ComboBoxEdit();
          this.label11 = new System.Windows.Forms.Label();
          this.comboSro = new DevExpress.XtraEditors.ComboBoxEdit();
          this.label9 = new System.Windows.Forms.Label();
          this.comboWto = new DevExpress.XtraEditors.ComboBoxEdit();
          this.label4 = new System.Windows.Forms.Label();
          this.comboPon = new DevExpress.XtraEditors.ComboBoxEdit();
          this.label5 = new System.Windows.Forms.Label();
          this.comboNie = new DevExpress.XtraEditors.ComboBoxEdit();
          this.label10 = new System.Windows.Forms.Label();
          this.intentionsItem = new DevExpress.XtraNavBar.NavBarItem();
          metricsFormatLabel = new System.Windows.Forms.Label();
          baptismalNoCommentLabel = new System.Windows.Forms.Label();
          donationPrefixLabel = new System.Windows.Forms.Label();
          rodzKat1Label = new System.Windows.Forms.Label();
          rodzKat2Label = new System.Windows.Forms.Label();
          osCecha1Label = new System.Windows.Forms.Label();
          osCecha2Label = new System.Windows.Forms.Label();
          osCecha3Label = new System.Windows.Forms.Label();
          logoSizeLabel = new System.Windows.Forms.Label();
          colRightAlignmentLabel = new System.Windows.Forms.Label();
          colLeftAlignmentLabel = new System.Windows.Forms.Label();
          colRightHeadingLabel = new System.Windows.Forms.Label();
          label1 = new System.Windows.Forms.Label();
          label2 = new System.Windows.Forms.Label();
          label3 = new System.Windows.Forms.Label();
          label6 = new System.Windows.Forms.Label();
          label7 = new System.Windows.Forms.Label();
          label8 = new System.Windows.Forms.Label();
          ((System.ComponentModel.ISupportInitialize)(this.licenceNumberTextEdit.Properties)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.ownerOrganisationTextEdit.Properties)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.ownerNameTextEdit.Properties)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.licenceValidityStringTextEdit.Properties)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.netEnabledCheckEdit.Properties)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.ownerAddressLine2TextEdit.Properties)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.ownerAddressLine1TextEdit.Properties)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.navBarControl)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.generalPanelControl)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.shortcutsPanelControl)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.printingPanelControl)).BeginInit();
          this.printingPanelControl.SuspendLayout();
          ((System.ComponentModel.ISupportInitialize)(this.uiPanelControl)).BeginInit();
          this.settingsCardLayout.SuspendLayout();
          ((System.ComponentModel.ISupportInitialize)(this.printingTabControl)).BeginInit();
          this.printingTabControl.SuspendLayout();
          ((System.ComponentModel.ISupportInitialize)(this.parishPanelControl)).BeginInit();
          this.parishPanelControl.SuspendLayout();
          this.printingGlobalTabPage.SuspendLayout();
          this.parishGlobalTabPage.SuspendLayout();
          ((System.ComponentModel.ISupportInitialize)(this.parishTabControl)).BeginInit();
          this.parishTabControl.SuspendLayout();
          ((System.ComponentModel.ISupportInitialize)(this.parishBaseGroupControl)).BeginInit();
          this.parishBaseGroupControl.SuspendLayout();
          ((System.ComponentModel.ISupportInitialize)(this.diecezjaLacTextEdit.Properties)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.diecezjaComboBoxEdit.Properties)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.miejscTextEdit.Properties)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.tytulTextEdit.Properties)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.kuriaTextEdit.Properties)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.wojewodztwoComboBox.Properties)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.updatePanelControl)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
          this.groupControl2.SuspendLayout();
          ((System.ComponentModel.ISupportInitialize)(this.donationPrefixTextEdit.Properties)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.projectSettingsBindingSource)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.baptismalNoCommentTextEdit.Properties)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.metricsFormatComboBoxEdit.Properties)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).BeginInit();
          this.groupControl3.SuspendLayout();
          ((System.ComponentModel.ISupportInitialize)(this.osCecha3TextEdit.Properties)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.osCecha2TextEdit.Properties)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.osCecha1TextEdit.Properties)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.rodzKat2TextEdit.Properties)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.rodzKat1TextEdit.Properties)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.askToUpdateSacramentsExtCheckEdit.Properties)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.askToUpdateSacramentsCheckEdit.Properties)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.askToUpdatePersonalityCheckEdit.Properties)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.askToUpdateSpouseCheckEdit.Properties)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.askToUpdateChildsCheckEdit.Properties)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.groupControl5)).BeginInit();
          this.groupControl5.SuspendLayout();
          ((System.ComponentModel.ISupportInitialize)(this.announcementDateModeRadioGroup.Properties)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.groupControl4)).BeginInit();
          this.groupControl4.SuspendLayout();
          ((System.ComponentModel.ISupportInitialize)(this.askOnPersonDieCheckEdit.Properties)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.onDieInsertToDeadBookCheckEdit.Properties)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.onDieAddSpouseBaptInfoCheckEdit.Properties)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.onDieChangeMaritalStatusCheckEdit.Properties)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.onDieAddSpouseInfoCheckEdit.Properties)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.onDieRemoveSpouseMarriedInfoCheckEdit.Properties)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.personsPanelControl)).BeginInit();
          this.personsPanelControl.SuspendLayout();
          ((System.ComponentModel.ISupportInitialize)(this.personsTabControl)).BeginInit();
          this.personsTabControl.SuspendLayout();
          this.personsGlobalTabPage.SuspendLayout();
          ((System.ComponentModel.ISupportInitialize)(this.groupControl6)).BeginInit();
          this.groupControl6.SuspendLayout();
          ((System.ComponentModel.ISupportInitialize)(this.textEdit3.Properties)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.textEdit2.Properties)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit1.Properties)).BeginInit();
          this.personsLocalTabPage.SuspendLayout();
          ((System.ComponentModel.ISupportInitialize)(this.questionsGroupControl)).BeginInit();
          this.questionsGroupControl.SuspendLayout();
          ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.announcementPanelControl)).BeginInit();
          this.announcementPanelControl.SuspendLayout();
          ((System.ComponentModel.ISupportInitialize)(this.announcementsTabControl)).BeginInit();
          this.announcementsTabControl.SuspendLayout();
          this.annoucmenstGlobalTabPage.SuspendLayout();
          ((System.ComponentModel.ISupportInitialize)(this.groupControl7)).BeginInit();
          this.groupControl7.SuspendLayout();
          ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit2.Properties)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit3.Properties)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit4.Properties)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.logoGroupControl)).BeginInit();
          this.logoGroupControl.SuspendLayout();
          ((System.ComponentModel.ISupportInitialize)(this.showLogoCheckEdit.Properties)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.logoSizeComboBoxEdit.Properties)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.logoEsDBPicture)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.columnsGroupControl)).BeginInit();
          this.columnsGroupControl.SuspendLayout();
          ((System.ComponentModel.ISupportInitialize)(this.colLeftHeadingMemoEdit.Properties)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.colRightHeadingMemoEdit.Properties)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.colRightAlignmentComboBoxEdit.Properties)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.colLeftAlignmentComboBoxEdit.Properties)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.previewGroupControl)).BeginInit();
          this.previewGroupControl.SuspendLayout();
          ((System.ComponentModel.ISupportInitialize)(this.gridControl)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.parishInCitytextEdit.Properties)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.intentionsPanelControl)).BeginInit();
          this.intentionsPanelControl.SuspendLayout();
          ((System.ComponentModel.ISupportInitialize)(this.intentionsTabControl)).BeginInit();
          this.intentionsTabControl.SuspendLayout();
          this.intentionsGlobalTabPage.SuspendLayout();
          ((System.ComponentModel.ISupportInitialize)(this.groupControl8)).BeginInit();
          this.groupControl8.SuspendLayout();
          ((System.ComponentModel.ISupportInitialize)(this.comboSob.Properties)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.comboPia.Properties)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.comboCzw.Properties)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.comboSro.Properties)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.comboWto.Properties)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.comboPon.Properties)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.comboNie.Properties)).BeginInit();
          this.SuspendLayout();
          // 
          // navBarControl
          // 
          this.navBarControl.Items.AddRange(new DevExpress.XtraNavBar.NavBarItem[] {
            this.personsItem,
            this.annoucmentsItem,
            this.intentionsItem});
          this.navBarControl.OptionsNavPane.ExpandedWidth = 167;
          this.navBarControl.OptionsNavPane.ShowExpandButton = false;
          this.navBarControl.OptionsNavPane.ShowOverflowPanel = false;
          this.navBarControl.OptionsNavPane.ShowSplitter = false;
          // 
          // settingsCardLayout
          // 
          this.settingsCardLayout.Cards = new DevExpress.XtraEditors.PanelControl[] {
            this.parishPanelControl,
            this.generalPanelControl,
            this.shortcutsPanelControl,
            this.printingPanelControl,
            this.uiPanelControl,
            this.updatePanelControl,
            this.personsPanelControl,
            this.announcementPanelControl,
            this.intentionsPanelControl};
          this.settingsCardLayout.Controls.Add(this.personsPanelControl);
          this.settingsCardLayout.Controls.Add(this.announcementPanelControl);
          this.settingsCardLayout.Controls.Add(this.intentionsPanelControl);
          this.settingsCardLayout.Controls.SetChildIndex(this.intentionsPanelControl, 0);
          this.settingsCardLayout.Controls.SetChildIndex(this.announcementPanelControl, 0);
          this.settingsCardLayout.Controls.SetChildIndex(this.personsPanelControl, 0);
          this.settingsCardLayout.Controls.SetChildIndex(this.updatePanelControl, 0);
          this.settingsCardLayout.Controls.SetChildIndex(this.uiPanelControl, 0);
          this.settingsCardLayout.Controls.SetChildIndex(this.printingPanelControl, 0);
          this.settingsCardLayout.Controls.SetChildIndex(this.shortcutsPanelControl, 0);
          this.settingsCardLayout.Controls.SetChildIndex(this.generalPanelControl, 0);
          this.settingsCardLayout.Controls.SetChildIndex(this.parishPanelControl, 0);
          // 
          // printingGlobalTabPage
          // 
          this.printingGlobalTabPage.Controls.Add(this.previewGroupControl);
          this.printingGlobalTabPage.Controls.Add(this.logoGroupControl);
          this.printingGlobalTabPage.Controls.Add(this.columnsGroupControl);
          // 
          // generalItem
          // 
          this.generalItem.Visible = false;
          // 
          // parishBaseGroupControl
          // 
          this.parishBaseGroupControl.Controls.Add(this.labelControl3);
          this.parishBaseGroupControl.Controls.Add(this.parishInCitytextEdit);
          this.parishBaseGroupControl.Controls.SetChildIndex(this.tytulLabelControl, 0);
          this.parishBaseGroupControl.Controls.SetChildIndex(this.tytulTextEdit, 0);
          this.parishBaseGroupControl.Controls.SetChildIndex(this.miejscLabelControl, 0);
          this.parishBaseGroupControl.Controls.SetChildIndex(this.miejscTextEdit, 0);
          this.parishBaseGroupControl.Controls.SetChildIndex(this.diecezjaComboBoxEdit, 0);
          this.parishBaseGroupControl.Controls.SetChildIndex(this.diecezjaLabelControl, 0);
          this.parishBaseGroupControl.Controls.SetChildIndex(this.diecezjaLacLabelControl, 0);
          this.parishBaseGroupControl.Controls.SetChildIndex(this.diecezjaLacTextEdit, 0);
          this.parishBaseGroupControl.Controls.SetChildIndex(this.kuriaLabelControl, 0);
          this.parishBaseGroupControl.Controls.SetChildIndex(this.kuriaTextEdit, 0);
          this.parishBaseGroupControl.Controls.SetChildIndex(this.województwoLabelControl, 0);
          this.parishBaseGroupControl.Controls.SetChildIndex(this.wojewodztwoComboBox, 0);
          this.parishBaseGroupControl.Controls.SetChildIndex(this.parishInCitytextEdit, 0);
          this.parishBaseGroupControl.Controls.SetChildIndex(this.labelControl3, 0);
          // 
          // diecezjaLacTextEdit
          // 
          resources.ApplyResources(this.diecezjaLacTextEdit, "diecezjaLacTextEdit");
          // 
          // diecezjaLacLabelControl
          // 
          resources.ApplyResources(this.diecezjaLacLabelControl, "diecezjaLacLabelControl");
          // 
          // diecezjaLabelControl
          // 
          resources.ApplyResources(this.diecezjaLabelControl, "diecezjaLabelControl");
          // 
          // diecezjaComboBoxEdit
          // 
          resources.ApplyResources(this.diecezjaComboBoxEdit, "diecezjaComboBoxEdit");
          // 
          // miejscTextEdit
          // 
          resources.ApplyResources(this.miejscTextEdit, "miejscTextEdit");
          // 
          // miejscLabelControl
          // 
          resources.ApplyResources(this.miejscLabelControl, "miejscLabelControl");
          // 
          // tytulTextEdit
          // 
          resources.ApplyResources(this.tytulTextEdit, "tytulTextEdit");
          // 
          // województwoLabelControl
          // 
          resources.ApplyResources(this.województwoLabelControl, "województwoLabelControl");
          // 
          // kuriaTextEdit
          // 
          resources.ApplyResources(this.kuriaTextEdit, "kuriaTextEdit");
          // 
          // kuriaLabelControl
          // 
          resources.ApplyResources(this.kuriaLabelControl, "kuriaLabelControl");
          // 
          // wojewodztwoComboBox
          // 
          resources.ApplyResources(this.wojewodztwoComboBox, "wojewodztwoComboBox");
          // 
          // metricsFormatLabel
          // 
          resources.ApplyResources(metricsFormatLabel, "metricsFormatLabel");
          metricsFormatLabel.Name = "metricsFormatLabel";
          // 
          // baptismalNoCommentLabel
          // 
          resources.ApplyResources(baptismalNoCommentLabel, "baptismalNoCommentLabel");
          baptismalNoCommentLabel.Name = "baptismalNoCommentLabel";
          // 
          // donationPrefixLabel
          // 
          resources.ApplyResources(donationPrefixLabel, "donationPrefixLabel");
          donationPrefixLabel.Name = "donationPrefixLabel";
          // 
          // rodzKat1Label
          // 
          resources.ApplyResources(rodzKat1Label, "rodzKat1Label");
          rodzKat1Label.Name = "rodzKat1Label";
          // 
          // rodzKat2Label
          // 
          resources.ApplyResources(rodzKat2Label, "rodzKat2Label");
          rodzKat2Label.Name = "rodzKat2Label";
          // 
          // osCecha1Label
          // 
          resources.ApplyResources(osCecha1Label, "osCecha1Label");
          osCecha1Label.Name = "osCecha1Label";
          // 
          // osCecha2Label
          // 
          resources.ApplyResources(osCecha2Label, "osCecha2Label");
          osCecha2Label.Name = "osCecha2Label";
          // 
          // osCecha3Label
          // 
          resources.ApplyResources(osCecha3Label, "osCecha3Label");
          osCecha3Label.Name = "osCecha3Label";
          // 
          // logoSizeLabel
          // 
          resources.ApplyResources(logoSizeLabel, "logoSizeLabel");
          logoSizeLabel.Name = "logoSizeLabel";
          // 
          // colRightAlignmentLabel
          // 
          resources.ApplyResources(colRightAlignmentLabel, "colRightAlignmentLabel");
          colRightAlignmentLabel.Name = "colRightAlignmentLabel";
          // 
          // colLeftAlignmentLabel
          // 
          resources.ApplyResources(colLeftAlignmentLabel, "colLeftAlignmentLabel");
          colLeftAlignmentLabel.Name = "colLeftAlignmentLabel";
          // 
          // colRightHeadingLabel
          // 
          resources.ApplyResources(colRightHeadingLabel, "colRightHeadingLabel");
          colRightHeadingLabel.Name = "colRightHeadingLabel";
          // 
          // label1
          // 
          resources.ApplyResources(label1, "label1");
          label1.Name = "label1";
          // 
          // label2
          // 
          resources.ApplyResources(label2, "label2");
          label2.Name = "label2";
          // 
          // label3
          // 
          resources.ApplyResources(label3, "label3");
          label3.Name = "label3";
          // 
          // label6
          // 
          resources.ApplyResources(label6, "label6");
          label6.Name = "label6";
          // 
          // label7
          // 
          resources.ApplyResources(label7, "label7");
          label7.Name = "label7";
          // 
          // label8
          // 
          resources.ApplyResources(label8, "label8");
          label8.Name = "label8";
          // 
          // groupControl2
          // 
          resources.ApplyResources(this.groupControl2, "groupControl2");
          this.groupControl2.Controls.Add(donationPrefixLabel);
          this.groupControl2.Controls.Add(this.donationPrefixTextEdit);
          this.groupControl2.Controls.Add(baptismalNoCommentLabel);
          this.groupControl2.Controls.Add(this.baptismalNoCommentTextEdit);
          this.groupControl2.Controls.Add(metricsFormatLabel);
          this.groupControl2.Controls.Add(this.metricsFormatComboBoxEdit);
          this.groupControl2.Name = "groupControl2";
          // 
          // donationPrefixTextEdit
          // 
          this.donationPrefixTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.projectSettingsBindingSource, "DonationPrefix", true));
          resources.ApplyResources(this.donationPrefixTextEdit, "donationPrefixTextEdit");
          this.donationPrefixTextEdit.Name = "donationPrefixTextEdit";
          // 
          // projectSettingsBindingSource
          // 
          this.projectSettingsBindingSource.DataSource = typeof(ParafiaEwid.pe.core.ProjectSettings);
          // 
          // baptismalNoCommentTextEdit
          // 
          this.baptismalNoCommentTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.projectSettingsBindingSource, "BaptismalNoComment", true));
          resources.ApplyResources(this.baptismalNoCommentTextEdit, "baptismalNoCommentTextEdit");
          this.baptismalNoCommentTextEdit.Name = "baptismalNoCommentTextEdit";
          // 
          // metricsFormatComboBoxEdit
          // 
          this.metricsFormatComboBoxEdit.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.projectSettingsBindingSource, "MetricsFormat", true));
          resources.ApplyResources(this.metricsFormatComboBoxEdit, "metricsFormatComboBoxEdit");
          this.metricsFormatComboBoxEdit.Name = "metricsFormatComboBoxEdit";
          this.metricsFormatComboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("metricsFormatComboBoxEdit.Properties.Buttons"))))});
          this.metricsFormatComboBoxEdit.Properties.Items.AddRange(new object[] {
            resources.GetString("metricsFormatComboBoxEdit.Properties.Items"),
            resources.GetString("metricsFormatComboBoxEdit.Properties.Items1"),
            resources.GetString("metricsFormatComboBoxEdit.Properties.Items2"),
            resources.GetString("metricsFormatComboBoxEdit.Properties.Items3"),
            resources.GetString("metricsFormatComboBoxEdit.Properties.Items4"),
            resources.GetString("metricsFormatComboBoxEdit.Properties.Items5"),
            resources.GetString("metricsFormatComboBoxEdit.Properties.Items6"),
            resources.GetString("metricsFormatComboBoxEdit.Properties.Items7"),
            resources.GetString("metricsFormatComboBoxEdit.Properties.Items8"),
            resources.GetString("metricsFormatComboBoxEdit.Properties.Items9"),
            resources.GetString("metricsFormatComboBoxEdit.Properties.Items10"),
            resources.GetString("metricsFormatComboBoxEdit.Properties.Items11"),
            resources.GetString("metricsFormatComboBoxEdit.Properties.Items12"),
            resources.GetString("metricsFormatComboBoxEdit.Properties.Items13")});
          // 
          // xtraTabPage3
          // 
          resources.ApplyResources(this.xtraTabPage3, "xtraTabPage3");
          this.xtraTabPage3.Name = "xtraTabPage3";
          // 
          // openFileDialog1
          // 
          this.openFileDialog1.FileName = "openFileDialog1";
          // 
          // xtraTabPage4
          // 
          resources.ApplyResources(this.xtraTabPage4, "xtraTabPage4");
          this.xtraTabPage4.Name = "xtraTabPage4";
          // 
          // groupControl3
          // 
          resources.ApplyResources(this.groupControl3, "groupControl3");
          this.groupControl3.Controls.Add(osCecha3Label);
          this.groupControl3.Controls.Add(this.osCecha3TextEdit);
          this.groupControl3.Controls.Add(osCecha2Label);
          this.groupControl3.Controls.Add(this.osCecha2TextEdit);
          this.groupControl3.Controls.Add(osCecha1Label);
          this.groupControl3.Controls.Add(this.osCecha1TextEdit);
          this.groupControl3.Controls.Add(rodzKat2Label);
          this.groupControl3.Controls.Add(this.rodzKat2TextEdit);
          this.groupControl3.Controls.Add(rodzKat1Label);
          this.groupControl3.Controls.Add(this.rodzKat1TextEdit);
          this.groupControl3.Name = "groupControl3";
          // 
          // osCecha3TextEdit
          // 
          this.osCecha3TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.projectSettingsBindingSource, "PersonProperty3", true));
          resources.ApplyResources(this.osCecha3TextEdit, "osCecha3TextEdit");
          this.osCecha3TextEdit.Name = "osCecha3TextEdit";
          // 
          // osCecha2TextEdit
          // 
          this.osCecha2TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.projectSettingsBindingSource, "PersonProperty2", true));
          resources.ApplyResources(this.osCecha2TextEdit, "osCecha2TextEdit");
          this.osCecha2TextEdit.Name = "osCecha2TextEdit";
          // 
          // osCecha1TextEdit
          // 
          this.osCecha1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.projectSettingsBindingSource, "PersonProperty1", true));
          resources.ApplyResources(this.osCecha1TextEdit, "osCecha1TextEdit");
          this.osCecha1TextEdit.Name = "osCecha1TextEdit";
          // 
          // rodzKat2TextEdit
          // 
          this.rodzKat2TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.projectSettingsBindingSource, "FamilyCategory2Name", true));
          resources.ApplyResources(this.rodzKat2TextEdit, "rodzKat2TextEdit");
          this.rodzKat2TextEdit.Name = "rodzKat2TextEdit";
          // 
          // rodzKat1TextEdit
          // 
          this.rodzKat1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.projectSettingsBindingSource, "FamilyCategory1Name", true));
          resources.ApplyResources(this.rodzKat1TextEdit, "rodzKat1TextEdit");
          this.rodzKat1TextEdit.Name = "rodzKat1TextEdit";
          // 
          // askToUpdateSacramentsExtCheckEdit
          // 
          this.askToUpdateSacramentsExtCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.projectSettingsBindingSource, "AskToUpdateSacramentsExt", true));
          resources.ApplyResources(this.askToUpdateSacramentsExtCheckEdit, "askToUpdateSacramentsExtCheckEdit");
          this.askToUpdateSacramentsExtCheckEdit.Name = "askToUpdateSacramentsExtCheckEdit";
          this.askToUpdateSacramentsExtCheckEdit.Properties.Caption = resources.GetString("askToUpdateSacramentsExtCheckEdit.Properties.Caption");
          // 
          // askToUpdateSacramentsCheckEdit
          // 
          this.askToUpdateSacramentsCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.projectSettingsBindingSource, "AskToUpdateSacraments", true));
          resources.ApplyResources(this.askToUpdateSacramentsCheckEdit, "askToUpdateSacramentsCheckEdit");
          this.askToUpdateSacramentsCheckEdit.Name = "askToUpdateSacramentsCheckEdit";
          this.askToUpdateSacramentsCheckEdit.Properties.Caption = resources.GetString("askToUpdateSacramentsCheckEdit.Properties.Caption");
          // 
          // askToUpdatePersonalityCheckEdit
          // 
          this.askToUpdatePersonalityCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.projectSettingsBindingSource, "AskToUpdatePersonality", true));
          resources.ApplyResources(this.askToUpdatePersonalityCheckEdit, "askToUpdatePersonalityCheckEdit");
          this.askToUpdatePersonalityCheckEdit.Name = "askToUpdatePersonalityCheckEdit";
          this.askToUpdatePersonalityCheckEdit.Properties.Caption = resources.GetString("askToUpdatePersonalityCheckEdit.Properties.Caption");
          // 
          // askToUpdateSpouseCheckEdit
          // 
          this.askToUpdateSpouseCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.projectSettingsBindingSource, "AskToUpdateSpouse", true));
          resources.ApplyResources(this.askToUpdateSpouseCheckEdit, "askToUpdateSpouseCheckEdit");
          this.askToUpdateSpouseCheckEdit.Name = "askToUpdateSpouseCheckEdit";
          this.askToUpdateSpouseCheckEdit.Properties.Caption = resources.GetString("askToUpdateSpouseCheckEdit.Properties.Caption");
          // 
          // askToUpdateChildsCheckEdit
          // 
          this.askToUpdateChildsCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.projectSettingsBindingSource, "AskToUpdateChilds", true));
          resources.ApplyResources(this.askToUpdateChildsCheckEdit, "askToUpdateChildsCheckEdit");
          this.askToUpdateChildsCheckEdit.Name = "askToUpdateChildsCheckEdit";
          this.askToUpdateChildsCheckEdit.Properties.Caption = resources.GetString("askToUpdateChildsCheckEdit.Properties.Caption");
          // 
          // xtraTabPage5
          // 
          this.xtraTabPage5.Name = "xtraTabPage5";
          resources.ApplyResources(this.xtraTabPage5, "xtraTabPage5");
          // 
          // groupControl5
          // 
          resources.ApplyResources(this.groupControl5, "groupControl5");
          this.groupControl5.Controls.Add(this.announcementDateModeRadioGroup);
          this.groupControl5.Name = "groupControl5";
          // 
          // announcementDateModeRadioGroup
          // 
          this.announcementDateModeRadioGroup.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.projectSettingsBindingSource, "AnnouncementDateMode", true));
          resources.ApplyResources(this.announcementDateModeRadioGroup, "announcementDateModeRadioGroup");
          this.announcementDateModeRadioGroup.Name = "announcementDateModeRadioGroup";
          this.announcementDateModeRadioGroup.Properties.Columns = 1;
          this.announcementDateModeRadioGroup.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(((object)(resources.GetObject("announcementDateModeRadioGroup.Properties.Items"))), resources.GetString("announcementDateModeRadioGroup.Properties.Items1")),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(((object)(resources.GetObject("announcementDateModeRadioGroup.Properties.Items2"))), resources.GetString("announcementDateModeRadioGroup.Properties.Items3")),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(((object)(resources.GetObject("announcementDateModeRadioGroup.Properties.Items4"))), resources.GetString("announcementDateModeRadioGroup.Properties.Items5"))});
          // 
          // groupControl4
          // 
          resources.ApplyResources(this.groupControl4, "groupControl4");
          this.groupControl4.Controls.Add(this.askOnPersonDieCheckEdit);
          this.groupControl4.Controls.Add(this.onDieInsertToDeadBookCheckEdit);
          this.groupControl4.Controls.Add(this.onDieAddSpouseBaptInfoCheckEdit);
          this.groupControl4.Controls.Add(this.onDieChangeMaritalStatusCheckEdit);
          this.groupControl4.Controls.Add(this.onDieAddSpouseInfoCheckEdit);
          this.groupControl4.Controls.Add(this.onDieRemoveSpouseMarriedInfoCheckEdit);
          this.groupControl4.Name = "groupControl4";
          // 
          // askOnPersonDieCheckEdit
          // 
          this.askOnPersonDieCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.projectSettingsBindingSource, "AskOnPersonDie", true));
          resources.ApplyResources(this.askOnPersonDieCheckEdit, "askOnPersonDieCheckEdit");
          this.askOnPersonDieCheckEdit.Name = "askOnPersonDieCheckEdit";
          this.askOnPersonDieCheckEdit.Properties.Caption = resources.GetString("askOnPersonDieCheckEdit.Properties.Caption");
          // 
          // onDieInsertToDeadBookCheckEdit
          // 
          this.onDieInsertToDeadBookCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.projectSettingsBindingSource, "OnDieInsertToDeadBook", true));
          resources.ApplyResources(this.onDieInsertToDeadBookCheckEdit, "onDieInsertToDeadBookCheckEdit");
          this.onDieInsertToDeadBookCheckEdit.Name = "onDieInsertToDeadBookCheckEdit";
          this.onDieInsertToDeadBookCheckEdit.Properties.Caption = resources.GetString("onDieInsertToDeadBookCheckEdit.Properties.Caption");
          // 
          // onDieAddSpouseBaptInfoCheckEdit
          // 
          this.onDieAddSpouseBaptInfoCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.projectSettingsBindingSource, "OnDieAddSpouseBaptInfo", true));
          resources.ApplyResources(this.onDieAddSpouseBaptInfoCheckEdit, "onDieAddSpouseBaptInfoCheckEdit");
          this.onDieAddSpouseBaptInfoCheckEdit.Name = "onDieAddSpouseBaptInfoCheckEdit";
          this.onDieAddSpouseBaptInfoCheckEdit.Properties.Caption = resources.GetString("onDieAddSpouseBaptInfoCheckEdit.Properties.Caption");
          // 
          // onDieChangeMaritalStatusCheckEdit
          // 
          this.onDieChangeMaritalStatusCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.projectSettingsBindingSource, "OnDieChangeMaritalStatus", true));
          resources.ApplyResources(this.onDieChangeMaritalStatusCheckEdit, "onDieChangeMaritalStatusCheckEdit");
          this.onDieChangeMaritalStatusCheckEdit.Name = "onDieChangeMaritalStatusCheckEdit";
          this.onDieChangeMaritalStatusCheckEdit.Properties.Caption = resources.GetString("onDieChangeMaritalStatusCheckEdit.Properties.Caption");
          // 
          // onDieAddSpouseInfoCheckEdit
          // 
          this.onDieAddSpouseInfoCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.projectSettingsBindingSource, "OnDieAddSpouseInfo", true));
          resources.ApplyResources(this.onDieAddSpouseInfoCheckEdit, "onDieAddSpouseInfoCheckEdit");
          this.onDieAddSpouseInfoCheckEdit.Name = "onDieAddSpouseInfoCheckEdit";
          this.onDieAddSpouseInfoCheckEdit.Properties.Caption = resources.GetString("onDieAddSpouseInfoCheckEdit.Properties.Caption");
          // 
          // onDieRemoveSpouseMarriedInfoCheckEdit
          // 
          this.onDieRemoveSpouseMarriedInfoCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.projectSettingsBindingSource, "OnDieRemoveSpouseMarriedInfo", true));
          resources.ApplyResources(this.onDieRemoveSpouseMarriedInfoCheckEdit, "onDieRemoveSpouseMarriedInfoCheckEdit");
          this.onDieRemoveSpouseMarriedInfoCheckEdit.Name = "onDieRemoveSpouseMarriedInfoCheckEdit";
          this.onDieRemoveSpouseMarriedInfoCheckEdit.Properties.Caption = resources.GetString("onDieRemoveSpouseMarriedInfoCheckEdit.Properties.Caption");
          // 
          // personsPanelControl
          // 
          this.personsPanelControl.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
          this.personsPanelControl.Controls.Add(this.personsTabControl);
          resources.ApplyResources(this.personsPanelControl, "personsPanelControl");
          this.personsPanelControl.Name = "personsPanelControl";
          // 
          // personsTabControl
          // 
          resources.ApplyResources(this.personsTabControl, "personsTabControl");
          this.personsTabControl.Name = "personsTabControl";
          this.personsTabControl.SelectedTabPage = this.personsGlobalTabPage;
          this.personsTabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.personsGlobalTabPage,
            this.personsLocalTabPage});
          // 
          // personsGlobalTabPage
          // 
          this.personsGlobalTabPage.Controls.Add(this.groupControl6);
          this.personsGlobalTabPage.Controls.Add(this.groupControl3);
          this.personsGlobalTabPage.Name = "personsGlobalTabPage";
          resources.ApplyResources(this.personsGlobalTabPage, "personsGlobalTabPage");
          // 
          // groupControl6
          // 
          resources.ApplyResources(this.groupControl6, "groupControl6");
          this.groupControl6.Controls.Add(this.textEdit3);
          this.groupControl6.Controls.Add(label1);
          this.groupControl6.Controls.Add(label2);
          this.groupControl6.Controls.Add(this.textEdit2);
          this.groupControl6.Controls.Add(label3);
          this.groupControl6.Controls.Add(this.comboBoxEdit1);
          this.groupControl6.Name = "groupControl6";
          // 
          // textEdit3
          // 
          this.textEdit3.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.projectSettingsBindingSource, "DonationPrefix", true));
          resources.ApplyResources(this.textEdit3, "textEdit3");
          this.textEdit3.Name = "textEdit3";
          // 
          // textEdit2
          // 
          this.textEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.projectSettingsBindingSource, "BaptismalNoComment", true));
          resources.ApplyResources(this.textEdit2, "textEdit2");
          this.textEdit2.Name = "textEdit2";
          // 
          // comboBoxEdit1
          // 
          this.comboBoxEdit1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.projectSettingsBindingSource, "MetricsFormat", true));
          resources.ApplyResources(this.comboBoxEdit1, "comboBoxEdit1");
          this.comboBoxEdit1.Name = "comboBoxEdit1";
          this.comboBoxEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("comboBoxEdit1.Properties.Buttons"))))});
          this.comboBoxEdit1.Properties.Items.AddRange(new object[] {
            resources.GetString("comboBoxEdit1.Properties.Items"),
            resources.GetString("comboBoxEdit1.Properties.Items1"),
            resources.GetString("comboBoxEdit1.Properties.Items2"),
            resources.GetString("comboBoxEdit1.Properties.Items3"),
            resources.GetString("comboBoxEdit1.Properties.Items4"),
            resources.GetString("comboBoxEdit1.Properties.Items5"),
            resources.GetString("comboBoxEdit1.Properties.Items6"),
            resources.GetString("comboBoxEdit1.Properties.Items7"),
            resources.GetString("comboBoxEdit1.Properties.Items8"),
            resources.GetString("comboBoxEdit1.Properties.Items9"),
            resources.GetString("comboBoxEdit1.Properties.Items10"),
            resources.GetString("comboBoxEdit1.Properties.Items11"),
            resources.GetString("comboBoxEdit1.Properties.Items12"),
            resources.GetString("comboBoxEdit1.Properties.Items13")});
          // 
          // personsLocalTabPage
          // 
          this.personsLocalTabPage.Controls.Add(this.questionsGroupControl);
          this.personsLocalTabPage.Controls.Add(this.groupControl4);
          this.personsLocalTabPage.Name = "personsLocalTabPage";
          resources.ApplyResources(this.personsLocalTabPage, "personsLocalTabPage");
          // 
          // questionsGroupControl
          // 
          this.questionsGroupControl.Controls.Add(this.askToUpdateChildsCheckEdit);
          this.questionsGroupControl.Controls.Add(this.askToUpdateSpouseCheckEdit);
          this.questionsGroupControl.Controls.Add(this.askToUpdateSacramentsExtCheckEdit);
          this.questionsGroupControl.Controls.Add(this.askToUpdateSacramentsCheckEdit);
          this.questionsGroupControl.Controls.Add(this.askToUpdatePersonalityCheckEdit);
          resources.ApplyResources(this.questionsGroupControl, "questionsGroupControl");
          this.questionsGroupControl.Name = "questionsGroupControl";
          // 
          // textEdit1
          // 
          this.textEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.projectSettingsBindingSource, "DonationPrefix", true));
          resources.ApplyResources(this.textEdit1, "textEdit1");
          this.textEdit1.Name = "textEdit1";
          // 
          // announcementPanelControl
          // 
          this.announcementPanelControl.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
          this.announcementPanelControl.Controls.Add(this.announcementsTabControl);
          resources.ApplyResources(this.announcementPanelControl, "announcementPanelControl");
          this.announcementPanelControl.Name = "announcementPanelControl";
          // 
          // announcementsTabControl
          // 
          resources.ApplyResources(this.announcementsTabControl, "announcementsTabControl");
          this.announcementsTabControl.Name = "announcementsTabControl";
          this.announcementsTabControl.SelectedTabPage = this.annoucmenstGlobalTabPage;
          this.announcementsTabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.annoucmenstGlobalTabPage});
          // 
          // annoucmenstGlobalTabPage
          // 
          this.annoucmenstGlobalTabPage.Controls.Add(this.groupControl7);
          this.annoucmenstGlobalTabPage.Controls.Add(this.groupControl5);
          this.annoucmenstGlobalTabPage.Name = "annoucmenstGlobalTabPage";
          resources.ApplyResources(this.annoucmenstGlobalTabPage, "annoucmenstGlobalTabPage");
          // 
          // groupControl7
          // 
          resources.ApplyResources(this.groupControl7, "groupControl7");
          this.groupControl7.Controls.Add(label6);
          this.groupControl7.Controls.Add(this.comboBoxEdit2);
          this.groupControl7.Controls.Add(label7);
          this.groupControl7.Controls.Add(this.comboBoxEdit3);
          this.groupControl7.Controls.Add(label8);
          this.groupControl7.Controls.Add(this.comboBoxEdit4);
          this.groupControl7.Name = "groupControl7";
          // 
          // comboBoxEdit2
          // 
          this.comboBoxEdit2.DataBindings.Add(new System.Windows.Forms.Binding("SelectedIndex", this.projectSettingsBindingSource, "PublishPeriod", true));
          resources.ApplyResources(this.comboBoxEdit2, "comboBoxEdit2");
          this.comboBoxEdit2.Name = "comboBoxEdit2";
          this.comboBoxEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("comboBoxEdit2.Properties.Buttons"))))});
          this.comboBoxEdit2.Properties.Items.AddRange(new object[] {
            resources.GetString("comboBoxEdit2.Properties.Items"),
            resources.GetString("comboBoxEdit2.Properties.Items1"),
            resources.GetString("comboBoxEdit2.Properties.Items2"),
            resources.GetString("comboBoxEdit2.Properties.Items3"),
            resources.GetString("comboBoxEdit2.Properties.Items4"),
            resources.GetString("comboBoxEdit2.Properties.Items5"),
            resources.GetString("comboBoxEdit2.Properties.Items6"),
            resources.GetString("comboBoxEdit2.Properties.Items7"),
            resources.GetString("comboBoxEdit2.Properties.Items8"),
            resources.GetString("comboBoxEdit2.Properties.Items9"),
            resources.GetString("comboBoxEdit2.Properties.Items10"),
            resources.GetString("comboBoxEdit2.Properties.Items11"),
            resources.GetString("comboBoxEdit2.Properties.Items12"),
            resources.GetString("comboBoxEdit2.Properties.Items13"),
            resources.GetString("comboBoxEdit2.Properties.Items14"),
            resources.GetString("comboBoxEdit2.Properties.Items15"),
            resources.GetString("comboBoxEdit2.Properties.Items16"),
            resources.GetString("comboBoxEdit2.Properties.Items17"),
            resources.GetString("comboBoxEdit2.Properties.Items18"),
            resources.GetString("comboBoxEdit2.Properties.Items19"),
            resources.GetString("comboBoxEdit2.Properties.Items20"),
            resources.GetString("comboBoxEdit2.Properties.Items21")});
          // 
          // comboBoxEdit3
          // 
          this.comboBoxEdit3.DataBindings.Add(new System.Windows.Forms.Binding("SelectedIndex", this.projectSettingsBindingSource, "Reading3Period", true));
          resources.ApplyResources(this.comboBoxEdit3, "comboBoxEdit3");
          this.comboBoxEdit3.Name = "comboBoxEdit3";
          this.comboBoxEdit3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("comboBoxEdit3.Properties.Buttons"))))});
          this.comboBoxEdit3.Properties.Items.AddRange(new object[] {
            resources.GetString("comboBoxEdit3.Properties.Items"),
            resources.GetString("comboBoxEdit3.Properties.Items1"),
            resources.GetString("comboBoxEdit3.Properties.Items2"),
            resources.GetString("comboBoxEdit3.Properties.Items3"),
            resources.GetString("comboBoxEdit3.Properties.Items4"),
            resources.GetString("comboBoxEdit3.Properties.Items5"),
            resources.GetString("comboBoxEdit3.Properties.Items6"),
            resources.GetString("comboBoxEdit3.Properties.Items7"),
            resources.GetString("comboBoxEdit3.Properties.Items8"),
            resources.GetString("comboBoxEdit3.Properties.Items9"),
            resources.GetString("comboBoxEdit3.Properties.Items10"),
            resources.GetString("comboBoxEdit3.Properties.Items11"),
            resources.GetString("comboBoxEdit3.Properties.Items12"),
            resources.GetString("comboBoxEdit3.Properties.Items13"),
            resources.GetString("comboBoxEdit3.Properties.Items14"),
            resources.GetString("comboBoxEdit3.Properties.Items15"),
            resources.GetString("comboBoxEdit3.Properties.Items16"),
            resources.GetString("comboBoxEdit3.Properties.Items17"),
            resources.GetString("comboBoxEdit3.Properties.Items18"),
            resources.GetString("comboBoxEdit3.Properties.Items19"),
            resources.GetString("comboBoxEdit3.Properties.Items20"),
            resources.GetString("comboBoxEdit3.Properties.Items21")});
          // 
          // comboBoxEdit4
          // 
          this.comboBoxEdit4.DataBindings.Add(new System.Windows.Forms.Binding("SelectedIndex", this.projectSettingsBindingSource, "Reading2Period", true));
          resources.ApplyResources(this.comboBoxEdit4, "comboBoxEdit4");
          this.comboBoxEdit4.Name = "comboBoxEdit4";
          this.comboBoxEdit4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("comboBoxEdit4.Properties.Buttons"))))});
          this.comboBoxEdit4.Properties.Items.AddRange(new object[] {
            resources.GetString("comboBoxEdit4.Properties.Items"),
            resources.GetString("comboBoxEdit4.Properties.Items1"),
            resources.GetString("comboBoxEdit4.Properties.Items2"),
            resources.GetString("comboBoxEdit4.Properties.Items3"),
            resources.GetString("comboBoxEdit4.Properties.Items4"),
            resources.GetString("comboBoxEdit4.Properties.Items5"),
            resources.GetString("comboBoxEdit4.Properties.Items6"),
            resources.GetString("comboBoxEdit4.Properties.Items7"),
            resources.GetString("comboBoxEdit4.Properties.Items8"),
            resources.GetString("comboBoxEdit4.Properties.Items9"),
            resources.GetString("comboBoxEdit4.Properties.Items10"),
            resources.GetString("comboBoxEdit4.Properties.Items11"),
            resources.GetString("comboBoxEdit4.Properties.Items12"),
            resources.GetString("comboBoxEdit4.Properties.Items13"),
            resources.GetString("comboBoxEdit4.Properties.Items14"),
            resources.GetString("comboBoxEdit4.Properties.Items15"),
            resources.GetString("comboBoxEdit4.Properties.Items16"),
            resources.GetString("comboBoxEdit4.Properties.Items17"),
            resources.GetString("comboBoxEdit4.Properties.Items18"),
            resources.GetString("comboBoxEdit4.Properties.Items19"),
            resources.GetString("comboBoxEdit4.Properties.Items20"),
            resources.GetString("comboBoxEdit4.Properties.Items21")});
          // 
          // personsItem
          // 
          resources.ApplyResources(this.personsItem, "personsItem");
          this.personsItem.Name = "personsItem";
          this.personsItem.SmallImage = global::ParafiaEwid.Properties.Resources.groups_32x321;
          // 
          // annoucmentsItem
          // 
          resources.ApplyResources(this.annoucmentsItem, "annoucmentsItem");
          this.annoucmentsItem.Name = "annoucmentsItem";
          this.annoucmentsItem.SmallImage = global::ParafiaEwid.Properties.Resources.Zapowiedzi_przedślubne;
          // 
          // logoGroupControl
          // 
          this.logoGroupControl.Controls.Add(this.showLogoCheckEdit);
          this.logoGroupControl.Controls.Add(this.logoSizeComboBoxEdit);
          this.logoGroupControl.Controls.Add(this.logoEsDBPicture);
          this.logoGroupControl.Controls.Add(logoSizeLabel);
          resources.ApplyResources(this.logoGroupControl, "logoGroupControl");
          this.logoGroupControl.Name = "logoGroupControl";
          // 
          // showLogoCheckEdit
          // 
          this.showLogoCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.projectSettingsBindingSource, "ShowLogo", true));
          resources.ApplyResources(this.showLogoCheckEdit, "showLogoCheckEdit");
          this.showLogoCheckEdit.Name = "showLogoCheckEdit";
          this.showLogoCheckEdit.Properties.Caption = resources.GetString("showLogoCheckEdit.Properties.Caption");
          this.showLogoCheckEdit.CheckedChanged += new System.EventHandler(this.showLogoCheckEdit_CheckedChanged);
          // 
          // logoSizeComboBoxEdit
          // 
          this.logoSizeComboBoxEdit.DataBindings.Add(new System.Windows.Forms.Binding("SelectedIndex", this.projectSettingsBindingSource, "LogoSize", true));
          resources.ApplyResources(this.logoSizeComboBoxEdit, "logoSizeComboBoxEdit");
          this.logoSizeComboBoxEdit.Name = "logoSizeComboBoxEdit";
          this.logoSizeComboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("logoSizeComboBoxEdit.Properties.Buttons"))))});
          this.logoSizeComboBoxEdit.Properties.Items.AddRange(new object[] {
            resources.GetString("logoSizeComboBoxEdit.Properties.Items"),
            resources.GetString("logoSizeComboBoxEdit.Properties.Items1"),
            resources.GetString("logoSizeComboBoxEdit.Properties.Items2")});
          // 
          // logoEsDBPicture
          // 
          this.logoEsDBPicture.DataBindings.Add(new System.Windows.Forms.Binding("DbFile", this.projectSettingsBindingSource, "Logo", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
          this.logoEsDBPicture.Image = null;
          resources.ApplyResources(this.logoEsDBPicture, "logoEsDBPicture");
          this.logoEsDBPicture.Name = "logoEsDBPicture";
          this.logoEsDBPicture.ReadOnly = false;
          this.logoEsDBPicture.TabStop = false;
          // 
          // labelControl1
          // 
          resources.ApplyResources(this.labelControl1, "labelControl1");
          this.labelControl1.Appearance.Image = global::ParafiaEwid.Properties.Resources.help_browser_32x32;
          this.labelControl1.Appearance.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
          this.labelControl1.Appearance.Options.UseImage = true;
          this.labelControl1.Appearance.Options.UseTextOptions = true;
          this.labelControl1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
          this.labelControl1.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
          this.labelControl1.ImageAlignToText = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
          this.labelControl1.Name = "labelControl1";
          // 
          // columnsGroupControl
          // 
          resources.ApplyResources(this.columnsGroupControl, "columnsGroupControl");
          this.columnsGroupControl.Controls.Add(this.colLeftHeadingMemoEdit);
          this.columnsGroupControl.Controls.Add(this.labelControl1);
          this.columnsGroupControl.Controls.Add(colRightHeadingLabel);
          this.columnsGroupControl.Controls.Add(colRightAlignmentLabel);
          this.columnsGroupControl.Controls.Add(colLeftAlignmentLabel);
          this.columnsGroupControl.Controls.Add(this.colRightHeadingMemoEdit);
          this.columnsGroupControl.Controls.Add(this.colRightAlignmentComboBoxEdit);
          this.columnsGroupControl.Controls.Add(this.colLeftAlignmentComboBoxEdit);
          this.columnsGroupControl.Name = "columnsGroupControl";
          // 
          // colLeftHeadingMemoEdit
          // 
          this.colLeftHeadingMemoEdit.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.projectSettingsBindingSource, "ColLeftHeading", true));
          resources.ApplyResources(this.colLeftHeadingMemoEdit, "colLeftHeadingMemoEdit");
          this.colLeftHeadingMemoEdit.Name = "colLeftHeadingMemoEdit";
          this.colLeftHeadingMemoEdit.Properties.ScrollBars = System.Windows.Forms.ScrollBars.Both;
          this.colLeftHeadingMemoEdit.Properties.WordWrap = false;
          this.colLeftHeadingMemoEdit.EditValueChanged += new System.EventHandler(this.colLeftHeadingMemoEdit_EditValueChanged);
          // 
          // colRightHeadingMemoEdit
          // 
          this.colRightHeadingMemoEdit.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.projectSettingsBindingSource, "ColRightHeading", true));
          resources.ApplyResources(this.colRightHeadingMemoEdit, "colRightHeadingMemoEdit");
          this.colRightHeadingMemoEdit.Name = "colRightHeadingMemoEdit";
          this.colRightHeadingMemoEdit.Properties.ScrollBars = System.Windows.Forms.ScrollBars.Both;
          this.colRightHeadingMemoEdit.Properties.WordWrap = false;
          this.colRightHeadingMemoEdit.EditValueChanged += new System.EventHandler(this.colRightHeadingMemoEdit_EditValueChanged);
          // 
          // colRightAlignmentComboBoxEdit
          // 
          this.colRightAlignmentComboBoxEdit.DataBindings.Add(new System.Windows.Forms.Binding("SelectedIndex", this.projectSettingsBindingSource, "ColRightAlignment", true));
          resources.ApplyResources(this.colRightAlignmentComboBoxEdit, "colRightAlignmentComboBoxEdit");
          this.colRightAlignmentComboBoxEdit.Name = "colRightAlignmentComboBoxEdit";
          this.colRightAlignmentComboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colRightAlignmentComboBoxEdit.Properties.Buttons"))))});
          this.colRightAlignmentComboBoxEdit.Properties.Items.AddRange(new object[] {
            resources.GetString("colRightAlignmentComboBoxEdit.Properties.Items"),
            resources.GetString("colRightAlignmentComboBoxEdit.Properties.Items1"),
            resources.GetString("colRightAlignmentComboBoxEdit.Properties.Items2")});
          this.colRightAlignmentComboBoxEdit.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
          this.colRightAlignmentComboBoxEdit.SelectedIndexChanged += new System.EventHandler(this.colHeadingAlignmentComboBoxEdit_SelectedIndexChanged);
          // 
          // colLeftAlignmentComboBoxEdit
          // 
          this.colLeftAlignmentComboBoxEdit.DataBindings.Add(new System.Windows.Forms.Binding("SelectedIndex", this.projectSettingsBindingSource, "ColLeftAlignment", true));
          resources.ApplyResources(this.colLeftAlignmentComboBoxEdit, "colLeftAlignmentComboBoxEdit");
          this.colLeftAlignmentComboBoxEdit.Name = "colLeftAlignmentComboBoxEdit";
          this.colLeftAlignmentComboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colLeftAlignmentComboBoxEdit.Properties.Buttons"))))});
          this.colLeftAlignmentComboBoxEdit.Properties.Items.AddRange(new object[] {
            resources.GetString("colLeftAlignmentComboBoxEdit.Properties.Items"),
            resources.GetString("colLeftAlignmentComboBoxEdit.Properties.Items1"),
            resources.GetString("colLeftAlignmentComboBoxEdit.Properties.Items2")});
          this.colLeftAlignmentComboBoxEdit.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
          this.colLeftAlignmentComboBoxEdit.SelectedIndexChanged += new System.EventHandler(this.colHeadingAlignmentComboBoxEdit_SelectedIndexChanged);
          // 
          // previewGroupControl
          // 
          resources.ApplyResources(this.previewGroupControl, "previewGroupControl");
          this.previewGroupControl.Controls.Add(this.gridControl);
          this.previewGroupControl.Name = "previewGroupControl";
          // 
          // gridControl
          // 
          resources.ApplyResources(this.gridControl, "gridControl");
          this.gridControl.MainView = this.gridView1;
          this.gridControl.Name = "gridControl";
          this.gridControl.TabStop = false;
          this.gridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
          // 
          // gridView1
          // 
          this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3});
          this.gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
          this.gridView1.GridControl = this.gridControl;
          this.gridView1.Name = "gridView1";
          this.gridView1.OptionsBehavior.Editable = false;
          this.gridView1.OptionsBehavior.ReadOnly = true;
          this.gridView1.OptionsCustomization.AllowRowSizing = true;
          this.gridView1.OptionsDetail.AllowOnlyOneMasterRowExpanded = true;
          this.gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
          this.gridView1.OptionsSelection.EnableAppearanceFocusedRow = false;
          this.gridView1.OptionsView.ShowColumnHeaders = false;
          this.gridView1.OptionsView.ShowGroupPanel = false;
          this.gridView1.OptionsView.ShowIndicator = false;
          this.gridView1.RowHeight = 181;
          // 
          // gridColumn1
          // 
          this.gridColumn1.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
          this.gridColumn1.AppearanceCell.Options.UseFont = true;
          this.gridColumn1.AppearanceCell.Options.UseTextOptions = true;
          this.gridColumn1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
          resources.ApplyResources(this.gridColumn1, "gridColumn1");
          this.gridColumn1.FieldName = "Kolumna1";
          this.gridColumn1.Name = "gridColumn1";
          this.gridColumn1.OptionsColumn.AllowEdit = false;
          this.gridColumn1.OptionsColumn.AllowMove = false;
          // 
          // gridColumn2
          // 
          this.gridColumn2.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
          this.gridColumn2.AppearanceCell.Options.UseFont = true;
          this.gridColumn2.AppearanceCell.Options.UseTextOptions = true;
          this.gridColumn2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
          resources.ApplyResources(this.gridColumn2, "gridColumn2");
          this.gridColumn2.FieldName = "Kolumna2";
          this.gridColumn2.Name = "gridColumn2";
          this.gridColumn2.OptionsColumn.AllowMove = false;
          this.gridColumn2.UnboundType = DevExpress.Data.UnboundColumnType.String;
          // 
          // gridColumn3
          // 
          this.gridColumn3.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
          this.gridColumn3.AppearanceCell.Options.UseFont = true;
          this.gridColumn3.AppearanceCell.Options.UseTextOptions = true;
          this.gridColumn3.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
          resources.ApplyResources(this.gridColumn3, "gridColumn3");
          this.gridColumn3.FieldName = "Kolumna3";
          this.gridColumn3.Name = "gridColumn3";
          this.gridColumn3.OptionsColumn.AllowMove = false;
          this.gridColumn3.UnboundType = DevExpress.Data.UnboundColumnType.String;
          // 
          // parishInCitytextEdit
          // 
          this.parishInCitytextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.projectSettingsBindingSource, "ParishInCity", true));
          resources.ApplyResources(this.parishInCitytextEdit, "parishInCitytextEdit");
          this.parishInCitytextEdit.Name = "parishInCitytextEdit";
          // 
          // labelControl3
          // 
          resources.ApplyResources(this.labelControl3, "labelControl3");
          this.labelControl3.Name = "labelControl3";
          // 
          // intentionsPanelControl
          // 
          this.intentionsPanelControl.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
          this.intentionsPanelControl.Controls.Add(this.intentionsTabControl);
          resources.ApplyResources(this.intentionsPanelControl, "intentionsPanelControl");
          this.intentionsPanelControl.Name = "intentionsPanelControl";
          // 
          // intentionsTabControl
          // 
          resources.ApplyResources(this.intentionsTabControl, "intentionsTabControl");
          this.intentionsTabControl.Name = "intentionsTabControl";
          this.intentionsTabControl.SelectedTabPage = this.intentionsGlobalTabPage;
          this.intentionsTabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.intentionsGlobalTabPage});
          // 
          // intentionsGlobalTabPage
          // 
          this.intentionsGlobalTabPage.Controls.Add(this.button1);
          this.intentionsGlobalTabPage.Controls.Add(this.groupControl8);
          this.intentionsGlobalTabPage.Name = "intentionsGlobalTabPage";
          resources.ApplyResources(this.intentionsGlobalTabPage, "intentionsGlobalTabPage");
          // 
          // button1
          // 
          resources.ApplyResources(this.button1, "button1");
          this.button1.Name = "button1";
          this.button1.UseVisualStyleBackColor = true;
          this.button1.Click += new System.EventHandler(this.button1_Click);
          // 
          // groupControl8
          // 
          this.groupControl8.Controls.Add(this.label20);
          this.groupControl8.Controls.Add(this.label19);
          this.groupControl8.Controls.Add(this.label18);
          this.groupControl8.Controls.Add(this.label17);
          this.groupControl8.Controls.Add(this.label16);
          this.groupControl8.Controls.Add(this.label14);
          this.groupControl8.Controls.Add(this.label12);
          this.groupControl8.Controls.Add(this.comboSob);
          this.groupControl8.Controls.Add(this.label15);
          this.groupControl8.Controls.Add(this.comboPia);
          this.groupControl8.Controls.Add(this.label13);
          this.groupControl8.Controls.Add(this.comboCzw);
          this.groupControl8.Controls.Add(this.label11);
          this.groupControl8.Controls.Add(this.comboSro);
          this.groupControl8.Controls.Add(this.label9);
          this.groupControl8.Controls.Add(this.comboWto);
          this.groupControl8.Controls.Add(this.label4);
          this.groupControl8.Controls.Add(this.comboPon);
          this.groupControl8.Controls.Add(this.label5);
          this.groupControl8.Controls.Add(this.comboNie);
          this.groupControl8.Controls.Add(this.label10);
          resources.ApplyResources(this.groupControl8, "groupControl8");
          this.groupControl8.Name = "groupControl8";
          // 
          // label20
          // 
          resources.ApplyResources(this.label20, "label20");
          this.label20.ForeColor = System.Drawing.Color.Red;
          this.label20.Name = "label20";
          // 
          // label19
          // 
          resources.ApplyResources(this.label19, "label19");
          this.label19.ForeColor = System.Drawing.Color.Red;
          this.label19.Name = "label19";
          // 
          // label18
          // 
          resources.ApplyResources(this.label18, "label18");
          this.label18.ForeColor = System.Drawing.Color.Red;
          this.label18.Name = "label18";
          // 
          // label17
          // 
          resources.ApplyResources(this.label17, "label17");
          this.label17.ForeColor = System.Drawing.Color.Red;
          this.label17.Name = "label17";
          // 
          // label16
          // 
          resources.ApplyResources(this.label16, "label16");
          this.label16.ForeColor = System.Drawing.Color.Red;
          this.label16.Name = "label16";
          // 
          // label14
          // 
          resources.ApplyResources(this.label14, "label14");
          this.label14.ForeColor = System.Drawing.Color.Red;
          this.label14.Name = "label14";
          // 
          // label12
          // 
          resources.ApplyResources(this.label12, "label12");
          this.label12.ForeColor = System.Drawing.Color.Red;
          this.label12.Name = "label12";
          // 
          // comboSob
          // 
          this.comboSob.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.projectSettingsBindingSource, "SatDefaultMassOrder", true));
          resources.ApplyResources(this.comboSob, "comboSob");
          this.comboSob.Name = "comboSob";
          this.comboSob.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("comboSob.Properties.Buttons"))))});
          this.comboSob.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
          this.comboSob.EditValueChanged += new System.EventHandler(this.comboSob_EditValueChanged);
          // 
          // label15
          // 
          resources.ApplyResources(this.label15, "label15");
          this.label15.BackColor = System.Drawing.Color.Transparent;
          this.label15.Name = "label15";
          // 
          // comboPia
          // 
          this.comboPia.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.projectSettingsBindingSource, "FriDefaultMassOrder", true));
          resources.ApplyResources(this.comboPia, "comboPia");
          this.comboPia.Name = "comboPia";
          this.comboPia.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("comboPia.Properties.Buttons"))))});
          this.comboPia.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
          this.comboPia.EditValueChanged += new System.EventHandler(this.comboPia_EditValueChanged);
          // 
          // label13
          // 
          resources.ApplyResources(this.label13, "label13");
          this.label13.BackColor = System.Drawing.Color.Transparent;
          this.label13.Name = "label13";
          // 
          // comboCzw
          // 
          this.comboCzw.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.projectSettingsBindingSource, "ThuDefaultMassOrder", true));
          resources.ApplyResources(this.comboCzw, "comboCzw");
          this.comboCzw.Name = "comboCzw";
          this.comboCzw.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("comboCzw.Properties.Buttons"))))});
          this.comboCzw.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
          this.comboCzw.EditValueChanged += new System.EventHandler(this.comboCzw_EditValueChanged);
          // 
          // label11
          // 
          resources.ApplyResources(this.label11, "label11");
          this.label11.BackColor = System.Drawing.Color.Transparent;
          this.label11.Name = "label11";
          // 
          // comboSro
          // 
          this.comboSro.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.projectSettingsBindingSource, "WenDefaultMassOrder", true));
          resources.ApplyResources(this.comboSro, "comboSro");
          this.comboSro.Name = "comboSro";
          this.comboSro.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("comboSro.Properties.Buttons"))))});
          this.comboSro.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
          this.comboSro.EditValueChanged += new System.EventHandler(this.comboSro_EditValueChanged);
          // 
          // label9
          // 
          resources.ApplyResources(this.label9, "label9");
          this.label9.BackColor = System.Drawing.Color.Transparent;
          this.label9.Name = "label9";
          // 
          // comboWto
          // 
          this.comboWto.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.projectSettingsBindingSource, "TueDefaultMassOrder", true));
          resources.ApplyResources(this.comboWto, "comboWto");
          this.comboWto.Name = "comboWto";
          this.comboWto.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("comboWto.Properties.Buttons"))))});
          this.comboWto.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
          this.comboWto.EditValueChanged += new System.EventHandler(this.comboWto_EditValueChanged);
          // 
          // label4
          // 
          resources.ApplyResources(this.label4, "label4");
          this.label4.BackColor = System.Drawing.Color.Transparent;
          this.label4.Name = "label4";
          // 
          // comboPon
          // 
          this.comboPon.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.projectSettingsBindingSource, "MonDefaultMassOrder", true));
          resources.ApplyResources(this.comboPon, "comboPon");
          this.comboPon.Name = "comboPon";
          this.comboPon.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("comboPon.Properties.Buttons"))))});
          this.comboPon.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
          this.comboPon.EditValueChanged += new System.EventHandler(this.comboPon_EditValueChanged);
          // 
          // label5
          // 
          resources.ApplyResources(this.label5, "label5");
          this.label5.BackColor = System.Drawing.Color.Transparent;
          this.label5.Name = "label5";
          // 
          // comboNie
          // 
          this.comboNie.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.projectSettingsBindingSource, "SunDefaultMassOrder", true));
          resources.ApplyResources(this.comboNie, "comboNie");
          this.comboNie.Name = "comboNie";
          this.comboNie.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
          this.comboNie.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("comboNie.Properties.Buttons"))))});
          this.comboNie.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
          this.comboNie.EditValueChanged += new System.EventHandler(this.comboNie_EditValueChanged);
          // 
          // label10
          // 
          resources.ApplyResources(this.label10, "label10");
          this.label10.BackColor = System.Drawing.Color.Transparent;
          this.label10.Name = "label10";
          // 
          // intentionsItem
          // 
          resources.ApplyResources(this.intentionsItem, "intentionsItem");
          this.intentionsItem.Name = "intentionsItem";
          this.intentionsItem.SmallImage = global::ParafiaEwid.Properties.Resources.Księga_intencji_mszalnych;
          // 
          // ProjectSettingsForm
          // 
          this.Appearance.Options.UseTextOptions = true;
          this.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
          resources.ApplyResources(this, "$this");
          this.Name = "ProjectSettingsForm";
          ((System.ComponentModel.ISupportInitialize)(this.licenceNumberTextEdit.Properties)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.ownerOrganisationTextEdit.Properties)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.ownerNameTextEdit.Properties)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.licenceValidityStringTextEdit.Properties)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.netEnabledCheckEdit.Properties)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.ownerAddressLine2TextEdit.Properties)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.ownerAddressLine1TextEdit.Properties)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.navBarControl)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.generalPanelControl)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.shortcutsPanelControl)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.printingPanelControl)).EndInit();
          this.printingPanelControl.ResumeLayout(false);
          ((System.ComponentModel.ISupportInitialize)(this.uiPanelControl)).EndInit();
          this.settingsCardLayout.ResumeLayout(false);
          ((System.ComponentModel.ISupportInitialize)(this.printingTabControl)).EndInit();
          this.printingTabControl.ResumeLayout(false);
          ((System.ComponentModel.ISupportInitialize)(this.parishPanelControl)).EndInit();
          this.parishPanelControl.ResumeLayout(false);
          this.printingGlobalTabPage.ResumeLayout(false);
          this.parishGlobalTabPage.ResumeLayout(false);
          ((System.ComponentModel.ISupportInitialize)(this.parishTabControl)).EndInit();
          this.parishTabControl.ResumeLayout(false);
          ((System.ComponentModel.ISupportInitialize)(this.parishBaseGroupControl)).EndInit();
          this.parishBaseGroupControl.ResumeLayout(false);
          this.parishBaseGroupControl.PerformLayout();
          ((System.ComponentModel.ISupportInitialize)(this.diecezjaLacTextEdit.Properties)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.diecezjaComboBoxEdit.Properties)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.miejscTextEdit.Properties)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.tytulTextEdit.Properties)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.kuriaTextEdit.Properties)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.wojewodztwoComboBox.Properties)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.updatePanelControl)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
          this.groupControl2.ResumeLayout(false);
          this.groupControl2.PerformLayout();
          ((System.ComponentModel.ISupportInitialize)(this.donationPrefixTextEdit.Properties)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.projectSettingsBindingSource)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.baptismalNoCommentTextEdit.Properties)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.metricsFormatComboBoxEdit.Properties)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).EndInit();
          this.groupControl3.ResumeLayout(false);
          this.groupControl3.PerformLayout();
          ((System.ComponentModel.ISupportInitialize)(this.osCecha3TextEdit.Properties)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.osCecha2TextEdit.Properties)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.osCecha1TextEdit.Properties)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.rodzKat2TextEdit.Properties)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.rodzKat1TextEdit.Properties)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.askToUpdateSacramentsExtCheckEdit.Properties)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.askToUpdateSacramentsCheckEdit.Properties)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.askToUpdatePersonalityCheckEdit.Properties)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.askToUpdateSpouseCheckEdit.Properties)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.askToUpdateChildsCheckEdit.Properties)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.groupControl5)).EndInit();
          this.groupControl5.ResumeLayout(false);
          ((System.ComponentModel.ISupportInitialize)(this.announcementDateModeRadioGroup.Properties)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.groupControl4)).EndInit();
          this.groupControl4.ResumeLayout(false);
          ((System.ComponentModel.ISupportInitialize)(this.askOnPersonDieCheckEdit.Properties)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.onDieInsertToDeadBookCheckEdit.Properties)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.onDieAddSpouseBaptInfoCheckEdit.Properties)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.onDieChangeMaritalStatusCheckEdit.Properties)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.onDieAddSpouseInfoCheckEdit.Properties)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.onDieRemoveSpouseMarriedInfoCheckEdit.Properties)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.personsPanelControl)).EndInit();
          this.personsPanelControl.ResumeLayout(false);
          ((System.ComponentModel.ISupportInitialize)(this.personsTabControl)).EndInit();
          this.personsTabControl.ResumeLayout(false);
          this.personsGlobalTabPage.ResumeLayout(false);
          ((System.ComponentModel.ISupportInitialize)(this.groupControl6)).EndInit();
          this.groupControl6.ResumeLayout(false);
          this.groupControl6.PerformLayout();
          ((System.ComponentModel.ISupportInitialize)(this.textEdit3.Properties)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.textEdit2.Properties)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit1.Properties)).EndInit();
          this.personsLocalTabPage.ResumeLayout(false);
          ((System.ComponentModel.ISupportInitialize)(this.questionsGroupControl)).EndInit();
          this.questionsGroupControl.ResumeLayout(false);
          ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.announcementPanelControl)).EndInit();
          this.announcementPanelControl.ResumeLayout(false);
          ((System.ComponentModel.ISupportInitialize)(this.announcementsTabControl)).EndInit();
          this.announcementsTabControl.ResumeLayout(false);
          this.annoucmenstGlobalTabPage.ResumeLayout(false);
          ((System.ComponentModel.ISupportInitialize)(this.groupControl7)).EndInit();
          this.groupControl7.ResumeLayout(false);
          this.groupControl7.PerformLayout();
          ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit2.Properties)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit3.Properties)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit4.Properties)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.logoGroupControl)).EndInit();
          this.logoGroupControl.ResumeLayout(false);
          this.logoGroupControl.PerformLayout();
          ((System.ComponentModel.ISupportInitialize)(this.showLogoCheckEdit.Properties)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.logoSizeComboBoxEdit.Properties)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.logoEsDBPicture)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.columnsGroupControl)).EndInit();
          this.columnsGroupControl.ResumeLayout(false);
          this.columnsGroupControl.PerformLayout();
          ((System.ComponentModel.ISupportInitialize)(this.colLeftHeadingMemoEdit.Properties)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.colRightHeadingMemoEdit.Properties)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.colRightAlignmentComboBoxEdit.Properties)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.colLeftAlignmentComboBoxEdit.Properties)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.previewGroupControl)).EndInit();
          this.previewGroupControl.ResumeLayout(false);
          ((System.ComponentModel.ISupportInitialize)(this.gridControl)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.parishInCitytextEdit.Properties)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.intentionsPanelControl)).EndInit();
          this.intentionsPanelControl.ResumeLayout(false);
          ((System.ComponentModel.ISupportInitialize)(this.intentionsTabControl)).EndInit();
          this.intentionsTabControl.ResumeLayout(false);
          this.intentionsGlobalTabPage.ResumeLayout(false);
          ((System.ComponentModel.ISupportInitialize)(this.groupControl8)).EndInit();
          this.groupControl8.ResumeLayout(false);
          this.groupControl8.PerformLayout();
          ((System.ComponentModel.ISupportInitialize)(this.comboSob.Properties)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.comboPia.Properties)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.comboCzw.Properties)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.comboSro.Properties)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.comboWto.Properties)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.comboPon.Properties)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.comboNie.Properties)).EndInit();
          this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.ComboBoxEdit metricsFormatComboBoxEdit;
        private System.Windows.Forms.BindingSource projectSettingsBindingSource;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private DevExpress.XtraEditors.TextEdit baptismalNoCommentTextEdit;
        private DevExpress.XtraEditors.TextEdit donationPrefixTextEdit;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage4;
        private DevExpress.XtraEditors.CheckEdit askToUpdateSacramentsExtCheckEdit;
        private DevExpress.XtraEditors.CheckEdit askToUpdateSacramentsCheckEdit;
        private DevExpress.XtraEditors.CheckEdit askToUpdatePersonalityCheckEdit;
        private DevExpress.XtraEditors.CheckEdit askToUpdateSpouseCheckEdit;
        private DevExpress.XtraEditors.CheckEdit askToUpdateChildsCheckEdit;
        private DevExpress.XtraEditors.GroupControl groupControl3;
        private DevExpress.XtraEditors.TextEdit osCecha3TextEdit;
        private DevExpress.XtraEditors.TextEdit osCecha2TextEdit;
        private DevExpress.XtraEditors.TextEdit osCecha1TextEdit;
        private DevExpress.XtraEditors.TextEdit rodzKat2TextEdit;
        private DevExpress.XtraEditors.TextEdit rodzKat1TextEdit;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage5;
        private DevExpress.XtraEditors.CheckEdit onDieAddSpouseBaptInfoCheckEdit;
        private DevExpress.XtraEditors.CheckEdit onDieAddSpouseInfoCheckEdit;
        private DevExpress.XtraEditors.CheckEdit onDieRemoveSpouseMarriedInfoCheckEdit;
        private DevExpress.XtraEditors.CheckEdit onDieChangeMaritalStatusCheckEdit;
        private DevExpress.XtraEditors.CheckEdit onDieInsertToDeadBookCheckEdit;
        private DevExpress.XtraEditors.CheckEdit askOnPersonDieCheckEdit;
        private DevExpress.XtraEditors.GroupControl groupControl5;
        private DevExpress.XtraEditors.GroupControl groupControl4;
        private DevExpress.XtraEditors.PanelControl personsPanelControl;
        private DevExpress.XtraEditors.PanelControl announcementPanelControl;
        private DevExpress.XtraTab.XtraTabControl personsTabControl;
        private DevExpress.XtraTab.XtraTabPage personsGlobalTabPage;
        private DevExpress.XtraTab.XtraTabPage personsLocalTabPage;
        private DevExpress.XtraEditors.GroupControl questionsGroupControl;
        private DevExpress.XtraNavBar.NavBarItem personsItem;
        private DevExpress.XtraNavBar.NavBarItem annoucmentsItem;
        private DevExpress.XtraEditors.GroupControl logoGroupControl;
        private DevExpress.XtraEditors.CheckEdit showLogoCheckEdit;
        private DevExpress.XtraEditors.ComboBoxEdit logoSizeComboBoxEdit;
        private Core.es.controls.EsPicture logoEsDBPicture;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.GroupControl columnsGroupControl;
        private DevExpress.XtraEditors.MemoEdit colLeftHeadingMemoEdit;
        private DevExpress.XtraEditors.MemoEdit colRightHeadingMemoEdit;
        private DevExpress.XtraEditors.ComboBoxEdit colRightAlignmentComboBoxEdit;
        private DevExpress.XtraEditors.ComboBoxEdit colLeftAlignmentComboBoxEdit;
        private DevExpress.XtraEditors.GroupControl previewGroupControl;
        private DevExpress.XtraGrid.GridControl gridControl;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraTab.XtraTabControl announcementsTabControl;
        private DevExpress.XtraTab.XtraTabPage annoucmenstGlobalTabPage;
        private DevExpress.XtraEditors.GroupControl groupControl6;
        private DevExpress.XtraEditors.TextEdit textEdit1;
        private DevExpress.XtraEditors.TextEdit textEdit2;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit1;
        private DevExpress.XtraEditors.TextEdit parishInCitytextEdit;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.RadioGroup announcementDateModeRadioGroup;
        private DevExpress.XtraEditors.GroupControl groupControl7;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit2;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit3;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit4;
        private DevExpress.XtraEditors.TextEdit textEdit3;
        private DevExpress.XtraEditors.PanelControl intentionsPanelControl;
        private DevExpress.XtraTab.XtraTabControl intentionsTabControl;
        private DevExpress.XtraTab.XtraTabPage intentionsGlobalTabPage;
        private DevExpress.XtraEditors.GroupControl groupControl8;
        private DevExpress.XtraEditors.ComboBoxEdit comboSob;
        private System.Windows.Forms.Label label15;
        private DevExpress.XtraEditors.ComboBoxEdit comboPia;
        private System.Windows.Forms.Label label13;
        private DevExpress.XtraEditors.ComboBoxEdit comboCzw;
        private System.Windows.Forms.Label label11;
        private DevExpress.XtraEditors.ComboBoxEdit comboSro;
        private System.Windows.Forms.Label label9;
        private DevExpress.XtraEditors.ComboBoxEdit comboWto;
        private System.Windows.Forms.Label label4;
        private DevExpress.XtraEditors.ComboBoxEdit comboPon;
        private System.Windows.Forms.Label label5;
        private DevExpress.XtraEditors.ComboBoxEdit comboNie;
        private System.Windows.Forms.Label label10;
        private DevExpress.XtraNavBar.NavBarItem intentionsItem;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label12;
    }
}
