namespace Core.es.gui.modules
{
	partial class Users
	{
		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Users));
			this.nazwaLabel = new System.Windows.Forms.Label();
			this.loginLabel = new System.Windows.Forms.Label();
			this.emailLabel = new System.Windows.Forms.Label();
			this.nazwaLabel1 = new System.Windows.Forms.Label();
			this.ostatnieLogowanieLabel = new System.Windows.Forms.Label();
			this.ostatnieLogowanieLabel1 = new System.Windows.Forms.Label();
			this.nazwaLabel2 = new System.Windows.Forms.Label();
			this.emailTextEdit = new DevExpress.XtraEditors.TextEdit();
			this.aktywneCheckEdit = new DevExpress.XtraEditors.CheckEdit();
			this.nazwaTextEdit = new DevExpress.XtraEditors.TextEdit();
			this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
			this.userProfiles = new DevExpress.XtraEditors.CheckedListBoxControl();
			this.loginTextEdit = new DevExpress.XtraEditors.TextEdit();
			this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
			this.nazwaLabel6 = new System.Windows.Forms.Label();
			this.ostatnieLogowanieLabel3 = new System.Windows.Forms.Label();
			this.resetUserPasswordButton = new DevExpress.XtraEditors.SimpleButton();
			this.nazwaTextEdit1 = new DevExpress.XtraEditors.TextEdit();
			this.emailTextEdit1 = new DevExpress.XtraEditors.TextEdit();
			this.aktywneCheckEdit1 = new DevExpress.XtraEditors.CheckEdit();
			this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.profilesControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.resetPassControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.loginControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.nameControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.mailControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.activeControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
			this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
			this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
			this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
			this.colID = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.dataColumn7 = new System.Data.DataColumn();
			this.dataColumn8 = new System.Data.DataColumn();
			this.esTipPanel1 = new Core.es.controls.EsTipPanel();
			this.esTipPanel2 = new Core.es.controls.EsTipPanel();
			this.esTipPanel3 = new Core.es.controls.EsTipPanel();
			((System.ComponentModel.ISupportInitialize)(this.editorPanel)).BeginInit();
			this.editorPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gridView)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridControl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridGroupControl)).BeginInit();
			this.gridGroupControl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.splitContainer)).BeginInit();
			this.splitContainer.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.editorBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridDataTable)).BeginInit();
			this.esCardLayoutPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gridCard)).BeginInit();
			this.gridCard.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.okCancelCard)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tipsContainerPanel)).BeginInit();
			this.tipsContainerPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.emailTextEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.aktywneCheckEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nazwaTextEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
			this.groupControl2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.userProfiles)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.loginTextEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
			this.layoutControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.nazwaTextEdit1.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emailTextEdit1.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.aktywneCheckEdit1.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.profilesControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.resetPassControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.loginControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nameControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mailControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.activeControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
			this.SuspendLayout();
			// 
			// editorPanel
			// 
			this.editorPanel.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.editorPanel.AppearanceCaption.Options.UseFont = true;
			this.editorPanel.CaptionImage = Core.Properties.Resources.dialog_error_32x32;
			this.editorPanel.Controls.Add(this.layoutControl1);
			resources.ApplyResources(this.editorPanel, "editorPanel");
			this.editorPanel.Paint += new System.Windows.Forms.PaintEventHandler(this.editorPanel_Paint);
			// 
			// gridView
			// 
			this.gridView.Appearance.FocusedCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(49)))), ((int)(((byte)(105)))), ((int)(((byte)(198)))));
			this.gridView.Appearance.FocusedCell.ForeColor = System.Drawing.Color.White;
			this.gridView.Appearance.FocusedCell.Options.UseBackColor = true;
			this.gridView.Appearance.FocusedCell.Options.UseForeColor = true;
			this.gridView.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
			this.gridView.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
			this.gridView.OptionsBehavior.Editable = false;
			this.gridView.OptionsCustomization.AllowColumnMoving = false;
			this.gridView.OptionsCustomization.AllowFilter = false;
			this.gridView.OptionsCustomization.AllowGroup = false;
			this.gridView.OptionsCustomization.AllowQuickHideColumns = false;
			this.gridView.OptionsFilter.AllowFilterEditor = false;
			this.gridView.OptionsMenu.EnableColumnMenu = false;
			this.gridView.OptionsMenu.EnableFooterMenu = false;
			this.gridView.OptionsMenu.EnableGroupPanelMenu = false;
			this.gridView.OptionsSelection.InvertSelection = true;
			this.gridView.OptionsView.ShowGroupPanel = false;
			this.gridView.OptionsView.ShowIndicator = false;
			// 
			// saveButton
			// 
			resources.ApplyResources(this.saveButton, "saveButton");
			// 
			// gridControl
			// 
			resources.ApplyResources(this.gridControl, "gridControl");
			// 
			// gridGroupControl
			// 
			this.gridGroupControl.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.gridGroupControl.AppearanceCaption.Options.UseFont = true;
			this.gridGroupControl.CaptionImage = Core.Properties.Resources.Administracja_Użytkownicy;
			resources.ApplyResources(this.gridGroupControl, "gridGroupControl");
			// 
			// splitContainer
			// 
			resources.ApplyResources(this.splitContainer, "splitContainer");
			// 
			// gridId
			// 
			this.gridId.ReadOnly = true;
			// 
			// gridDataTable
			// 
			this.gridDataTable.Columns.AddRange(new System.Data.DataColumn[] {
			this.dataColumn7,
			this.dataColumn8});
			// 
			// esTipPanel
			// 
			resources.ApplyResources(this.esTipPanel, "esTipPanel");
			this.esTipPanel.TipText = "Aby zmienić uprawnienia, należy wskazać użytkownika i nacisnąć przycisk <b>Edytuj</b>.";
			// 
			// esCardLayoutPanel
			// 
			resources.ApplyResources(this.esCardLayoutPanel, "esCardLayoutPanel");
			// 
			// gridCard
			// 
			resources.ApplyResources(this.gridCard, "gridCard");
			// 
			// okCancelCard
			// 
			resources.ApplyResources(this.okCancelCard, "okCancelCard");
			// 
			// tipsContainerPanel
			// 
			this.tipsContainerPanel.Controls.Add(this.esTipPanel3);
			this.tipsContainerPanel.Controls.Add(this.esTipPanel2);
			this.tipsContainerPanel.Controls.Add(this.esTipPanel1);
			resources.ApplyResources(this.tipsContainerPanel, "tipsContainerPanel");
			// 
			// nazwaLabel
			// 
			resources.ApplyResources(this.nazwaLabel, "nazwaLabel");
			this.nazwaLabel.BackColor = System.Drawing.Color.Transparent;
			this.nazwaLabel.Name = "nazwaLabel";
			// 
			// loginLabel
			// 
			resources.ApplyResources(this.loginLabel, "loginLabel");
			this.loginLabel.BackColor = System.Drawing.Color.Transparent;
			this.loginLabel.Name = "loginLabel";
			// 
			// emailLabel
			// 
			resources.ApplyResources(this.emailLabel, "emailLabel");
			this.emailLabel.BackColor = System.Drawing.Color.Transparent;
			this.emailLabel.Name = "emailLabel";
			// 
			// nazwaLabel1
			// 
			resources.ApplyResources(this.nazwaLabel1, "nazwaLabel1");
			this.nazwaLabel1.BackColor = System.Drawing.Color.Transparent;
			this.nazwaLabel1.Name = "nazwaLabel1";
			// 
			// ostatnieLogowanieLabel
			// 
			resources.ApplyResources(this.ostatnieLogowanieLabel, "ostatnieLogowanieLabel");
			this.ostatnieLogowanieLabel.BackColor = System.Drawing.Color.Transparent;
			this.ostatnieLogowanieLabel.Name = "ostatnieLogowanieLabel";
			// 
			// ostatnieLogowanieLabel1
			// 
			resources.ApplyResources(this.ostatnieLogowanieLabel1, "ostatnieLogowanieLabel1");
			this.ostatnieLogowanieLabel1.BackColor = System.Drawing.Color.Transparent;
			this.ostatnieLogowanieLabel1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.editorBindingSource, "OstatnieLogowanie", true));
			this.ostatnieLogowanieLabel1.Name = "ostatnieLogowanieLabel1";
			// 
			// nazwaLabel2
			// 
			resources.ApplyResources(this.nazwaLabel2, "nazwaLabel2");
			this.nazwaLabel2.BackColor = System.Drawing.Color.Transparent;
			this.nazwaLabel2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.editorBindingSource, "IndKtoUtworzyl.Nazwa", true));
			this.nazwaLabel2.Name = "nazwaLabel2";
			// 
			// emailTextEdit
			// 
			this.emailTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "Email", true));
			resources.ApplyResources(this.emailTextEdit, "emailTextEdit");
			this.emailTextEdit.Name = "emailTextEdit";
			// 
			// aktywneCheckEdit
			// 
			this.aktywneCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "Aktywne", true));
			resources.ApplyResources(this.aktywneCheckEdit, "aktywneCheckEdit");
			this.aktywneCheckEdit.Name = "aktywneCheckEdit";
			this.aktywneCheckEdit.Properties.Caption = resources.GetString("aktywneCheckEdit.Properties.Caption");
			// 
			// nazwaTextEdit
			// 
			this.nazwaTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "Nazwa", true));
			resources.ApplyResources(this.nazwaTextEdit, "nazwaTextEdit");
			this.nazwaTextEdit.Name = "nazwaTextEdit";
			// 
			// groupControl2
			// 
			resources.ApplyResources(this.groupControl2, "groupControl2");
			this.groupControl2.CaptionImage = Core.Properties.Resources.preferences_desktop_locale;
			this.groupControl2.Controls.Add(this.userProfiles);
			this.groupControl2.Name = "groupControl2";
			// 
			// userProfiles
			// 
			this.userProfiles.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.userProfiles.CausesValidation = false;
			this.userProfiles.CheckOnClick = true;
			resources.ApplyResources(this.userProfiles, "userProfiles");
			this.userProfiles.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
			this.userProfiles.Items.AddRange(new DevExpress.XtraEditors.Controls.CheckedListBoxItem[] {
			new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, resources.GetString("userProfiles.Items")),
			new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, resources.GetString("userProfiles.Items1")),
			new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, resources.GetString("userProfiles.Items2"))});
			this.userProfiles.MultiColumn = true;
			this.userProfiles.Name = "userProfiles";
			// 
			// loginTextEdit
			// 
			this.loginTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "Login", true));
			resources.ApplyResources(this.loginTextEdit, "loginTextEdit");
			this.loginTextEdit.Name = "loginTextEdit";
			this.loginTextEdit.Properties.ReadOnly = true;
			this.loginTextEdit.StyleController = this.layoutControl1;
			this.loginTextEdit.TabStop = false;
			this.loginTextEdit.Validating += new System.ComponentModel.CancelEventHandler(this.userLoginEdit_Validating);
			// 
			// layoutControl1
			// 
			this.layoutControl1.Controls.Add(this.groupControl2);
			this.layoutControl1.Controls.Add(this.nazwaLabel6);
			this.layoutControl1.Controls.Add(this.ostatnieLogowanieLabel3);
			this.layoutControl1.Controls.Add(this.resetUserPasswordButton);
			this.layoutControl1.Controls.Add(this.loginTextEdit);
			this.layoutControl1.Controls.Add(this.nazwaTextEdit1);
			this.layoutControl1.Controls.Add(this.emailTextEdit1);
			this.layoutControl1.Controls.Add(this.aktywneCheckEdit1);
			resources.ApplyResources(this.layoutControl1, "layoutControl1");
			this.layoutControl1.Name = "layoutControl1";
			this.layoutControl1.Root = this.layoutControlGroup1;
			// 
			// nazwaLabel6
			// 
			resources.ApplyResources(this.nazwaLabel6, "nazwaLabel6");
			this.nazwaLabel6.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.editorBindingSource, "IndKtoUtworzyl.Nazwa", true));
			this.nazwaLabel6.Name = "nazwaLabel6";
			// 
			// ostatnieLogowanieLabel3
			// 
			resources.ApplyResources(this.ostatnieLogowanieLabel3, "ostatnieLogowanieLabel3");
			this.ostatnieLogowanieLabel3.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.editorBindingSource, "OstatnieLogowanie", true));
			this.ostatnieLogowanieLabel3.Name = "ostatnieLogowanieLabel3";
			// 
			// resetUserPasswordButton
			// 
			resources.ApplyResources(this.resetUserPasswordButton, "resetUserPasswordButton");
			this.resetUserPasswordButton.Name = "resetUserPasswordButton";
			this.resetUserPasswordButton.StyleController = this.layoutControl1;
			this.resetUserPasswordButton.Click += new System.EventHandler(this.resetPassButton_Click);
			// 
			// nazwaTextEdit1
			// 
			this.nazwaTextEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "Nazwa", true));
			resources.ApplyResources(this.nazwaTextEdit1, "nazwaTextEdit1");
			this.nazwaTextEdit1.Name = "nazwaTextEdit1";
			this.nazwaTextEdit1.StyleController = this.layoutControl1;
			// 
			// emailTextEdit1
			// 
			this.emailTextEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "Email", true));
			resources.ApplyResources(this.emailTextEdit1, "emailTextEdit1");
			this.emailTextEdit1.Name = "emailTextEdit1";
			this.emailTextEdit1.StyleController = this.layoutControl1;
			this.emailTextEdit1.Validating += new System.ComponentModel.CancelEventHandler(this.emailTextEdit_Validating);
			// 
			// aktywneCheckEdit1
			// 
			this.aktywneCheckEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "Aktywne", true));
			resources.ApplyResources(this.aktywneCheckEdit1, "aktywneCheckEdit1");
			this.aktywneCheckEdit1.Name = "aktywneCheckEdit1";
			this.aktywneCheckEdit1.Properties.Caption = resources.GetString("aktywneCheckEdit1.Properties.Caption");
			this.aktywneCheckEdit1.StyleController = this.layoutControl1;
			// 
			// layoutControlGroup1
			// 
			resources.ApplyResources(this.layoutControlGroup1, "layoutControlGroup1");
			this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.layoutControlGroup1.GroupBordersVisible = false;
			this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.profilesControlItem,
			this.resetPassControlItem,
			this.loginControlItem,
			this.nameControlItem,
			this.mailControlItem,
			this.activeControlItem,
			this.layoutControlItem7,
			this.layoutControlItem8,
			this.emptySpaceItem1,
			this.emptySpaceItem2,
			this.emptySpaceItem3});
			this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
			this.layoutControlGroup1.Name = "layoutControlGroup1";
			this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
			this.layoutControlGroup1.Size = new System.Drawing.Size(552, 407);
			this.layoutControlGroup1.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.layoutControlGroup1.TextVisible = false;
			// 
			// profilesControlItem
			// 
			this.profilesControlItem.Control = this.groupControl2;
			resources.ApplyResources(this.profilesControlItem, "profilesControlItem");
			this.profilesControlItem.Location = new System.Drawing.Point(228, 0);
			this.profilesControlItem.Name = "profilesControlItem";
			this.profilesControlItem.Size = new System.Drawing.Size(314, 397);
			this.profilesControlItem.TextSize = new System.Drawing.Size(0, 0);
			this.profilesControlItem.TextToControlDistance = 0;
			this.profilesControlItem.TextVisible = false;
			// 
			// resetPassControlItem
			// 
			this.resetPassControlItem.Control = this.resetUserPasswordButton;
			resources.ApplyResources(this.resetPassControlItem, "resetPassControlItem");
			this.resetPassControlItem.Location = new System.Drawing.Point(0, 178);
			this.resetPassControlItem.Name = "resetPassControlItem";
			this.resetPassControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
			this.resetPassControlItem.Size = new System.Drawing.Size(204, 30);
			this.resetPassControlItem.TextSize = new System.Drawing.Size(0, 0);
			this.resetPassControlItem.TextToControlDistance = 0;
			this.resetPassControlItem.TextVisible = false;
			// 
			// loginControlItem
			// 
			this.loginControlItem.Control = this.loginTextEdit;
			resources.ApplyResources(this.loginControlItem, "loginControlItem");
			this.loginControlItem.Location = new System.Drawing.Point(0, 0);
			this.loginControlItem.MaxSize = new System.Drawing.Size(204, 44);
			this.loginControlItem.MinSize = new System.Drawing.Size(204, 44);
			this.loginControlItem.Name = "loginControlItem";
			this.loginControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
			this.loginControlItem.Size = new System.Drawing.Size(204, 44);
			this.loginControlItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.loginControlItem.TextLocation = DevExpress.Utils.Locations.Top;
			this.loginControlItem.TextSize = new System.Drawing.Size(115, 13);
			// 
			// nameControlItem
			// 
			this.nameControlItem.Control = this.nazwaTextEdit1;
			resources.ApplyResources(this.nameControlItem, "nameControlItem");
			this.nameControlItem.Location = new System.Drawing.Point(0, 44);
			this.nameControlItem.MaxSize = new System.Drawing.Size(204, 44);
			this.nameControlItem.MinSize = new System.Drawing.Size(204, 44);
			this.nameControlItem.Name = "nameControlItem";
			this.nameControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
			this.nameControlItem.Size = new System.Drawing.Size(204, 44);
			this.nameControlItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.nameControlItem.TextLocation = DevExpress.Utils.Locations.Top;
			this.nameControlItem.TextSize = new System.Drawing.Size(115, 13);
			// 
			// mailControlItem
			// 
			this.mailControlItem.Control = this.emailTextEdit1;
			resources.ApplyResources(this.mailControlItem, "mailControlItem");
			this.mailControlItem.Location = new System.Drawing.Point(0, 88);
			this.mailControlItem.MaxSize = new System.Drawing.Size(204, 44);
			this.mailControlItem.MinSize = new System.Drawing.Size(204, 44);
			this.mailControlItem.Name = "mailControlItem";
			this.mailControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
			this.mailControlItem.Size = new System.Drawing.Size(204, 44);
			this.mailControlItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.mailControlItem.TextLocation = DevExpress.Utils.Locations.Top;
			this.mailControlItem.TextSize = new System.Drawing.Size(115, 13);
			// 
			// activeControlItem
			// 
			this.activeControlItem.Control = this.aktywneCheckEdit1;
			resources.ApplyResources(this.activeControlItem, "activeControlItem");
			this.activeControlItem.Location = new System.Drawing.Point(0, 132);
			this.activeControlItem.MaxSize = new System.Drawing.Size(204, 27);
			this.activeControlItem.MinSize = new System.Drawing.Size(204, 27);
			this.activeControlItem.Name = "activeControlItem";
			this.activeControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
			this.activeControlItem.Size = new System.Drawing.Size(204, 27);
			this.activeControlItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.activeControlItem.TextSize = new System.Drawing.Size(0, 0);
			this.activeControlItem.TextToControlDistance = 0;
			this.activeControlItem.TextVisible = false;
			// 
			// layoutControlItem7
			// 
			this.layoutControlItem7.Control = this.ostatnieLogowanieLabel3;
			resources.ApplyResources(this.layoutControlItem7, "layoutControlItem7");
			this.layoutControlItem7.Location = new System.Drawing.Point(0, 353);
			this.layoutControlItem7.MaxSize = new System.Drawing.Size(204, 44);
			this.layoutControlItem7.MinSize = new System.Drawing.Size(204, 44);
			this.layoutControlItem7.Name = "layoutControlItem7";
			this.layoutControlItem7.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
			this.layoutControlItem7.Size = new System.Drawing.Size(204, 44);
			this.layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem7.TextLocation = DevExpress.Utils.Locations.Top;
			this.layoutControlItem7.TextSize = new System.Drawing.Size(115, 13);
			// 
			// layoutControlItem8
			// 
			this.layoutControlItem8.Control = this.nazwaLabel6;
			resources.ApplyResources(this.layoutControlItem8, "layoutControlItem8");
			this.layoutControlItem8.Location = new System.Drawing.Point(0, 309);
			this.layoutControlItem8.MaxSize = new System.Drawing.Size(204, 44);
			this.layoutControlItem8.MinSize = new System.Drawing.Size(204, 44);
			this.layoutControlItem8.Name = "layoutControlItem8";
			this.layoutControlItem8.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
			this.layoutControlItem8.Size = new System.Drawing.Size(204, 44);
			this.layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem8.TextLocation = DevExpress.Utils.Locations.Top;
			this.layoutControlItem8.TextSize = new System.Drawing.Size(115, 13);
			// 
			// emptySpaceItem1
			// 
			resources.ApplyResources(this.emptySpaceItem1, "emptySpaceItem1");
			this.emptySpaceItem1.Location = new System.Drawing.Point(0, 208);
			this.emptySpaceItem1.MinSize = new System.Drawing.Size(104, 24);
			this.emptySpaceItem1.Name = "emptySpaceItem1";
			this.emptySpaceItem1.Size = new System.Drawing.Size(204, 101);
			this.emptySpaceItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
			// 
			// emptySpaceItem2
			// 
			resources.ApplyResources(this.emptySpaceItem2, "emptySpaceItem2");
			this.emptySpaceItem2.Location = new System.Drawing.Point(0, 159);
			this.emptySpaceItem2.MaxSize = new System.Drawing.Size(204, 19);
			this.emptySpaceItem2.MinSize = new System.Drawing.Size(204, 19);
			this.emptySpaceItem2.Name = "emptySpaceItem2";
			this.emptySpaceItem2.Size = new System.Drawing.Size(204, 19);
			this.emptySpaceItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
			// 
			// emptySpaceItem3
			// 
			resources.ApplyResources(this.emptySpaceItem3, "emptySpaceItem3");
			this.emptySpaceItem3.Location = new System.Drawing.Point(204, 0);
			this.emptySpaceItem3.MaxSize = new System.Drawing.Size(24, 0);
			this.emptySpaceItem3.MinSize = new System.Drawing.Size(24, 10);
			this.emptySpaceItem3.Name = "emptySpaceItem3";
			this.emptySpaceItem3.Size = new System.Drawing.Size(24, 397);
			this.emptySpaceItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
			// 
			// colID
			// 
			this.colID.FieldName = "ID";
			this.colID.Name = "colID";
			resources.ApplyResources(this.colID, "colID");
			// 
			// colColumn2
			// 
			this.colColumn2.FieldName = "Column2";
			this.colColumn2.Name = "colColumn2";
			resources.ApplyResources(this.colColumn2, "colColumn2");
			// 
			// colColumn3
			// 
			this.colColumn3.FieldName = "Column3";
			this.colColumn3.Name = "colColumn3";
			resources.ApplyResources(this.colColumn3, "colColumn3");
			// 
			// dataColumn7
			// 
			this.dataColumn7.Caption = "Imię i nazwisko";
			this.dataColumn7.ColumnName = "Nazwa";
			this.dataColumn7.ReadOnly = true;
			// 
			// dataColumn8
			// 
			this.dataColumn8.Caption = "Aktywne";
			this.dataColumn8.ColumnName = "Aktywne";
			this.dataColumn8.ReadOnly = true;
			// 
			// esTipPanel1
			// 
			resources.ApplyResources(this.esTipPanel1, "esTipPanel1");
			this.esTipPanel1.Name = "esTipPanel1";
			this.esTipPanel1.TipText = "Zaznaczenie profilu nadaje związane z nim uprawnienia. Końcowe uprawnienia użytkownika są sumą uprawnień ze wszystkich przypisanych profili.";
			// 
			// esTipPanel2
			// 
			resources.ApplyResources(this.esTipPanel2, "esTipPanel2");
			this.esTipPanel2.Name = "esTipPanel2";
			this.esTipPanel2.TipText = "Po zresetowaniu hasła użytkownika zostanie on zapytany o nowe hasło przy najbliższym zalogowaniu.";
			// 
			// esTipPanel3
			// 
			resources.ApplyResources(this.esTipPanel3, "esTipPanel3");
			this.esTipPanel3.Name = "esTipPanel3";
			this.esTipPanel3.TipText = "Żaden użytkownik nie może zmieniać własnych uprawnień.";
			// 
			// Users
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.GridQuery = "SELECT Id, Nazwa, Aktywne FROM ECC$UZYTKOWNICY WHERE USUNIETE=0";
			this.Name = "Users";
			this.NHClassName = "Core.es.mapping.ECCUZYTKOWNICY";
			this.Load += new System.EventHandler(this.Administracja_Load);
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Administracja_FormClosed);
			((System.ComponentModel.ISupportInitialize)(this.editorPanel)).EndInit();
			this.editorPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gridView)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridGroupControl)).EndInit();
			this.gridGroupControl.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.splitContainer)).EndInit();
			this.splitContainer.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.editorBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridDataTable)).EndInit();
			this.esCardLayoutPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gridCard)).EndInit();
			this.gridCard.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.okCancelCard)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tipsContainerPanel)).EndInit();
			this.tipsContainerPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.emailTextEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.aktywneCheckEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nazwaTextEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
			this.groupControl2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.userProfiles)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.loginTextEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
			this.layoutControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.nazwaTextEdit1.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emailTextEdit1.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.aktywneCheckEdit1.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.profilesControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.resetPassControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.loginControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nameControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.mailControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.activeControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
			this.ResumeLayout(false);
		}

		#endregion

		private DevExpress.XtraEditors.GroupControl groupControl2;
		private DevExpress.XtraEditors.CheckedListBoxControl userProfiles;
		private DevExpress.XtraEditors.TextEdit nazwaTextEdit;
		private DevExpress.XtraEditors.CheckEdit aktywneCheckEdit;
		private DevExpress.XtraEditors.TextEdit emailTextEdit;
		private System.Windows.Forms.Label ostatnieLogowanieLabel1;
		private System.Windows.Forms.Label nazwaLabel2;
		private DevExpress.XtraEditors.TextEdit loginTextEdit;
		private System.Windows.Forms.Label nazwaLabel;
		private System.Windows.Forms.Label loginLabel;
		private System.Windows.Forms.Label emailLabel;
		private System.Windows.Forms.Label nazwaLabel1;
		private System.Windows.Forms.Label ostatnieLogowanieLabel;
		private DevExpress.XtraEditors.TextEdit nazwaTextEdit1;
		private DevExpress.XtraEditors.TextEdit emailTextEdit1;
		private DevExpress.XtraEditors.CheckEdit aktywneCheckEdit1;
		private System.Windows.Forms.Label nazwaLabel6;
		private DevExpress.XtraEditors.SimpleButton resetUserPasswordButton;
		private System.Windows.Forms.Label ostatnieLogowanieLabel3;
		private DevExpress.XtraGrid.Columns.GridColumn colID;
		private DevExpress.XtraGrid.Columns.GridColumn colColumn2;
		private DevExpress.XtraGrid.Columns.GridColumn colColumn3;
		protected System.Data.DataColumn dataColumn7;
		protected System.Data.DataColumn dataColumn8;
		private DevExpress.XtraLayout.LayoutControl layoutControl1;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
		private DevExpress.XtraLayout.LayoutControlItem profilesControlItem;
		private DevExpress.XtraLayout.LayoutControlItem resetPassControlItem;
		private DevExpress.XtraLayout.LayoutControlItem loginControlItem;
		private DevExpress.XtraLayout.LayoutControlItem nameControlItem;
		private DevExpress.XtraLayout.LayoutControlItem mailControlItem;
		private DevExpress.XtraLayout.LayoutControlItem activeControlItem;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
		private Core.es.controls.EsTipPanel esTipPanel2;
		private Core.es.controls.EsTipPanel esTipPanel1;
		private Core.es.controls.EsTipPanel esTipPanel3;
	}
}
