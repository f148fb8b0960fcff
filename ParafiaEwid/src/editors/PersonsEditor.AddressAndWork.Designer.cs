using System;
using Core.es.api;
using Core.es.gui.template;
using Core.es.main;
using DevExpress.Data.Filtering;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.XtraLayout;
using ParafiaEwid.pe.mapping;
using Core;
using Core.es.gui;
using FirebirdSql.Data.FirebirdClient;
using ParafiaEwid.pe.utils;
using DevExpress.XtraEditors.DXErrorProvider;
using System.ComponentModel;
using DevExpress.XtraEditors.Repository;
using System.Collections.Generic;
using DevExpress.Utils.Drawing;
using System.Drawing;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.Utils.Menu;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Mask;

namespace ParafiaEwid.pe.gui.editors
{
    public partial class PersonsEditor : EditorTemplate
    {
        /// <summary>
        /// Lays out the person card with every editor starting in EditorState.Edit. Address and
        /// phone bind through IndRodziny and are always read-only, while TelKom and Email bind to
        /// the person.
        /// </summary>
        void InitializeComponentPart3()
        {
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject198 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject199 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject200 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject201 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject202 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject203 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject204 = new DevExpress.Utils.SerializableAppearanceObject();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PersonsEditor));
            this.indMiejscowoscUSCLayoutControl.Size = new System.Drawing.Size(212, 46);
            this.indMiejscowoscUSCLayoutControl.TextLocation = DevExpress.Utils.Locations.Top;
            this.indMiejscowoscUSCLayoutControl.TextSize = new System.Drawing.Size(50, 13);
            this.indMiejscowoscUSCEsLookUpEdit.ControlState = EditorState.Edit;
            this.indMiejscowoscUSCEsLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("LookUpObject", this.editorBindingSource, "IndMiejscowoscUSC", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.indMiejscowoscUSCEsLookUpEdit, "indMiejscowoscUSCEsLookUpEdit");
            this.indMiejscowoscUSCEsLookUpEdit.LookUpName = "Miejscowosci";
            this.indMiejscowoscUSCEsLookUpEdit.LookUpObject = null;
            this.indMiejscowoscUSCEsLookUpEdit.MenuManager = this.barManager;
            this.indMiejscowoscUSCEsLookUpEdit.Name = "indMiejscowoscUSCEsLookUpEdit";
            this.indMiejscowoscUSCEsLookUpEdit.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.indMiejscowoscUSCEsLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indMiejscowoscUSCEsLookUpEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indMiejscowoscUSCEsLookUpEdit.Properties.Buttons1"))), global::ParafiaEwid.Properties.Resources.C, ((int)(resources.GetObject("indMiejscowoscUSCEsLookUpEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("indMiejscowoscUSCEsLookUpEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("indMiejscowoscUSCEsLookUpEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("indMiejscowoscUSCEsLookUpEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("indMiejscowoscUSCEsLookUpEdit.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("indMiejscowoscUSCEsLookUpEdit.Properties.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject198, global::ParafiaEwid.Properties.Resources.C, null, null, ((bool)(resources.GetObject("indMiejscowoscUSCEsLookUpEdit.Properties.Buttons8"))))});
            this.indMiejscowoscUSCEsLookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.indMiejscowoscUSCEsLookUpEdit.Properties.MaxLength = 50;
            this.indMiejscowoscUSCEsLookUpEdit.Properties.NullText = resources.GetString("indMiejscowoscUSCEsLookUpEdit.Properties.NullText");
            this.indMiejscowoscUSCEsLookUpEdit.Properties.ShowHeader = false;
            this.indMiejscowoscUSCEsLookUpEdit.StyleController = this.mainLayoutControl;
            this.indMiejscowoscUSCEsLookUpEdit.UpperFirstChar = true;
            this.peselLayoutControl.Control = this.peselEsTextEdit;
            resources.ApplyResources(this.peselLayoutControl, "peselLayoutControl");
            this.peselLayoutControl.Location = new System.Drawing.Point(266, 46);
            this.peselLayoutControl.Name = "peselLayoutControl";
            this.peselLayoutControl.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.peselLayoutControl.Size = new System.Drawing.Size(227, 44);
            this.peselLayoutControl.TextLocation = DevExpress.Utils.Locations.Top;
            this.peselLayoutControl.TextSize = new System.Drawing.Size(50, 13);
            this.peselEsTextEdit.ControlState = EditorState.Edit;
            this.peselEsTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "Pesel", true));
            resources.ApplyResources(this.peselEsTextEdit, "peselEsTextEdit");
            this.peselEsTextEdit.MenuManager = this.barManager;
            this.peselEsTextEdit.Name = "peselEsTextEdit";
            this.peselEsTextEdit.Properties.Mask.EditMask = resources.GetString("peselEsTextEdit.Properties.Mask.EditMask");
            this.peselEsTextEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("peselEsTextEdit.Properties.Mask.MaskType")));
            this.peselEsTextEdit.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("peselEsTextEdit.Properties.Mask.UseMaskAsDisplayFormat")));
            this.peselEsTextEdit.StyleController = this.mainLayoutControl;
            this.peselEsTextEdit.Validating += new System.ComponentModel.CancelEventHandler(this.peselEsTextEdit_Validating);
            this.peselEsTextEdit.Enter += new System.EventHandler(this.peselEsTextEdit_Enter);
            resources.ApplyResources(this.emptySpaceItem4, "emptySpaceItem4");
            this.emptySpaceItem4.Location = new System.Drawing.Point(493, 46);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(212, 44);
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            resources.ApplyResources(this.zatrudnienieGroup, "zatrudnienieGroup");
            this.zatrudnienieGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.indZawodLayoutControl,
            this.indMiejscePrLayoutControl,
            this.indWyksztalcenieLayoutControl,
            this.indCechaLayoutControl,
            this.naUtrzymRodzLayoutControl});
            this.zatrudnienieGroup.Location = new System.Drawing.Point(0, 404);
            this.zatrudnienieGroup.Name = "zatrudnienieGroup";
            this.zatrudnienieGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.zatrudnienieGroup.Size = new System.Drawing.Size(975, 115);
            this.zatrudnienieGroup.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 2);
            this.indZawodLayoutControl.Control = this.indZawodEsLookUpEdit;
            resources.ApplyResources(this.indZawodLayoutControl, "indZawodLayoutControl");
            this.indZawodLayoutControl.Location = new System.Drawing.Point(0, 0);
            this.indZawodLayoutControl.Name = "indZawodLayoutControl";
            this.indZawodLayoutControl.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.indZawodLayoutControl.Size = new System.Drawing.Size(177, 51);
            this.indZawodLayoutControl.TextLocation = DevExpress.Utils.Locations.Top;
            this.indZawodLayoutControl.TextSize = new System.Drawing.Size(50, 20);
            this.indZawodEsLookUpEdit.ControlState = EditorState.Edit;
            this.indZawodEsLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("LookUpObject", this.editorBindingSource, "IndZawod", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.indZawodEsLookUpEdit, "indZawodEsLookUpEdit");
            this.indZawodEsLookUpEdit.LookUpName = "Zawody";
            this.indZawodEsLookUpEdit.LookUpObject = null;
            this.indZawodEsLookUpEdit.MenuManager = this.barManager;
            this.indZawodEsLookUpEdit.Name = "indZawodEsLookUpEdit";
            this.indZawodEsLookUpEdit.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.indZawodEsLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indZawodEsLookUpEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indZawodEsLookUpEdit.Properties.Buttons1"))), global::ParafiaEwid.Properties.Resources.C, ((int)(resources.GetObject("indZawodEsLookUpEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("indZawodEsLookUpEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("indZawodEsLookUpEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("indZawodEsLookUpEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("indZawodEsLookUpEdit.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("indZawodEsLookUpEdit.Properties.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject199, global::ParafiaEwid.Properties.Resources.C, null, null, ((bool)(resources.GetObject("indZawodEsLookUpEdit.Properties.Buttons8"))))});
            this.indZawodEsLookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.indZawodEsLookUpEdit.Properties.MaxLength = 100;
            this.indZawodEsLookUpEdit.Properties.NullText = resources.GetString("indZawodEsLookUpEdit.Properties.NullText");
            this.indZawodEsLookUpEdit.Properties.ShowHeader = false;
            this.indZawodEsLookUpEdit.StyleController = this.mainLayoutControl;
            this.indMiejscePrLayoutControl.Control = this.indMiejscePrEsLookUpEdit;
            resources.ApplyResources(this.indMiejscePrLayoutControl, "indMiejscePrLayoutControl");
            this.indMiejscePrLayoutControl.Location = new System.Drawing.Point(177, 0);
            this.indMiejscePrLayoutControl.Name = "indMiejscePrLayoutControl";
            this.indMiejscePrLayoutControl.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.indMiejscePrLayoutControl.Size = new System.Drawing.Size(270, 51);
            this.indMiejscePrLayoutControl.TextLocation = DevExpress.Utils.Locations.Top;
            this.indMiejscePrLayoutControl.TextSize = new System.Drawing.Size(50, 20);
            this.indMiejscePrEsLookUpEdit.ControlState = EditorState.Edit;
            this.indMiejscePrEsLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("LookUpObject", this.editorBindingSource, "IndMiejscePr", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.indMiejscePrEsLookUpEdit, "indMiejscePrEsLookUpEdit");
            this.indMiejscePrEsLookUpEdit.LookUpName = "MiejscaPracy";
            this.indMiejscePrEsLookUpEdit.LookUpObject = null;
            this.indMiejscePrEsLookUpEdit.MenuManager = this.barManager;
            this.indMiejscePrEsLookUpEdit.Name = "indMiejscePrEsLookUpEdit";
            this.indMiejscePrEsLookUpEdit.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.indMiejscePrEsLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indMiejscePrEsLookUpEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indMiejscePrEsLookUpEdit.Properties.Buttons1"))), global::ParafiaEwid.Properties.Resources.C, ((int)(resources.GetObject("indMiejscePrEsLookUpEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("indMiejscePrEsLookUpEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("indMiejscePrEsLookUpEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("indMiejscePrEsLookUpEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("indMiejscePrEsLookUpEdit.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("indMiejscePrEsLookUpEdit.Properties.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject200, global::ParafiaEwid.Properties.Resources.C, null, null, ((bool)(resources.GetObject("indMiejscePrEsLookUpEdit.Properties.Buttons8"))))});
            this.indMiejscePrEsLookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.indMiejscePrEsLookUpEdit.Properties.MaxLength = 100;
            this.indMiejscePrEsLookUpEdit.Properties.NullText = resources.GetString("indMiejscePrEsLookUpEdit.Properties.NullText");
            this.indMiejscePrEsLookUpEdit.Properties.ShowHeader = false;
            this.indMiejscePrEsLookUpEdit.StyleController = this.mainLayoutControl;
            this.indWyksztalcenieLayoutControl.Control = this.indWyksztalcenieEsLookUpEdit;
            resources.ApplyResources(this.indWyksztalcenieLayoutControl, "indWyksztalcenieLayoutControl");
            this.indWyksztalcenieLayoutControl.Location = new System.Drawing.Point(447, 0);
            this.indWyksztalcenieLayoutControl.Name = "indWyksztalcenieLayoutControl";
            this.indWyksztalcenieLayoutControl.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.indWyksztalcenieLayoutControl.Size = new System.Drawing.Size(283, 51);
            this.indWyksztalcenieLayoutControl.TextLocation = DevExpress.Utils.Locations.Top;
            this.indWyksztalcenieLayoutControl.TextSize = new System.Drawing.Size(50, 20);
            this.indWyksztalcenieEsLookUpEdit.ControlState = EditorState.Edit;
            this.indWyksztalcenieEsLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("LookUpObject", this.editorBindingSource, "IndWyksztalcenie", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.indWyksztalcenieEsLookUpEdit, "indWyksztalcenieEsLookUpEdit");
            this.indWyksztalcenieEsLookUpEdit.LookUpName = "Wyksztalcenia";
            this.indWyksztalcenieEsLookUpEdit.LookUpObject = null;
            this.indWyksztalcenieEsLookUpEdit.MenuManager = this.barManager;
            this.indWyksztalcenieEsLookUpEdit.Name = "indWyksztalcenieEsLookUpEdit";
            this.indWyksztalcenieEsLookUpEdit.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.indWyksztalcenieEsLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indWyksztalcenieEsLookUpEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indWyksztalcenieEsLookUpEdit.Properties.Buttons1"))), global::ParafiaEwid.Properties.Resources.C, ((int)(resources.GetObject("indWyksztalcenieEsLookUpEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("indWyksztalcenieEsLookUpEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("indWyksztalcenieEsLookUpEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("indWyksztalcenieEsLookUpEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("indWyksztalcenieEsLookUpEdit.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("indWyksztalcenieEsLookUpEdit.Properties.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject201, global::ParafiaEwid.Properties.Resources.C, null, null, ((bool)(resources.GetObject("indWyksztalcenieEsLookUpEdit.Properties.Buttons8"))))});
            this.indWyksztalcenieEsLookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.indWyksztalcenieEsLookUpEdit.Properties.MaxLength = 50;
            this.indWyksztalcenieEsLookUpEdit.Properties.NullText = resources.GetString("indWyksztalcenieEsLookUpEdit.Properties.NullText");
            this.indWyksztalcenieEsLookUpEdit.Properties.ShowHeader = false;
            this.indWyksztalcenieEsLookUpEdit.StyleController = this.mainLayoutControl;
            this.indCechaLayoutControl.Control = this.indCechaEsLookUpEdit;
            resources.ApplyResources(this.indCechaLayoutControl, "indCechaLayoutControl");
            this.indCechaLayoutControl.Location = new System.Drawing.Point(730, 0);
            this.indCechaLayoutControl.Name = "indCechaLayoutControl";
            this.indCechaLayoutControl.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.indCechaLayoutControl.Size = new System.Drawing.Size(231, 51);
            this.indCechaLayoutControl.TextLocation = DevExpress.Utils.Locations.Top;
            this.indCechaLayoutControl.TextSize = new System.Drawing.Size(50, 20);
            this.indCechaEsLookUpEdit.ControlState = EditorState.Edit;
            this.indCechaEsLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("LookUpObject", this.editorBindingSource, "IndCecha", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.indCechaEsLookUpEdit, "indCechaEsLookUpEdit");
            this.indCechaEsLookUpEdit.LookUpName = "CechySzczegolne1";
            this.indCechaEsLookUpEdit.LookUpObject = null;
            this.indCechaEsLookUpEdit.MenuManager = this.barManager;
            this.indCechaEsLookUpEdit.Name = "indCechaEsLookUpEdit";
            this.indCechaEsLookUpEdit.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.indCechaEsLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indCechaEsLookUpEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indCechaEsLookUpEdit.Properties.Buttons1"))), global::ParafiaEwid.Properties.Resources.C, ((int)(resources.GetObject("indCechaEsLookUpEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("indCechaEsLookUpEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("indCechaEsLookUpEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("indCechaEsLookUpEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("indCechaEsLookUpEdit.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("indCechaEsLookUpEdit.Properties.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject202, global::ParafiaEwid.Properties.Resources.C, null, null, ((bool)(resources.GetObject("indCechaEsLookUpEdit.Properties.Buttons8"))))});
            this.indCechaEsLookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.indCechaEsLookUpEdit.Properties.MaxLength = 100;
            this.indCechaEsLookUpEdit.Properties.NullText = resources.GetString("indCechaEsLookUpEdit.Properties.NullText");
            this.indCechaEsLookUpEdit.Properties.ShowHeader = false;
            this.indCechaEsLookUpEdit.StyleController = this.mainLayoutControl;
            this.naUtrzymRodzLayoutControl.Control = this.naUtrzymRodzCheckEdit;
            resources.ApplyResources(this.naUtrzymRodzLayoutControl, "naUtrzymRodzLayoutControl");
            this.naUtrzymRodzLayoutControl.Location = new System.Drawing.Point(0, 51);
            this.naUtrzymRodzLayoutControl.Name = "naUtrzymRodzLayoutControl";
            this.naUtrzymRodzLayoutControl.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.naUtrzymRodzLayoutControl.Size = new System.Drawing.Size(961, 27);
            this.naUtrzymRodzLayoutControl.TextSize = new System.Drawing.Size(0, 0);
            this.naUtrzymRodzLayoutControl.TextToControlDistance = 0;
            this.naUtrzymRodzLayoutControl.TextVisible = false;
            this.naUtrzymRodzCheckEdit.ControlState = EditorState.Edit;
            this.naUtrzymRodzCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "NaUtrzymRodz", true));
            resources.ApplyResources(this.naUtrzymRodzCheckEdit, "naUtrzymRodzCheckEdit");
            this.naUtrzymRodzCheckEdit.MenuManager = this.barManager;
            this.naUtrzymRodzCheckEdit.Name = "naUtrzymRodzCheckEdit";
            this.naUtrzymRodzCheckEdit.Properties.Caption = resources.GetString("naUtrzymRodzCheckEdit.Properties.Caption");
            this.naUtrzymRodzCheckEdit.StyleController = this.mainLayoutControl;
            resources.ApplyResources(this.emptySpaceItem1, "emptySpaceItem1");
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 519);
            this.emptySpaceItem1.MinSize = new System.Drawing.Size(104, 24);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(975, 29);
            this.emptySpaceItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            resources.ApplyResources(this.basicGroup, "basicGroup");
            this.basicGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.nazwiskoLayoutControl,
            this.nazRodLayoutControl,
            this.imieLayoutControl,
            this.drugieImieLayoutControl,
            this.plecLayoutControl,
            this.rokPrzybyciaLayoutControl,
            this.pokrewienstwoLayoutControl,
            this.rokOpuszczeniaLayoutControl,
            this.zyjeLayoutControl,
            this.dataSmierciLayoutControl,
            this.nalezyDoParafiiLayoutControl});
            this.basicGroup.Location = new System.Drawing.Point(0, 0);
            this.basicGroup.Name = "basicGroup";
            this.basicGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.basicGroup.Size = new System.Drawing.Size(719, 152);
            this.nazwiskoLayoutControl.Control = this.nazwiskoEsComboBoxEdit;
            resources.ApplyResources(this.nazwiskoLayoutControl, "nazwiskoLayoutControl");
            this.nazwiskoLayoutControl.Location = new System.Drawing.Point(0, 0);
            this.nazwiskoLayoutControl.Name = "nazwiskoLayoutControl";
            this.nazwiskoLayoutControl.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.nazwiskoLayoutControl.Size = new System.Drawing.Size(180, 44);
            this.nazwiskoLayoutControl.TextLocation = DevExpress.Utils.Locations.Top;
            this.nazwiskoLayoutControl.TextSize = new System.Drawing.Size(50, 13);
            this.nazRodLayoutControl.Control = this.nazwiskoRodEsComboBoxEdit;
            resources.ApplyResources(this.nazRodLayoutControl, "nazRodLayoutControl");
            this.nazRodLayoutControl.Location = new System.Drawing.Point(180, 0);
            this.nazRodLayoutControl.Name = "nazRodLayoutControl";
            this.nazRodLayoutControl.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.nazRodLayoutControl.Size = new System.Drawing.Size(181, 44);
            this.nazRodLayoutControl.TextLocation = DevExpress.Utils.Locations.Top;
            this.nazRodLayoutControl.TextSize = new System.Drawing.Size(50, 13);
            this.imieLayoutControl.Control = this.indImieEsLookUpEdit;
            resources.ApplyResources(this.imieLayoutControl, "imieLayoutControl");
            this.imieLayoutControl.Location = new System.Drawing.Point(361, 0);
            this.imieLayoutControl.Name = "imieLayoutControl";
            this.imieLayoutControl.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.imieLayoutControl.Size = new System.Drawing.Size(173, 44);
            this.imieLayoutControl.TextLocation = DevExpress.Utils.Locations.Top;
            this.imieLayoutControl.TextSize = new System.Drawing.Size(50, 13);
            this.drugieImieLayoutControl.Control = this.indImie2EsLookUpEdit;
            resources.ApplyResources(this.drugieImieLayoutControl, "drugieImieLayoutControl");
            this.drugieImieLayoutControl.Location = new System.Drawing.Point(534, 0);
            this.drugieImieLayoutControl.Name = "drugieImieLayoutControl";
            this.drugieImieLayoutControl.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.drugieImieLayoutControl.Size = new System.Drawing.Size(171, 44);
            this.drugieImieLayoutControl.TextLocation = DevExpress.Utils.Locations.Top;
            this.drugieImieLayoutControl.TextSize = new System.Drawing.Size(50, 13);
            this.dataSmierciLayoutControl.Control = this.dataSmierciEsDateEdit;
            resources.ApplyResources(this.dataSmierciLayoutControl, "dataSmierciLayoutControl");
            this.dataSmierciLayoutControl.Location = new System.Drawing.Point(180, 88);
            this.dataSmierciLayoutControl.MinSize = new System.Drawing.Size(112, 30);
            this.dataSmierciLayoutControl.Name = "dataSmierciLayoutControl";
            this.dataSmierciLayoutControl.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.dataSmierciLayoutControl.Size = new System.Drawing.Size(525, 30);
            this.dataSmierciLayoutControl.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.dataSmierciLayoutControl.TextSize = new System.Drawing.Size(60, 13);
            this.dataSmierciEsDateEdit.ControlState = EditorState.Edit;
            this.dataSmierciEsDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "DataSm", true));
            resources.ApplyResources(this.dataSmierciEsDateEdit, "dataSmierciEsDateEdit");
            this.dataSmierciEsDateEdit.MenuManager = this.barManager;
            this.dataSmierciEsDateEdit.Name = "dataSmierciEsDateEdit";
            this.dataSmierciEsDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dataSmierciEsDateEdit.Properties.Buttons"))), resources.GetString("dataSmierciEsDateEdit.Properties.Buttons1"), ((int)(resources.GetObject("dataSmierciEsDateEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("dataSmierciEsDateEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("dataSmierciEsDateEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("dataSmierciEsDateEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("dataSmierciEsDateEdit.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("dataSmierciEsDateEdit.Properties.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject203, resources.GetString("dataSmierciEsDateEdit.Properties.Buttons8"), null, null, ((bool)(resources.GetObject("dataSmierciEsDateEdit.Properties.Buttons9"))))});
            this.dataSmierciEsDateEdit.Properties.Mask.EditMask = resources.GetString("dataSmierciEsDateEdit.Properties.Mask.EditMask");
            this.dataSmierciEsDateEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("dataSmierciEsDateEdit.Properties.Mask.MaskType")));
            this.dataSmierciEsDateEdit.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("dataSmierciEsDateEdit.Properties.Mask.UseMaskAsDisplayFormat")));
            this.dataSmierciEsDateEdit.StyleController = this.mainLayoutControl;
            this.dataSmierciEsDateEdit.TestYear = false;
            this.dataSmierciEsDateEdit.UseExtDate = true;
            resources.ApplyResources(this.miejsceZamieszGroup, "miejsceZamieszGroup");
            this.miejsceZamieszGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.nrLayoutControl,
            this.indUlicaLayoutControl,
            this.indMiejscowoscLayoutControl,
            this.indKodPocztLayoutControl,
            this.indPocztaLayoutControl,
            this.telefonLayoutControl,
            this.telComLayoutControl,
            this.emptySpaceItem5,
            this.emailLayoutControl});
            this.miejsceZamieszGroup.Location = new System.Drawing.Point(0, 279);
            this.miejsceZamieszGroup.Name = "miejsceZamieszGroup";
            this.miejsceZamieszGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.miejsceZamieszGroup.Size = new System.Drawing.Size(975, 125);
            this.miejsceZamieszGroup.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 2);
            this.nrLayoutControl.Control = this.nrEsTextEdit;
            resources.ApplyResources(this.nrLayoutControl, "nrLayoutControl");
            this.nrLayoutControl.Location = new System.Drawing.Point(177, 0);
            this.nrLayoutControl.Name = "nrLayoutControl";
            this.nrLayoutControl.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.nrLayoutControl.Size = new System.Drawing.Size(67, 44);
            this.nrLayoutControl.TextLocation = DevExpress.Utils.Locations.Top;
            this.nrLayoutControl.TextSize = new System.Drawing.Size(50, 13);
            this.nrEsTextEdit.AlwaysReadOnly = true;
            this.nrEsTextEdit.ControlState = EditorState.Edit;
            this.nrEsTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "IndRodziny.Nr", true));
            resources.ApplyResources(this.nrEsTextEdit, "nrEsTextEdit");
            this.nrEsTextEdit.MenuManager = this.barManager;
            this.nrEsTextEdit.Name = "nrEsTextEdit";
            this.nrEsTextEdit.Properties.ReadOnly = true;
            this.nrEsTextEdit.StyleController = this.mainLayoutControl;
            this.indUlicaLayoutControl.Control = this.indUlicaComboBoxEdit;
            resources.ApplyResources(this.indUlicaLayoutControl, "indUlicaLayoutControl");
            this.indUlicaLayoutControl.Location = new System.Drawing.Point(0, 0);
            this.indUlicaLayoutControl.Name = "indUlicaLayoutControl";
            this.indUlicaLayoutControl.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.indUlicaLayoutControl.Size = new System.Drawing.Size(177, 44);
            this.indUlicaLayoutControl.TextLocation = DevExpress.Utils.Locations.Top;
            this.indUlicaLayoutControl.TextSize = new System.Drawing.Size(50, 13);
            this.indUlicaComboBoxEdit.AlwaysReadOnly = true;
            this.indUlicaComboBoxEdit.ControlState = EditorState.Edit;
            this.indUlicaComboBoxEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "IndRodziny.IndUlica", true));
            resources.ApplyResources(this.indUlicaComboBoxEdit, "indUlicaComboBoxEdit");
            this.indUlicaComboBoxEdit.MenuManager = this.barManager;
            this.indUlicaComboBoxEdit.Name = "indUlicaComboBoxEdit";
            this.indUlicaComboBoxEdit.Properties.ReadOnly = true;
            this.indUlicaComboBoxEdit.StyleController = this.mainLayoutControl;
            this.indMiejscowoscLayoutControl.Control = this.indMiejscowoscComboBoxEdit;
            resources.ApplyResources(this.indMiejscowoscLayoutControl, "indMiejscowoscLayoutControl");
            this.indMiejscowoscLayoutControl.Location = new System.Drawing.Point(244, 0);
            this.indMiejscowoscLayoutControl.Name = "indMiejscowoscLayoutControl";
            this.indMiejscowoscLayoutControl.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.indMiejscowoscLayoutControl.Size = new System.Drawing.Size(203, 44);
            this.indMiejscowoscLayoutControl.TextLocation = DevExpress.Utils.Locations.Top;
            this.indMiejscowoscLayoutControl.TextSize = new System.Drawing.Size(50, 13);
            this.indMiejscowoscComboBoxEdit.AlwaysReadOnly = true;
            this.indMiejscowoscComboBoxEdit.ControlState = EditorState.Edit;
            this.indMiejscowoscComboBoxEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "IndRodziny.IndMiejscowosc", true));
            resources.ApplyResources(this.indMiejscowoscComboBoxEdit, "indMiejscowoscComboBoxEdit");
            this.indMiejscowoscComboBoxEdit.MenuManager = this.barManager;
            this.indMiejscowoscComboBoxEdit.Name = "indMiejscowoscComboBoxEdit";
            this.indMiejscowoscComboBoxEdit.Properties.ReadOnly = true;
            this.indMiejscowoscComboBoxEdit.StyleController = this.mainLayoutControl;
            this.indKodPocztLayoutControl.Control = this.indKodPocztComboBoxEdit;
            resources.ApplyResources(this.indKodPocztLayoutControl, "indKodPocztLayoutControl");
            this.indKodPocztLayoutControl.Location = new System.Drawing.Point(447, 0);
            this.indKodPocztLayoutControl.Name = "indKodPocztLayoutControl";
            this.indKodPocztLayoutControl.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.indKodPocztLayoutControl.Size = new System.Drawing.Size(87, 44);
            this.indKodPocztLayoutControl.TextLocation = DevExpress.Utils.Locations.Top;
            this.indKodPocztLayoutControl.TextSize = new System.Drawing.Size(50, 13);
            this.indKodPocztComboBoxEdit.AlwaysReadOnly = true;
            this.indKodPocztComboBoxEdit.ControlState = EditorState.Edit;
            this.indKodPocztComboBoxEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "IndRodziny.IndKodPoczt", true));
            resources.ApplyResources(this.indKodPocztComboBoxEdit, "indKodPocztComboBoxEdit");
            this.indKodPocztComboBoxEdit.MenuManager = this.barManager;
            this.indKodPocztComboBoxEdit.Name = "indKodPocztComboBoxEdit";
            this.indKodPocztComboBoxEdit.Properties.ReadOnly = true;
            this.indKodPocztComboBoxEdit.StyleController = this.mainLayoutControl;
            this.indPocztaLayoutControl.Control = this.indPocztaComboBoxEdit;
            resources.ApplyResources(this.indPocztaLayoutControl, "indPocztaLayoutControl");
            this.indPocztaLayoutControl.Location = new System.Drawing.Point(534, 0);
            this.indPocztaLayoutControl.Name = "indPocztaLayoutControl";
            this.indPocztaLayoutControl.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.indPocztaLayoutControl.Size = new System.Drawing.Size(173, 44);
            this.indPocztaLayoutControl.TextLocation = DevExpress.Utils.Locations.Top;
            this.indPocztaLayoutControl.TextSize = new System.Drawing.Size(50, 13);
            this.indPocztaComboBoxEdit.AlwaysReadOnly = true;
            this.indPocztaComboBoxEdit.ControlState = EditorState.Edit;
            this.indPocztaComboBoxEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "IndRodziny.IndPoczta", true));
            resources.ApplyResources(this.indPocztaComboBoxEdit, "indPocztaComboBoxEdit");
            this.indPocztaComboBoxEdit.MenuManager = this.barManager;
            this.indPocztaComboBoxEdit.Name = "indPocztaComboBoxEdit";
            this.indPocztaComboBoxEdit.Properties.ReadOnly = true;
            this.indPocztaComboBoxEdit.StyleController = this.mainLayoutControl;
            this.telefonLayoutControl.Control = this.telefonEsTextEdit;
            resources.ApplyResources(this.telefonLayoutControl, "telefonLayoutControl");
            this.telefonLayoutControl.Location = new System.Drawing.Point(707, 0);
            this.telefonLayoutControl.Name = "telefonLayoutControl";
            this.telefonLayoutControl.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.telefonLayoutControl.Size = new System.Drawing.Size(254, 44);
            this.telefonLayoutControl.TextLocation = DevExpress.Utils.Locations.Top;
            this.telefonLayoutControl.TextSize = new System.Drawing.Size(50, 13);
            this.telefonEsTextEdit.AlwaysReadOnly = true;
            this.telefonEsTextEdit.ControlState = EditorState.Edit;
            this.telefonEsTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "IndRodziny.Telefon", true));
            resources.ApplyResources(this.telefonEsTextEdit, "telefonEsTextEdit");
            this.telefonEsTextEdit.MenuManager = this.barManager;
            this.telefonEsTextEdit.Name = "telefonEsTextEdit";
            this.telefonEsTextEdit.Properties.Mask.EditMask = resources.GetString("telefonEsTextEdit.Properties.Mask.EditMask");
            this.telefonEsTextEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("telefonEsTextEdit.Properties.Mask.MaskType")));
            this.telefonEsTextEdit.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("telefonEsTextEdit.Properties.Mask.ShowPlaceHolders")));
            this.telefonEsTextEdit.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("telefonEsTextEdit.Properties.Mask.UseMaskAsDisplayFormat")));
            this.telefonEsTextEdit.Properties.ReadOnly = true;
            this.telefonEsTextEdit.StyleController = this.mainLayoutControl;
            this.telComLayoutControl.Control = this.telComEsTextEdit;
            resources.ApplyResources(this.telComLayoutControl, "telComLayoutControl");
            this.telComLayoutControl.Location = new System.Drawing.Point(0, 44);
            this.telComLayoutControl.Name = "telComLayoutControl";
            this.telComLayoutControl.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.telComLayoutControl.Size = new System.Drawing.Size(177, 44);
            this.telComLayoutControl.TextLocation = DevExpress.Utils.Locations.Top;
            this.telComLayoutControl.TextSize = new System.Drawing.Size(50, 13);
            this.telComEsTextEdit.ControlState = EditorState.Edit;
            this.telComEsTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "TelKom", true));
            resources.ApplyResources(this.telComEsTextEdit, "telComEsTextEdit");
            this.telComEsTextEdit.MenuManager = this.barManager;
            this.telComEsTextEdit.Name = "telComEsTextEdit";
            this.telComEsTextEdit.StyleController = this.mainLayoutControl;
            resources.ApplyResources(this.emptySpaceItem5, "emptySpaceItem5");
            this.emptySpaceItem5.Location = new System.Drawing.Point(447, 44);
            this.emptySpaceItem5.Name = "emptySpaceItem5";
            this.emptySpaceItem5.Size = new System.Drawing.Size(514, 44);
            this.emptySpaceItem5.TextSize = new System.Drawing.Size(0, 0);
            this.emailLayoutControl.Control = this.emailEsEmailEdit;
            resources.ApplyResources(this.emailLayoutControl, "emailLayoutControl");
            this.emailLayoutControl.Location = new System.Drawing.Point(177, 44);
            this.emailLayoutControl.Name = "emailLayoutControl";
            this.emailLayoutControl.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.emailLayoutControl.Size = new System.Drawing.Size(270, 44);
            this.emailLayoutControl.TextLocation = DevExpress.Utils.Locations.Top;
            this.emailLayoutControl.TextSize = new System.Drawing.Size(50, 13);
            this.emailEsEmailEdit.ControlState = EditorState.Edit;
            this.emailEsEmailEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "Email", true));
            resources.ApplyResources(this.emailEsEmailEdit, "emailEsEmailEdit");
            this.emailEsEmailEdit.MaximumSize = new System.Drawing.Size(0, 22);
            this.emailEsEmailEdit.Name = "emailEsEmailEdit";
            this.emailEsEmailEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("emailEsEmailEdit.Properties.Buttons"))), resources.GetString("emailEsEmailEdit.Properties.Buttons1"), ((int)(resources.GetObject("emailEsEmailEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("emailEsEmailEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("emailEsEmailEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("emailEsEmailEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("emailEsEmailEdit.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("emailEsEmailEdit.Properties.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject204, resources.GetString("emailEsEmailEdit.Properties.Buttons8"), null, null, ((bool)(resources.GetObject("emailEsEmailEdit.Properties.Buttons9"))))});
            this.emailEsEmailEdit.StyleController = this.mainLayoutControl;
            resources.ApplyResources(this.fotoGroup, "fotoGroup");
            this.fotoGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.fotoLayoutControl});
            this.fotoGroup.Location = new System.Drawing.Point(719, 0);
            this.fotoGroup.Name = "fotoGroup";
            this.fotoGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.fotoGroup.Size = new System.Drawing.Size(256, 279);
            this.fotoGroup.Spacing = new DevExpress.XtraLayout.Utils.Padding(5, 2, 2, 2);
            resources.ApplyResources(this.zycieReligijneSakramentyControlGroup, "zycieReligijneSakramentyControlGroup");
            this.zycieReligijneSakramentyControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.zycieReligijneGroup,
            this.chrzestGroup,
            this.bierzmowanieGroup,
            this.komuniaGroup,
            this.emptySpaceItem13});
            this.zycieReligijneSakramentyControlGroup.Location = new System.Drawing.Point(0, 0);
            this.zycieReligijneSakramentyControlGroup.Name = "zycieReligijneSakramentyControlGroup";
        }
    }
}
