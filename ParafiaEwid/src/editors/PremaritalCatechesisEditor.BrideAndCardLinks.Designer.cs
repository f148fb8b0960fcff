using System;
using Core.es.api;
using Core.es.controls;
using Core.es.gui.template;
using ParafiaEwid.Properties;

namespace ParafiaEwid.pe.gui.editors {
	public partial class PremaritalCatechesisEditor : Core.es.gui.template.EditorTemplate {
		private void InitializeComponentPart4() {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PremaritalCatechesisEditor));
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
			wyznanieNejLayoutControl.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
			wyznanieNejLayoutControl.Size = new System.Drawing.Size(283, 44);
			wyznanieNejLayoutControl.TextLocation = DevExpress.Utils.Locations.Top;
			wyznanieNejLayoutControl.TextSize = new System.Drawing.Size(50, 13);
			// 
			// wyznanieNejEsLookUpEdit
			// 
			wyznanieNejEsLookUpEdit.CausesValidation = false;
			wyznanieNejEsLookUpEdit.ControlState = EditorState.Edit;
			wyznanieNejEsLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("LookUpObject", editorBindingSource, "IndWyznanieNej", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			resources.ApplyResources(wyznanieNejEsLookUpEdit, "wyznanieNejEsLookUpEdit");
			wyznanieNejEsLookUpEdit.LookUpName = "Wyznania";
			wyznanieNejEsLookUpEdit.LookUpObject = null;
			wyznanieNejEsLookUpEdit.MenuManager = barManager;
			wyznanieNejEsLookUpEdit.Name = "wyznanieNejEsLookUpEdit";
			wyznanieNejEsLookUpEdit.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
			wyznanieNejEsLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("wyznanieNejEsLookUpEdit.Properties.Buttons")))),
				new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("wyznanieNejEsLookUpEdit.Properties.Buttons1"))), Resources.popup_new, ((int)(resources.GetObject("wyznanieNejEsLookUpEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("wyznanieNejEsLookUpEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("wyznanieNejEsLookUpEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("wyznanieNejEsLookUpEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("wyznanieNejEsLookUpEdit.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("wyznanieNejEsLookUpEdit.Properties.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject4, Resources.popup_new, null, null, ((bool)(resources.GetObject("wyznanieNejEsLookUpEdit.Properties.Buttons8"))))});
			wyznanieNejEsLookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skin;
			wyznanieNejEsLookUpEdit.Properties.MaxLength = 50;
			wyznanieNejEsLookUpEdit.Properties.NullText = resources.GetString("wyznanieNejEsLookUpEdit.Properties.NullText");
			wyznanieNejEsLookUpEdit.Properties.ShowHeader = false;
			wyznanieNejEsLookUpEdit.StyleController = mainLayoutControl;
			// 
			// miejscNejLayoutControl
			// 
			miejscNejLayoutControl.Control = miejscNejEsLookUpEdit;
			resources.ApplyResources(miejscNejLayoutControl, "miejscNejLayoutControl");
			miejscNejLayoutControl.Location = new System.Drawing.Point(576, 88);
			miejscNejLayoutControl.Name = "miejscNejLayoutControl";
			miejscNejLayoutControl.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
			miejscNejLayoutControl.Size = new System.Drawing.Size(172, 44);
			miejscNejLayoutControl.TextLocation = DevExpress.Utils.Locations.Top;
			miejscNejLayoutControl.TextSize = new System.Drawing.Size(50, 13);
			// 
			// miejscNejEsLookUpEdit
			// 
			miejscNejEsLookUpEdit.CausesValidation = false;
			miejscNejEsLookUpEdit.ControlState = EditorState.Edit;
			miejscNejEsLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("LookUpObject", editorBindingSource, "IndMiejscowoscNej", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			resources.ApplyResources(miejscNejEsLookUpEdit, "miejscNejEsLookUpEdit");
			miejscNejEsLookUpEdit.LookUpName = "Miejscowosci";
			miejscNejEsLookUpEdit.LookUpObject = null;
			miejscNejEsLookUpEdit.MenuManager = barManager;
			miejscNejEsLookUpEdit.Name = "miejscNejEsLookUpEdit";
			miejscNejEsLookUpEdit.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
			miejscNejEsLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("miejscNejEsLookUpEdit.Properties.Buttons")))),
				new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("miejscNejEsLookUpEdit.Properties.Buttons1"))), Resources.popup_new, ((int)(resources.GetObject("miejscNejEsLookUpEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("miejscNejEsLookUpEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("miejscNejEsLookUpEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("miejscNejEsLookUpEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("miejscNejEsLookUpEdit.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("miejscNejEsLookUpEdit.Properties.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject3, Resources.popup_new, null, null, ((bool)(resources.GetObject("miejscNejEsLookUpEdit.Properties.Buttons8"))))});
			miejscNejEsLookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skin;
			miejscNejEsLookUpEdit.Properties.MaxLength = 50;
			miejscNejEsLookUpEdit.Properties.NullText = resources.GetString("miejscNejEsLookUpEdit.Properties.NullText");
			miejscNejEsLookUpEdit.Properties.ShowHeader = false;
			miejscNejEsLookUpEdit.StyleController = mainLayoutControl;
			// 
			// dataChrztuNejLayoutControl
			// 
			dataChrztuNejLayoutControl.Control = dataChrztuNejEsDateEdit;
			resources.ApplyResources(dataChrztuNejLayoutControl, "dataChrztuNejLayoutControl");
			dataChrztuNejLayoutControl.Location = new System.Drawing.Point(0, 132);
			dataChrztuNejLayoutControl.MaxSize = new System.Drawing.Size(109, 44);
			dataChrztuNejLayoutControl.MinSize = new System.Drawing.Size(109, 44);
			dataChrztuNejLayoutControl.Name = "dataChrztuNejLayoutControl";
			dataChrztuNejLayoutControl.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
			dataChrztuNejLayoutControl.Size = new System.Drawing.Size(109, 44);
			dataChrztuNejLayoutControl.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			dataChrztuNejLayoutControl.TextLocation = DevExpress.Utils.Locations.Top;
			dataChrztuNejLayoutControl.TextSize = new System.Drawing.Size(50, 13);
			// 
			// dataChrztuNejEsDateEdit
			// 
			dataChrztuNejEsDateEdit.ControlState = EditorState.Edit;
			dataChrztuNejEsDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "DataChrztuNej", true));
			resources.ApplyResources(dataChrztuNejEsDateEdit, "dataChrztuNejEsDateEdit");
			dataChrztuNejEsDateEdit.MenuManager = barManager;
			dataChrztuNejEsDateEdit.Name = "dataChrztuNejEsDateEdit";
			dataChrztuNejEsDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dataChrztuNejEsDateEdit.Properties.Buttons"))), resources.GetString("dataChrztuNejEsDateEdit.Properties.Buttons1"), ((int)(resources.GetObject("dataChrztuNejEsDateEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("dataChrztuNejEsDateEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("dataChrztuNejEsDateEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("dataChrztuNejEsDateEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("dataChrztuNejEsDateEdit.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("dataChrztuNejEsDateEdit.Properties.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, resources.GetString("dataChrztuNejEsDateEdit.Properties.Buttons8"), null, null, ((bool)(resources.GetObject("dataChrztuNejEsDateEdit.Properties.Buttons9"))))});
			dataChrztuNejEsDateEdit.Properties.Mask.EditMask = resources.GetString("dataChrztuNejEsDateEdit.Properties.Mask.EditMask");
			dataChrztuNejEsDateEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("dataChrztuNejEsDateEdit.Properties.Mask.MaskType")));
			dataChrztuNejEsDateEdit.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("dataChrztuNejEsDateEdit.Properties.Mask.UseMaskAsDisplayFormat")));
			dataChrztuNejEsDateEdit.StyleController = mainLayoutControl;
			dataChrztuNejEsDateEdit.TestYear = false;
			dataChrztuNejEsDateEdit.UseExtDate = true;
			// 
			// parChrztuNejLayoutControl
			// 
			parChrztuNejLayoutControl.Control = parChrztuNejEsLookUpEdit;
			resources.ApplyResources(parChrztuNejLayoutControl, "parChrztuNejLayoutControl");
			parChrztuNejLayoutControl.Location = new System.Drawing.Point(109, 132);
			parChrztuNejLayoutControl.Name = "parChrztuNejLayoutControl";
			parChrztuNejLayoutControl.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
			parChrztuNejLayoutControl.Size = new System.Drawing.Size(356, 44);
			parChrztuNejLayoutControl.TextLocation = DevExpress.Utils.Locations.Top;
			parChrztuNejLayoutControl.TextSize = new System.Drawing.Size(50, 13);
			// 
			// parChrztuNejEsLookUpEdit
			// 
			parChrztuNejEsLookUpEdit.CausesValidation = false;
			parChrztuNejEsLookUpEdit.ControlState = EditorState.Edit;
			parChrztuNejEsLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("LookUpObject", editorBindingSource, "IndParChrztuNej", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			resources.ApplyResources(parChrztuNejEsLookUpEdit, "parChrztuNejEsLookUpEdit");
			parChrztuNejEsLookUpEdit.LookUpName = "Parafie";
			parChrztuNejEsLookUpEdit.LookUpObject = null;
			parChrztuNejEsLookUpEdit.MenuManager = barManager;
			parChrztuNejEsLookUpEdit.Name = "parChrztuNejEsLookUpEdit";
			parChrztuNejEsLookUpEdit.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
			parChrztuNejEsLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("parChrztuNejEsLookUpEdit.Properties.Buttons")))),
				new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("parChrztuNejEsLookUpEdit.Properties.Buttons1"))), Resources.popup_new, ((int)(resources.GetObject("parChrztuNejEsLookUpEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("parChrztuNejEsLookUpEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("parChrztuNejEsLookUpEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("parChrztuNejEsLookUpEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("parChrztuNejEsLookUpEdit.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("parChrztuNejEsLookUpEdit.Properties.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, Resources.popup_new, null, null, ((bool)(resources.GetObject("parChrztuNejEsLookUpEdit.Properties.Buttons8"))))});
			parChrztuNejEsLookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skin;
			parChrztuNejEsLookUpEdit.Properties.MaxLength = 100;
			parChrztuNejEsLookUpEdit.Properties.NullText = resources.GetString("parChrztuNejEsLookUpEdit.Properties.NullText");
			parChrztuNejEsLookUpEdit.Properties.ShowHeader = false;
			parChrztuNejEsLookUpEdit.StyleController = mainLayoutControl;
			// 
			// adres2NejControlItem
			// 
			adres2NejControlItem.Control = adres2NejEsAddressEdit;
			resources.ApplyResources(adres2NejControlItem, "adres2NejControlItem");
			adres2NejControlItem.Location = new System.Drawing.Point(290, 88);
			adres2NejControlItem.Name = "adres2NejControlItem";
			adres2NejControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
			adres2NejControlItem.Size = new System.Drawing.Size(286, 44);
			adres2NejControlItem.TextLocation = DevExpress.Utils.Locations.Top;
			adres2NejControlItem.TextSize = new System.Drawing.Size(50, 13);
			// 
			// adres2NejEsAddressEdit
			// 
			adres2NejEsAddressEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", editorBindingSource, "Adres2Nej", true));
			resources.ApplyResources(adres2NejEsAddressEdit, "adres2NejEsAddressEdit");
			adres2NejEsAddressEdit.MenuManager = barManager;
			adres2NejEsAddressEdit.Name = "adres2NejEsAddressEdit";
			adres2NejEsAddressEdit.StyleController = mainLayoutControl;
			// 
			// adres1NejControlItem
			// 
			adres1NejControlItem.Control = adres1NejEsAddressEdit;
			resources.ApplyResources(adres1NejControlItem, "adres1NejControlItem");
			adres1NejControlItem.Location = new System.Drawing.Point(0, 88);
			adres1NejControlItem.Name = "adres1NejControlItem";
			adres1NejControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
			adres1NejControlItem.Size = new System.Drawing.Size(290, 44);
			adres1NejControlItem.TextLocation = DevExpress.Utils.Locations.Top;
			adres1NejControlItem.TextSize = new System.Drawing.Size(50, 13);
			// 
			// adres1NejEsAddressEdit
			// 
			adres1NejEsAddressEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", editorBindingSource, "Adres1Nej", true));
			resources.ApplyResources(adres1NejEsAddressEdit, "adres1NejEsAddressEdit");
			adres1NejEsAddressEdit.MenuManager = barManager;
			adres1NejEsAddressEdit.Name = "adres1NejEsAddressEdit";
			adres1NejEsAddressEdit.StyleController = mainLayoutControl;
			// 
			// emptySpaceItem4
			// 
			resources.ApplyResources(emptySpaceItem4, "emptySpaceItem4");
			emptySpaceItem4.Location = new System.Drawing.Point(465, 132);
			emptySpaceItem4.Name = "emptySpaceItem4";
			emptySpaceItem4.Size = new System.Drawing.Size(283, 44);
			emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
			// 
			// emptySpaceItem6
			// 
			resources.ApplyResources(emptySpaceItem6, "emptySpaceItem6");
			emptySpaceItem6.Location = new System.Drawing.Point(0, 429);
			emptySpaceItem6.MinSize = new System.Drawing.Size(104, 1);
			emptySpaceItem6.Name = "emptySpaceItem6";
			emptySpaceItem6.Size = new System.Drawing.Size(762, 50);
			emptySpaceItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			emptySpaceItem6.TextSize = new System.Drawing.Size(0, 0);
			// 
			// labelControl1
			// 
			resources.ApplyResources(labelControl1, "labelControl1");
			labelControl1.Name = "labelControl1";
			// 
			// indKartyNgoEsLinkButton
			// 
			indKartyNgoEsLinkButton.AlwaysReadOnly = false;
			indKartyNgoEsLinkButton.ControlState = EditorState.Edit;
			indKartyNgoEsLinkButton.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "IndKartyNgo", true));
			indKartyNgoEsLinkButton.EditorClassName = "ParafiaEwid.pe.gui.editors.PersonsEditor";
			indKartyNgoEsLinkButton.Image = ((System.Drawing.Image)(resources.GetObject("indKartyNgoEsLinkButton.Image")));
			indKartyNgoEsLinkButton.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
			indKartyNgoEsLinkButton.LinkIsDirect = true;
			resources.ApplyResources(indKartyNgoEsLinkButton, "indKartyNgoEsLinkButton");
			indKartyNgoEsLinkButton.MenuManager = barManager;
			indKartyNgoEsLinkButton.Name = "indKartyNgoEsLinkButton";
			indKartyNgoEsLinkButton.NhClassName = "Osoby";
			indKartyNgoEsLinkButton.NhFkFieldName = "IndKartyNgo";
			indKartyNgoEsLinkButton.StyleController = mainLayoutControl;
			indKartyNgoEsLinkButton.LocateExecuted += new LocateEventHandler(indKartyNgoEsLinkButton_LocateExecuted);
			// 
			// narzeczonyLinkLayoutControl
			// 
			narzeczonyLinkLayoutControl.Control = indKartyNgoEsLinkButton;
			resources.ApplyResources(narzeczonyLinkLayoutControl, "narzeczonyLinkLayoutControl");
			narzeczonyLinkLayoutControl.Location = new System.Drawing.Point(0, 525);
			narzeczonyLinkLayoutControl.MaxSize = new System.Drawing.Size(198, 30);
			narzeczonyLinkLayoutControl.MinSize = new System.Drawing.Size(198, 30);
			narzeczonyLinkLayoutControl.Name = "narzeczonyLinkLayoutControl";
			narzeczonyLinkLayoutControl.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
			narzeczonyLinkLayoutControl.Size = new System.Drawing.Size(198, 30);
			narzeczonyLinkLayoutControl.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			narzeczonyLinkLayoutControl.TextSize = new System.Drawing.Size(0, 0);
			narzeczonyLinkLayoutControl.TextToControlDistance = 0;
			narzeczonyLinkLayoutControl.TextVisible = false;
			// 
			// emptySpaceItem5
			// 
			resources.ApplyResources(emptySpaceItem5, "emptySpaceItem5");
			emptySpaceItem5.Location = new System.Drawing.Point(396, 525);
			emptySpaceItem5.Name = "emptySpaceItem5";
			emptySpaceItem5.Size = new System.Drawing.Size(390, 30);
			emptySpaceItem5.TextSize = new System.Drawing.Size(0, 0);
			// 
			// indKartyNejEsLinkButton
			// 
			indKartyNejEsLinkButton.AlwaysReadOnly = false;
			indKartyNejEsLinkButton.ControlState = EditorState.Edit;
			indKartyNejEsLinkButton.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "IndKartyNej", true));
			indKartyNejEsLinkButton.EditorClassName = "ParafiaEwid.pe.gui.editors.PersonsEditor";
			indKartyNejEsLinkButton.Image = ((System.Drawing.Image)(resources.GetObject("indKartyNejEsLinkButton.Image")));
			indKartyNejEsLinkButton.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
			indKartyNejEsLinkButton.LinkIsDirect = true;
			resources.ApplyResources(indKartyNejEsLinkButton, "indKartyNejEsLinkButton");
			indKartyNejEsLinkButton.MenuManager = barManager;
			indKartyNejEsLinkButton.Name = "indKartyNejEsLinkButton";
			indKartyNejEsLinkButton.NhClassName = "Osoby";
			indKartyNejEsLinkButton.NhFkFieldName = "IndKartyNej";
			indKartyNejEsLinkButton.StyleController = mainLayoutControl;
			indKartyNejEsLinkButton.LocateExecuted += new LocateEventHandler(indKartyNejEsLinkButton_LocateExecuted);
			// 
			// narzeczonaLinkLayoutControl
			// 
			narzeczonaLinkLayoutControl.Control = indKartyNejEsLinkButton;
			resources.ApplyResources(narzeczonaLinkLayoutControl, "narzeczonaLinkLayoutControl");
			narzeczonaLinkLayoutControl.Location = new System.Drawing.Point(198, 525);
			narzeczonaLinkLayoutControl.MaxSize = new System.Drawing.Size(198, 30);
			narzeczonaLinkLayoutControl.MinSize = new System.Drawing.Size(198, 30);
			narzeczonaLinkLayoutControl.Name = "narzeczonaLinkLayoutControl";
			narzeczonaLinkLayoutControl.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
			narzeczonaLinkLayoutControl.Size = new System.Drawing.Size(198, 30);
			narzeczonaLinkLayoutControl.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			narzeczonaLinkLayoutControl.TextSize = new System.Drawing.Size(0, 0);
			narzeczonaLinkLayoutControl.TextToControlDistance = 0;
			narzeczonaLinkLayoutControl.TextVisible = false;
			// 
			// $this
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Name = "PremaritalCatechesisEditor";
			this.Activated += new System.EventHandler(this.PremaritalCatechesisEditor_Activated);
			((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).EndInit();
			this.mainLayoutControl.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.mainLayoutControlGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.archiwalnaCheckEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rokMetrykiSpinEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.obecnosciTab)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.obecnoscNgoGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.naukiLayoutControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.naukiEsMemoEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.obecnoscNejGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.danePodstawoweTab)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rokMetrykiLayoutControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numerMetrykiLayoutControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numerMetrykiSpinEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tomMetrykiLayoutControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tomMetrykiEsTextEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.stronaMetrykiLayoutControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.stronaMetrykiSpinEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.podsumowanieGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.narzeczonyLayoutControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nazwiskoNgoLabLayoutControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.imieNgoLabLayoutControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.narzeczonaLayoutControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nazwiskoNejLabLayoutControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.imieNejLabLayoutControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.daneKursuGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataRozpLayoutControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataRozpEsDateEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataZakonczLayoutControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataZakonczEsDateEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ksOdpLayoutControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ksOdpEsLookUpEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.adnotacjeLayoutControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.adnotacjeEsMemoEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uczestnicyTab)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.narzeczonyGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nazwiskoNgoLayoutControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nazwiskoNgoEsTextEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.imieNgoLayoutControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.imieNgoEsLookUpEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.drugieImieNgoLayoutControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.drugieImieNgoEsLookUpEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataUrNgoLayoutControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataUrNgoEsDateEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.miejsceUrNgoLayoutControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.miejsceUrNgoEsLookUpEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.imieONgoLayoutControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.imieONgoEsLookUpEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.imieMNgoLayoutControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.imieMNgoEsLookUpEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.stanCywNgoLayoutControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.stanCywNgoEsLookUpEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.wyznanieNgoLayoutControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.wyznanieNgoEsLookUpEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataChrztuNgoLayoutControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataChrztuNgoEsDateEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.parChrztuNgoLayoutControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.parChrztuNgoEsLookUpEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.adres2NgoControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.adres2NgoEsAddressEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.adres1NgoControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.adres1NgoEsAddressEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.miejscNgoLayoutControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.miejscNgoEsLookUpEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.narzeczonaGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.imieNejLayoutControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.imieNejEsLookUpEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.drugieImieNejLayoutControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.drugieImieNejEsLookUpEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nazwiskoNejLayoutControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nazwiskoNejEsTextEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataUrNejLayoutControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataUrNejEsDateEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.miejsceUrNejLayoutControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.miejsceUrNejEsLookUpEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.imieONejLayoutControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.imieONejEsLookUpEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.imieMNejLayoutControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.imieMNejEsLookUpEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.stanCywNejLayoutControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.stanCywNejEsLookUpEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.wyznanieNejLayoutControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.wyznanieNejEsLookUpEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.miejscNejLayoutControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.miejscNejEsLookUpEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataChrztuNejLayoutControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataChrztuNejEsDateEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.parChrztuNejLayoutControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.parChrztuNejEsLookUpEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.adres2NejControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.adres2NejEsAddressEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.adres1NejControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.adres1NejEsAddressEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.indKartyNgoEsLinkButton)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.narzeczonyLinkLayoutControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.indKartyNejEsLinkButton)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.narzeczonaLinkLayoutControl)).EndInit();
			this.ResumeLayout(false);
		}
	}
}
