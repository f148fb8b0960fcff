namespace ParafiaEwid.pe.gui.editors {
	using System.ComponentModel;
	using Core.es.api;
	using System;
	using System.Drawing;
	using System.Windows.Forms;
	using Core.es.db;
	using Core.es.gui.controls;
	using Core.es.gui.template;
	using Core.es.main;
	using DevExpress.XtraEditors;
	using DevExpress.XtraEditors.Controls;
	using DevExpress.XtraLayout;
	using DevExpress.XtraLayout.Utils;
	using ParafiaEwid.Properties;
	using pe.mapping;

	/// <summary>
	/// Karta osoby
	/// </summary>
	public partial class PersonsEditor : EditorTemplate {
		/// <summary>
		/// Groups stack at y 0, 78, 159 and 244, each starting where the previous one's height
		/// ends; resizing one means shifting the later groups.
		/// </summary>
		private void InitializeComponentPart4() {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PersonsEditor));
			this.zycieReligijneSakramentyControlGroup.Size = new System.Drawing.Size(975, 548);
			resources.ApplyResources(this.zycieReligijneGroup, "zycieReligijneGroup");
			this.zycieReligijneGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.indWyznanieLayoutControl,
            this.indZaangazowanieLayoutControl,
            this.indPraktykiReligijneLayoutControl});
			this.zycieReligijneGroup.Location = new System.Drawing.Point(0, 0);
			this.zycieReligijneGroup.Name = "zycieReligijneGroup";
			this.zycieReligijneGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
			this.zycieReligijneGroup.Size = new System.Drawing.Size(975, 78);
			//
			// indWyznanieLayoutControl
			//
			this.indWyznanieLayoutControl.Control = this.indWyznanieEsLookUpEdit;
			resources.ApplyResources(this.indWyznanieLayoutControl, "indWyznanieLayoutControl");
			this.indWyznanieLayoutControl.Location = new System.Drawing.Point(0, 0);
			this.indWyznanieLayoutControl.Name = "indWyznanieLayoutControl";
			this.indWyznanieLayoutControl.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
			this.indWyznanieLayoutControl.Size = new System.Drawing.Size(305, 44);
			this.indWyznanieLayoutControl.TextLocation = DevExpress.Utils.Locations.Top;
			this.indWyznanieLayoutControl.TextSize = new System.Drawing.Size(50, 13);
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
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indWyznanieEsLookUpEdit.Properties.Buttons"))), new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indWyznanieEsLookUpEdit.Properties.Buttons1")), Resources._5203, (int)(resources.GetObject("indWyznanieEsLookUpEdit.Properties.Buttons2")), ((bool)(resources.GetObject("indWyznanieEsLookUpEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("indWyznanieEsLookUpEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("indWyznanieEsLookUpEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("indWyznanieEsLookUpEdit.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("indWyznanieEsLookUpEdit.Properties.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), Resources._5203, null, null, ((bool)(resources.GetObject("indWyznanieEsLookUpEdit.Properties.Buttons8"))))});
			this.indWyznanieEsLookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
			this.indWyznanieEsLookUpEdit.Properties.MaxLength = 50;
			this.indWyznanieEsLookUpEdit.Properties.NullText = resources.GetString("indWyznanieEsLookUpEdit.Properties.NullText");
			this.indWyznanieEsLookUpEdit.Properties.ShowHeader = false;
			this.indWyznanieEsLookUpEdit.StyleController = this.mainLayoutControl;
			//
			// indZaangazowanieLayoutControl
			//
			this.indZaangazowanieLayoutControl.Control = this.indZaangazowanieEsLookUpEdit;
			resources.ApplyResources(this.indZaangazowanieLayoutControl, "indZaangazowanieLayoutControl");
			this.indZaangazowanieLayoutControl.Location = new System.Drawing.Point(305, 0);
			this.indZaangazowanieLayoutControl.Name = "indZaangazowanieLayoutControl";
			this.indZaangazowanieLayoutControl.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
			this.indZaangazowanieLayoutControl.Size = new System.Drawing.Size(280, 44);
			this.indZaangazowanieLayoutControl.TextLocation = DevExpress.Utils.Locations.Top;
			this.indZaangazowanieLayoutControl.TextSize = new System.Drawing.Size(50, 13);
			//
			// indZaangazowanieEsLookUpEdit
			//
			this.indZaangazowanieEsLookUpEdit.ControlState = Core.es.api.EditorState.Edit;
			this.indZaangazowanieEsLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("LookUpObject", this.editorBindingSource, "IndZaangazowanie", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			resources.ApplyResources(this.indZaangazowanieEsLookUpEdit, "indZaangazowanieEsLookUpEdit");
			this.indZaangazowanieEsLookUpEdit.LookUpName = "ZaangazowanieParafian";
			this.indZaangazowanieEsLookUpEdit.LookUpObject = null;
			this.indZaangazowanieEsLookUpEdit.MenuManager = this.barManager;
			this.indZaangazowanieEsLookUpEdit.Name = "indZaangazowanieEsLookUpEdit";
			this.indZaangazowanieEsLookUpEdit.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
			this.indZaangazowanieEsLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indZaangazowanieEsLookUpEdit.Properties.Buttons"))), new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indZaangazowanieEsLookUpEdit.Properties.Buttons1")), Resources._5203, (int)(resources.GetObject("indZaangazowanieEsLookUpEdit.Properties.Buttons2")), ((bool)(resources.GetObject("indZaangazowanieEsLookUpEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("indZaangazowanieEsLookUpEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("indZaangazowanieEsLookUpEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("indZaangazowanieEsLookUpEdit.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("indZaangazowanieEsLookUpEdit.Properties.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), Resources._5203, null, null, ((bool)(resources.GetObject("indZaangazowanieEsLookUpEdit.Properties.Buttons8"))))});
			this.indZaangazowanieEsLookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
			this.indZaangazowanieEsLookUpEdit.Properties.MaxLength = 100;
			this.indZaangazowanieEsLookUpEdit.Properties.NullText = resources.GetString("indZaangazowanieEsLookUpEdit.Properties.NullText");
			this.indZaangazowanieEsLookUpEdit.Properties.ShowHeader = false;
			this.indZaangazowanieEsLookUpEdit.StyleController = this.mainLayoutControl;
			//
			// indPraktykiReligijneLayoutControl
			//
			this.indPraktykiReligijneLayoutControl.Control = this.indPraktykiReligijneEsLookUpEdit;
			resources.ApplyResources(this.indPraktykiReligijneLayoutControl, "indPraktykiReligijneLayoutControl");
			this.indPraktykiReligijneLayoutControl.Location = new System.Drawing.Point(585, 0);
			this.indPraktykiReligijneLayoutControl.Name = "indPraktykiReligijneLayoutControl";
			this.indPraktykiReligijneLayoutControl.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
			this.indPraktykiReligijneLayoutControl.Size = new System.Drawing.Size(376, 44);
			this.indPraktykiReligijneLayoutControl.TextLocation = DevExpress.Utils.Locations.Top;
			this.indPraktykiReligijneLayoutControl.TextSize = new System.Drawing.Size(50, 13);
			//
			// indPraktykiReligijneEsLookUpEdit
			//
			this.indPraktykiReligijneEsLookUpEdit.ControlState = Core.es.api.EditorState.Edit;
			this.indPraktykiReligijneEsLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("LookUpObject", this.editorBindingSource, "IndPraktykiReligijne", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			resources.ApplyResources(this.indPraktykiReligijneEsLookUpEdit, "indPraktykiReligijneEsLookUpEdit");
			this.indPraktykiReligijneEsLookUpEdit.LookUpName = "V_Osoby_PraktykiReligijne";
			this.indPraktykiReligijneEsLookUpEdit.LookUpObject = null;
			this.indPraktykiReligijneEsLookUpEdit.MenuManager = this.barManager;
			this.indPraktykiReligijneEsLookUpEdit.Name = "indPraktykiReligijneEsLookUpEdit";
			this.indPraktykiReligijneEsLookUpEdit.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
			this.indPraktykiReligijneEsLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indPraktykiReligijneEsLookUpEdit.Properties.Buttons"))), new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indPraktykiReligijneEsLookUpEdit.Properties.Buttons1")), Resources._5203, (int)(resources.GetObject("indPraktykiReligijneEsLookUpEdit.Properties.Buttons2")), ((bool)(resources.GetObject("indPraktykiReligijneEsLookUpEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("indPraktykiReligijneEsLookUpEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("indPraktykiReligijneEsLookUpEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("indPraktykiReligijneEsLookUpEdit.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("indPraktykiReligijneEsLookUpEdit.Properties.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), Resources._5203, null, null, ((bool)(resources.GetObject("indPraktykiReligijneEsLookUpEdit.Properties.Buttons8"))))});
			this.indPraktykiReligijneEsLookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
			this.indPraktykiReligijneEsLookUpEdit.Properties.NullText = resources.GetString("indPraktykiReligijneEsLookUpEdit.Properties.NullText");
			this.indPraktykiReligijneEsLookUpEdit.Properties.ShowHeader = false;
			this.indPraktykiReligijneEsLookUpEdit.StyleController = this.mainLayoutControl;
			//
			// chrzestGroup
			//
			resources.ApplyResources(this.chrzestGroup, "chrzestGroup");
			this.chrzestGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.indmiejsceChrztuLayoutControl,
            this.chrzestLayoutControl,
            this.chrzestLabelControlItem,
            this.indParChrztuLayoutControl,
            this.dataChrztuLayoutControl,
            this.rokMetrykiLayoutControl,
            this.layoutControlItem4});
			this.chrzestGroup.Location = new System.Drawing.Point(0, 78);
			this.chrzestGroup.Name = "chrzestGroup";
			this.chrzestGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, -21, 4);
			this.chrzestGroup.Size = new System.Drawing.Size(975, 81);
			this.chrzestGroup.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 2);
			//
			// indmiejsceChrztuLayoutControl
			//
			this.indmiejsceChrztuLayoutControl.Control = this.indMiejsceChrztuEsLookUpEdit;
			resources.ApplyResources(this.indmiejsceChrztuLayoutControl, "indmiejsceChrztuLayoutControl");
			this.indmiejsceChrztuLayoutControl.Location = new System.Drawing.Point(494, 23);
			this.indmiejsceChrztuLayoutControl.Name = "indmiejsceChrztuLayoutControl";
			this.indmiejsceChrztuLayoutControl.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
			this.indmiejsceChrztuLayoutControl.Size = new System.Drawing.Size(325, 46);
			this.indmiejsceChrztuLayoutControl.Spacing = new DevExpress.XtraLayout.Utils.Padding(4, 0, 0, 0);
			this.indmiejsceChrztuLayoutControl.TextLocation = DevExpress.Utils.Locations.Top;
			this.indmiejsceChrztuLayoutControl.TextSize = new System.Drawing.Size(50, 13);
			//
			// indMiejsceChrztuEsLookUpEdit
			//
			this.indMiejsceChrztuEsLookUpEdit.ControlState = Core.es.api.EditorState.Edit;
			this.indMiejsceChrztuEsLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("LookUpObject", this.editorBindingSource, "IndMiejsceChrztu", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			resources.ApplyResources(this.indMiejsceChrztuEsLookUpEdit, "indMiejsceChrztuEsLookUpEdit");
			this.indMiejsceChrztuEsLookUpEdit.LookUpName = "MiejscaSakramentow";
			this.indMiejsceChrztuEsLookUpEdit.LookUpObject = null;
			this.indMiejsceChrztuEsLookUpEdit.MenuManager = this.barManager;
			this.indMiejsceChrztuEsLookUpEdit.Name = "indMiejsceChrztuEsLookUpEdit";
			this.indMiejsceChrztuEsLookUpEdit.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
			this.indMiejsceChrztuEsLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indMiejsceChrztuEsLookUpEdit.Properties.Buttons"))), new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indMiejsceChrztuEsLookUpEdit.Properties.Buttons1")), Resources._5203, (int)(resources.GetObject("indMiejsceChrztuEsLookUpEdit.Properties.Buttons2")), ((bool)(resources.GetObject("indMiejsceChrztuEsLookUpEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("indMiejsceChrztuEsLookUpEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("indMiejsceChrztuEsLookUpEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("indMiejsceChrztuEsLookUpEdit.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("indMiejsceChrztuEsLookUpEdit.Properties.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), Resources._5203, null, null, ((bool)(resources.GetObject("indMiejsceChrztuEsLookUpEdit.Properties.Buttons8"))))});
			this.indMiejsceChrztuEsLookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
			this.indMiejsceChrztuEsLookUpEdit.Properties.MaxLength = 100;
			this.indMiejsceChrztuEsLookUpEdit.Properties.NullText = resources.GetString("indMiejsceChrztuEsLookUpEdit.Properties.NullText");
			this.indMiejsceChrztuEsLookUpEdit.Properties.ShowHeader = false;
			this.indMiejsceChrztuEsLookUpEdit.StyleController = this.mainLayoutControl;
			//
			// chrzestLayoutControl
			//
			this.chrzestLayoutControl.Control = this.chrzestCheckEdit;
			resources.ApplyResources(this.chrzestLayoutControl, "chrzestLayoutControl");
			this.chrzestLayoutControl.Location = new System.Drawing.Point(0, 0);
			this.chrzestLayoutControl.Name = "chrzestLayoutControl";
			this.chrzestLayoutControl.Size = new System.Drawing.Size(961, 23);
			this.chrzestLayoutControl.TextSize = new System.Drawing.Size(0, 0);
			this.chrzestLayoutControl.TextToControlDistance = 0;
			this.chrzestLayoutControl.TextVisible = false;
			//
			// chrzestCheckEdit
			//
			this.chrzestCheckEdit.ControlState = Core.es.api.EditorState.Edit;
			this.chrzestCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "Chrzest", true));
			resources.ApplyResources(this.chrzestCheckEdit, "chrzestCheckEdit");
			this.chrzestCheckEdit.MenuManager = this.barManager;
			this.chrzestCheckEdit.Name = "chrzestCheckEdit";
			this.chrzestCheckEdit.Properties.Caption = resources.GetString("chrzestCheckEdit.Properties.Caption");
			this.chrzestCheckEdit.StyleController = this.mainLayoutControl;
			this.chrzestCheckEdit.CheckedChanged += new System.EventHandler(this.chrzestCheckEdit_CheckedChanged);
			//
			// chrzestLabelControlItem
			//
			this.chrzestLabelControlItem.Control = this.chrzestLabelControl;
			resources.ApplyResources(this.chrzestLabelControlItem, "chrzestLabelControlItem");
			this.chrzestLabelControlItem.FillControlToClientArea = false;
			this.chrzestLabelControlItem.Location = new System.Drawing.Point(0, 23);
			this.chrzestLabelControlItem.MaxSize = new System.Drawing.Size(48, 46);
			this.chrzestLabelControlItem.MinSize = new System.Drawing.Size(48, 46);
			this.chrzestLabelControlItem.Name = "chrzestLabelControlItem";
			this.chrzestLabelControlItem.Size = new System.Drawing.Size(48, 46);
			this.chrzestLabelControlItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.chrzestLabelControlItem.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 4, 0);
			this.chrzestLabelControlItem.TextSize = new System.Drawing.Size(0, 0);
			this.chrzestLabelControlItem.TextToControlDistance = 0;
			this.chrzestLabelControlItem.TextVisible = false;
			this.chrzestLabelControl.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("chrzestLabelControl.Appearance.Image")));
			this.chrzestLabelControl.Appearance.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
			this.chrzestLabelControl.Appearance.Options.UseImage = true;
			resources.ApplyResources(this.chrzestLabelControl, "chrzestLabelControl");
			this.chrzestLabelControl.Name = "chrzestLabelControl";
			this.chrzestLabelControl.StyleController = this.mainLayoutControl;
			//
			// indParChrztuLayoutControl
			//
			this.indParChrztuLayoutControl.Control = this.indParChrztuEsLookUpEdit;
			resources.ApplyResources(this.indParChrztuLayoutControl, "indParChrztuLayoutControl");
			this.indParChrztuLayoutControl.Location = new System.Drawing.Point(156, 23);
			this.indParChrztuLayoutControl.Name = "indParChrztuLayoutControl";
			this.indParChrztuLayoutControl.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
			this.indParChrztuLayoutControl.Size = new System.Drawing.Size(338, 46);
			this.indParChrztuLayoutControl.TextLocation = DevExpress.Utils.Locations.Top;
			this.indParChrztuLayoutControl.TextSize = new System.Drawing.Size(50, 13);
			//
			// indParChrztuEsLookUpEdit
			//
			this.indParChrztuEsLookUpEdit.ControlState = Core.es.api.EditorState.Edit;
			this.indParChrztuEsLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("LookUpObject", this.editorBindingSource, "IndParChrztu", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			resources.ApplyResources(this.indParChrztuEsLookUpEdit, "indParChrztuEsLookUpEdit");
			this.indParChrztuEsLookUpEdit.LookUpName = "Parafie";
			this.indParChrztuEsLookUpEdit.LookUpObject = null;
			this.indParChrztuEsLookUpEdit.MenuManager = this.barManager;
			this.indParChrztuEsLookUpEdit.Name = "indParChrztuEsLookUpEdit";
			this.indParChrztuEsLookUpEdit.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
			this.indParChrztuEsLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indParChrztuEsLookUpEdit.Properties.Buttons"))), new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indParChrztuEsLookUpEdit.Properties.Buttons1")), Resources._5203, (int)(resources.GetObject("indParChrztuEsLookUpEdit.Properties.Buttons2")), ((bool)(resources.GetObject("indParChrztuEsLookUpEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("indParChrztuEsLookUpEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("indParChrztuEsLookUpEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("indParChrztuEsLookUpEdit.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("indParChrztuEsLookUpEdit.Properties.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), Resources._5203, null, null, ((bool)(resources.GetObject("indParChrztuEsLookUpEdit.Properties.Buttons8"))))});
			this.indParChrztuEsLookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
			this.indParChrztuEsLookUpEdit.Properties.MaxLength = 100;
			this.indParChrztuEsLookUpEdit.Properties.NullText = resources.GetString("indParChrztuEsLookUpEdit.Properties.NullText");
			this.indParChrztuEsLookUpEdit.Properties.ShowHeader = false;
			this.indParChrztuEsLookUpEdit.ShowEditButton = true;
			this.indParChrztuEsLookUpEdit.StyleController = this.mainLayoutControl;
			//
			// dataChrztuLayoutControl
			//
			this.dataChrztuLayoutControl.Control = this.dataChrztuEsDateEdit;
			resources.ApplyResources(this.dataChrztuLayoutControl, "dataChrztuLayoutControl");
			this.dataChrztuLayoutControl.Location = new System.Drawing.Point(48, 23);
			this.dataChrztuLayoutControl.MaxSize = new System.Drawing.Size(108, 46);
			this.dataChrztuLayoutControl.MinSize = new System.Drawing.Size(108, 46);
			this.dataChrztuLayoutControl.Name = "dataChrztuLayoutControl";
			this.dataChrztuLayoutControl.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
			this.dataChrztuLayoutControl.Size = new System.Drawing.Size(108, 46);
			this.dataChrztuLayoutControl.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.dataChrztuLayoutControl.TextLocation = DevExpress.Utils.Locations.Top;
			this.dataChrztuLayoutControl.TextSize = new System.Drawing.Size(50, 13);
			//
			// dataChrztuEsDateEdit
			//
			this.dataChrztuEsDateEdit.ControlState = Core.es.api.EditorState.Edit;
			this.dataChrztuEsDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "DataChrztu", true));
			resources.ApplyResources(this.dataChrztuEsDateEdit, "dataChrztuEsDateEdit");
			this.dataChrztuEsDateEdit.MenuManager = this.barManager;
			this.dataChrztuEsDateEdit.Name = "dataChrztuEsDateEdit";
			this.dataChrztuEsDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dataChrztuEsDateEdit.Properties.Buttons")), resources.GetString("dataChrztuEsDateEdit.Properties.Buttons1"), (int)(resources.GetObject("dataChrztuEsDateEdit.Properties.Buttons2")), ((bool)(resources.GetObject("dataChrztuEsDateEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("dataChrztuEsDateEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("dataChrztuEsDateEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("dataChrztuEsDateEdit.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("dataChrztuEsDateEdit.Properties.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), resources.GetString("dataChrztuEsDateEdit.Properties.Buttons8"), null, null, ((bool)(resources.GetObject("dataChrztuEsDateEdit.Properties.Buttons9"))))});
			this.dataChrztuEsDateEdit.Properties.Mask.EditMask = resources.GetString("dataChrztuEsDateEdit.Properties.Mask.EditMask");
			this.dataChrztuEsDateEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("dataChrztuEsDateEdit.Properties.Mask.MaskType")));
			this.dataChrztuEsDateEdit.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("dataChrztuEsDateEdit.Properties.Mask.UseMaskAsDisplayFormat")));
			this.dataChrztuEsDateEdit.StyleController = this.mainLayoutControl;
			this.dataChrztuEsDateEdit.TestYear = false;
			this.dataChrztuEsDateEdit.UseExtDate = true;
			this.dataChrztuEsDateEdit.Leave += new System.EventHandler(this.DataSakramentu_Leave);
			//
			// rokMetrykiLayoutControl
			//
			this.rokMetrykiLayoutControl.Control = this.rokMetrykiEsTextEdit;
			resources.ApplyResources(this.rokMetrykiLayoutControl, "rokMetrykiLayoutControl");
			this.rokMetrykiLayoutControl.Location = new System.Drawing.Point(819, 23);
			this.rokMetrykiLayoutControl.Name = "rokMetrykiLayoutControl";
			this.rokMetrykiLayoutControl.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
			this.rokMetrykiLayoutControl.Size = new System.Drawing.Size(72, 46);
			this.rokMetrykiLayoutControl.TextLocation = DevExpress.Utils.Locations.Top;
			this.rokMetrykiLayoutControl.TextSize = new System.Drawing.Size(50, 13);
			//
			// rokMetrykiEsTextEdit
			//
			this.rokMetrykiEsTextEdit.ControlState = Core.es.api.EditorState.Edit;
			this.rokMetrykiEsTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "RokMetrykiChrztu", true));
			resources.ApplyResources(this.rokMetrykiEsTextEdit, "rokMetrykiEsTextEdit");
			this.rokMetrykiEsTextEdit.MenuManager = this.barManager;
			this.rokMetrykiEsTextEdit.Name = "rokMetrykiEsTextEdit";
			this.rokMetrykiEsTextEdit.StyleController = this.mainLayoutControl;
			//
			// layoutControlItem4
			//
			this.layoutControlItem4.Control = this.nrMetrykiChrztuEsTextEdit;
			resources.ApplyResources(this.layoutControlItem4, "layoutControlItem4");
			this.layoutControlItem4.Location = new System.Drawing.Point(891, 23);
			this.layoutControlItem4.Name = "layoutControlItem4";
			this.layoutControlItem4.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
			this.layoutControlItem4.Size = new System.Drawing.Size(70, 46);
			this.layoutControlItem4.TextLocation = DevExpress.Utils.Locations.Top;
			this.layoutControlItem4.TextSize = new System.Drawing.Size(50, 13);
			//
			// nrMetrykiChrztuEsTextEdit
			//
			this.nrMetrykiChrztuEsTextEdit.ControlState = Core.es.api.EditorState.Edit;
			this.nrMetrykiChrztuEsTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "NrMetrykiChrztu", true));
			resources.ApplyResources(this.nrMetrykiChrztuEsTextEdit, "nrMetrykiChrztuEsTextEdit");
			this.nrMetrykiChrztuEsTextEdit.MenuManager = this.barManager;
			this.nrMetrykiChrztuEsTextEdit.Name = "nrMetrykiChrztuEsTextEdit";
			this.nrMetrykiChrztuEsTextEdit.StyleController = this.mainLayoutControl;
			//
			// bierzmowanieGroup
			//
			resources.ApplyResources(this.bierzmowanieGroup, "bierzmowanieGroup");
			this.bierzmowanieGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.dataBierzmLayoutControl,
            this.bierzmLayoutControl,
            this.bierzmLabelLayoutControl,
            this.indParBierzmLayoutControl,
            this.indMiejsceBierzmLayoutControl});
			this.bierzmowanieGroup.Location = new System.Drawing.Point(0, 244);
			this.bierzmowanieGroup.Name = "bierzmowanieGroup";
			this.bierzmowanieGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, -21, 4);
			this.bierzmowanieGroup.Size = new System.Drawing.Size(975, 85);
			this.bierzmowanieGroup.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 2);
			//
			// dataBierzmLayoutControl
			//
			this.dataBierzmLayoutControl.Control = this.dataBierzmEsDateEdit;
			resources.ApplyResources(this.dataBierzmLayoutControl, "dataBierzmLayoutControl");
			this.dataBierzmLayoutControl.Location = new System.Drawing.Point(47, 23);
			this.dataBierzmLayoutControl.MaxSize = new System.Drawing.Size(108, 50);
			this.dataBierzmLayoutControl.MinSize = new System.Drawing.Size(108, 50);
			this.dataBierzmLayoutControl.Name = "dataBierzmLayoutControl";
			this.dataBierzmLayoutControl.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
			this.dataBierzmLayoutControl.Size = new System.Drawing.Size(108, 50);
			this.dataBierzmLayoutControl.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.dataBierzmLayoutControl.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 4, 0);
			this.dataBierzmLayoutControl.TextLocation = DevExpress.Utils.Locations.Top;
			this.dataBierzmLayoutControl.TextSize = new System.Drawing.Size(50, 13);
			//
			// dataBierzmEsDateEdit
			//
			this.dataBierzmEsDateEdit.ControlState = Core.es.api.EditorState.Edit;
			this.dataBierzmEsDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "DataBierzm", true));
			resources.ApplyResources(this.dataBierzmEsDateEdit, "dataBierzmEsDateEdit");
			this.dataBierzmEsDateEdit.MenuManager = this.barManager;
			this.dataBierzmEsDateEdit.Name = "dataBierzmEsDateEdit";
			this.dataBierzmEsDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dataBierzmEsDateEdit.Properties.Buttons")), resources.GetString("dataBierzmEsDateEdit.Properties.Buttons1"), (int)(resources.GetObject("dataBierzmEsDateEdit.Properties.Buttons2")), ((bool)(resources.GetObject("dataBierzmEsDateEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("dataBierzmEsDateEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("dataBierzmEsDateEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("dataBierzmEsDateEdit.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("dataBierzmEsDateEdit.Properties.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), resources.GetString("dataBierzmEsDateEdit.Properties.Buttons8"), null, null, ((bool)(resources.GetObject("dataBierzmEsDateEdit.Properties.Buttons9"))))});
			this.dataBierzmEsDateEdit.Properties.Mask.EditMask = resources.GetString("dataBierzmEsDateEdit.Properties.Mask.EditMask");
			this.dataBierzmEsDateEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("dataBierzmEsDateEdit.Properties.Mask.MaskType")));
			this.dataBierzmEsDateEdit.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("dataBierzmEsDateEdit.Properties.Mask.UseMaskAsDisplayFormat")));
			this.dataBierzmEsDateEdit.StyleController = this.mainLayoutControl;
			this.dataBierzmEsDateEdit.TestYear = false;
			this.dataBierzmEsDateEdit.UseExtDate = true;
			this.dataBierzmEsDateEdit.Leave += new System.EventHandler(this.DataSakramentu_Leave);
			//
			// bierzmLayoutControl
			//
			this.bierzmLayoutControl.Control = this.bierzmCheckEdit;
			resources.ApplyResources(this.bierzmLayoutControl, "bierzmLayoutControl");
			this.bierzmLayoutControl.Location = new System.Drawing.Point(0, 0);
			this.bierzmLayoutControl.Name = "bierzmLayoutControl";
			this.bierzmLayoutControl.Size = new System.Drawing.Size(961, 23);
			this.bierzmLayoutControl.TextSize = new System.Drawing.Size(0, 0);
			this.bierzmLayoutControl.TextToControlDistance = 0;
			this.bierzmLayoutControl.TextVisible = false;
			//
			// bierzmCheckEdit
			//
			this.bierzmCheckEdit.ControlState = Core.es.api.EditorState.Edit;
			this.bierzmCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "Bierzm", true));
			resources.ApplyResources(this.bierzmCheckEdit, "bierzmCheckEdit");
			this.bierzmCheckEdit.MenuManager = this.barManager;
			this.bierzmCheckEdit.Name = "bierzmCheckEdit";
			this.bierzmCheckEdit.Properties.Caption = resources.GetString("bierzmCheckEdit.Properties.Caption");
			this.bierzmCheckEdit.StyleController = this.mainLayoutControl;
			this.bierzmCheckEdit.CheckedChanged += new System.EventHandler(this.bierzmCheckEdit_CheckedChanged);
			//
			// bierzmLabelLayoutControl
			//
			this.bierzmLabelLayoutControl.Control = this.bierzmLabelControl;
			resources.ApplyResources(this.bierzmLabelLayoutControl, "bierzmLabelLayoutControl");
			this.bierzmLabelLayoutControl.FillControlToClientArea = false;
			this.bierzmLabelLayoutControl.Location = new System.Drawing.Point(0, 23);
			this.bierzmLabelLayoutControl.MaxSize = new System.Drawing.Size(47, 49);
			this.bierzmLabelLayoutControl.MinSize = new System.Drawing.Size(47, 49);
			this.bierzmLabelLayoutControl.Name = "bierzmLabelLayoutControl";
			this.bierzmLabelLayoutControl.Size = new System.Drawing.Size(47, 50);
			this.bierzmLabelLayoutControl.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.bierzmLabelLayoutControl.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 4, 0);
			this.bierzmLabelLayoutControl.TextSize = new System.Drawing.Size(0, 0);
			this.bierzmLabelLayoutControl.TextToControlDistance = 0;
			this.bierzmLabelLayoutControl.TextVisible = false;
			this.bierzmLabelControl.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("bierzmLabelControl.Appearance.Image")));
			this.bierzmLabelControl.Appearance.Options.UseImage = true;
			resources.ApplyResources(this.bierzmLabelControl, "bierzmLabelControl");
			this.bierzmLabelControl.Name = "bierzmLabelControl";
			this.bierzmLabelControl.StyleController = this.mainLayoutControl;
			//
			// indParBierzmLayoutControl
			//
			this.indParBierzmLayoutControl.Control = this.indParBierzmEsLookUpEdit;
			resources.ApplyResources(this.indParBierzmLayoutControl, "indParBierzmLayoutControl");
			this.indParBierzmLayoutControl.Location = new System.Drawing.Point(155, 23);
			this.indParBierzmLayoutControl.Name = "indParBierzmLayoutControl";
			this.indParBierzmLayoutControl.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
			this.indParBierzmLayoutControl.Size = new System.Drawing.Size(339, 50);
			this.indParBierzmLayoutControl.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 4, 0);
			this.indParBierzmLayoutControl.TextLocation = DevExpress.Utils.Locations.Top;
			this.indParBierzmLayoutControl.TextSize = new System.Drawing.Size(50, 13);
			//
			// indParBierzmEsLookUpEdit
			//
			this.indParBierzmEsLookUpEdit.ControlState = Core.es.api.EditorState.Edit;
			this.indParBierzmEsLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("LookUpObject", this.editorBindingSource, "IndParBierzm", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			resources.ApplyResources(this.indParBierzmEsLookUpEdit, "indParBierzmEsLookUpEdit");
			this.indParBierzmEsLookUpEdit.LookUpName = "Parafie";
			this.indParBierzmEsLookUpEdit.LookUpObject = null;
			this.indParBierzmEsLookUpEdit.MenuManager = this.barManager;
			this.indParBierzmEsLookUpEdit.Name = "indParBierzmEsLookUpEdit";
			this.indParBierzmEsLookUpEdit.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
			this.indParBierzmEsLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indParBierzmEsLookUpEdit.Properties.Buttons"))), new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indParBierzmEsLookUpEdit.Properties.Buttons1")), Resources._5203, (int)(resources.GetObject("indParBierzmEsLookUpEdit.Properties.Buttons2")), ((bool)(resources.GetObject("indParBierzmEsLookUpEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("indParBierzmEsLookUpEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("indParBierzmEsLookUpEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("indParBierzmEsLookUpEdit.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("indParBierzmEsLookUpEdit.Properties.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), Resources._5203, null, null, ((bool)(resources.GetObject("indParBierzmEsLookUpEdit.Properties.Buttons8"))))});
			this.indParBierzmEsLookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
			this.indParBierzmEsLookUpEdit.Properties.MaxLength = 100;
			this.indParBierzmEsLookUpEdit.Properties.NullText = resources.GetString("indParBierzmEsLookUpEdit.Properties.NullText");
			this.indParBierzmEsLookUpEdit.Properties.ShowHeader = false;
			this.indParBierzmEsLookUpEdit.ShowEditButton = true;
			this.indParBierzmEsLookUpEdit.StyleController = this.mainLayoutControl;
			//
			// indMiejsceBierzmLayoutControl
			//
			this.indMiejsceBierzmLayoutControl.Control = this.indMiejsceBierzmEsLookUpEdit;
			resources.ApplyResources(this.indMiejsceBierzmLayoutControl, "indMiejsceBierzmLayoutControl");
			this.indMiejsceBierzmLayoutControl.Location = new System.Drawing.Point(494, 23);
			this.indMiejsceBierzmLayoutControl.Name = "indMiejsceBierzmLayoutControl";
			this.indMiejsceBierzmLayoutControl.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
			this.indMiejsceBierzmLayoutControl.Size = new System.Drawing.Size(467, 50);
			this.indMiejsceBierzmLayoutControl.Spacing = new DevExpress.XtraLayout.Utils.Padding(4, 0, 4, 0);
			this.indMiejsceBierzmLayoutControl.TextLocation = DevExpress.Utils.Locations.Top;
			this.indMiejsceBierzmLayoutControl.TextSize = new System.Drawing.Size(50, 13);
			//
			// indMiejsceBierzmEsLookUpEdit
			//
			this.indMiejsceBierzmEsLookUpEdit.ControlState = Core.es.api.EditorState.Edit;
			this.indMiejsceBierzmEsLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("LookUpObject", this.editorBindingSource, "IndMiejsceBierzm", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			resources.ApplyResources(this.indMiejsceBierzmEsLookUpEdit, "indMiejsceBierzmEsLookUpEdit");
			this.indMiejsceBierzmEsLookUpEdit.LookUpName = "MiejscaSakramentow";
			this.indMiejsceBierzmEsLookUpEdit.LookUpObject = null;
			this.indMiejsceBierzmEsLookUpEdit.MenuManager = this.barManager;
			this.indMiejsceBierzmEsLookUpEdit.Name = "indMiejsceBierzmEsLookUpEdit";
			this.indMiejsceBierzmEsLookUpEdit.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
			this.indMiejsceBierzmEsLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indMiejsceBierzmEsLookUpEdit.Properties.Buttons"))), new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indMiejsceBierzmEsLookUpEdit.Properties.Buttons1")), Resources._5203, (int)(resources.GetObject("indMiejsceBierzmEsLookUpEdit.Properties.Buttons2")), ((bool)(resources.GetObject("indMiejsceBierzmEsLookUpEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("indMiejsceBierzmEsLookUpEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("indMiejsceBierzmEsLookUpEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("indMiejsceBierzmEsLookUpEdit.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("indMiejsceBierzmEsLookUpEdit.Properties.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), Resources._5203, null, null, ((bool)(resources.GetObject("indMiejsceBierzmEsLookUpEdit.Properties.Buttons8"))))});
			this.indMiejsceBierzmEsLookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
			this.indMiejsceBierzmEsLookUpEdit.Properties.MaxLength = 100;
			this.indMiejsceBierzmEsLookUpEdit.Properties.NullText = resources.GetString("indMiejsceBierzmEsLookUpEdit.Properties.NullText");
			this.indMiejsceBierzmEsLookUpEdit.Properties.ShowHeader = false;
			this.indMiejsceBierzmEsLookUpEdit.StyleController = this.mainLayoutControl;
			//
			// komuniaGroup
			//
			resources.ApplyResources(this.komuniaGroup, "komuniaGroup");
			this.komuniaGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.dataKomLayoutControl,
            this.komuniaLayoutControl,
            this.KomuniaLabelLayoutControl,
            this.indParKomLayoutControl,
            this.indMiejsceKomLayoutControl});
			this.komuniaGroup.Location = new System.Drawing.Point(0, 159);
			this.komuniaGroup.Name = "komuniaGroup";
			this.komuniaGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, -21, 4);
			this.komuniaGroup.Size = new System.Drawing.Size(975, 85);
			this.komuniaGroup.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 2);
			//
			// dataKomLayoutControl
			//
			this.dataKomLayoutControl.Control = this.dataKomEsDateEdit;
			resources.ApplyResources(this.dataKomLayoutControl, "dataKomLayoutControl");
			this.dataKomLayoutControl.Location = new System.Drawing.Point(47, 23);
			this.dataKomLayoutControl.MaxSize = new System.Drawing.Size(108, 50);
			this.dataKomLayoutControl.MinSize = new System.Drawing.Size(108, 50);
		}
	}
}
