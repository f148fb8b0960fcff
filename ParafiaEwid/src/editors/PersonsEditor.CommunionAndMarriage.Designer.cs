namespace ParafiaEwid.pe.gui.editors
{
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Windows.Forms;
    using DevExpress.Data;
    using DevExpress.Utils;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraNavBar;
    using Core.es.gui.template;

    using Core.es.main;
    using System.ComponentModel;
    using DevExpress.XtraSplashScreen;
    using Core.es.api;

    public partial class PersonsEditor : EditorTemplate
    {
        /// <summary>
        /// Lookup fields write to the person as soon as the choice changes; date and text fields
        /// write back only once validated.
        /// </summary>
        private void InitializeComponentPart5()
        {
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PersonsEditor));

            this.dataKomLayoutControl.Name = "dataKomLayoutControl";
            this.dataKomLayoutControl.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.dataKomLayoutControl.Size = new System.Drawing.Size(108, 50);
            this.dataKomLayoutControl.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.dataKomLayoutControl.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 4, 0);
            this.dataKomLayoutControl.TextLocation = DevExpress.Utils.Locations.Top;
            this.dataKomLayoutControl.TextSize = new System.Drawing.Size(50, 13);

            this.dataKomEsDateEdit.ControlState = Core.es.api.EditorState.Edit;
            this.dataKomEsDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "DataKom", true));
            resources.ApplyResources(this.dataKomEsDateEdit, "dataKomEsDateEdit");
            this.dataKomEsDateEdit.MenuManager = this.barManager;
            this.dataKomEsDateEdit.Name = "dataKomEsDateEdit";
            this.dataKomEsDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("dataKomEsDateEdit.Properties.Buttons"), resources.GetString("dataKomEsDateEdit.Properties.Buttons1"), (int)resources.GetObject("dataKomEsDateEdit.Properties.Buttons2"), (bool)resources.GetObject("dataKomEsDateEdit.Properties.Buttons3"), (bool)resources.GetObject("dataKomEsDateEdit.Properties.Buttons4"), (bool)resources.GetObject("dataKomEsDateEdit.Properties.Buttons5"), (DevExpress.XtraEditors.ImageLocation)resources.GetObject("dataKomEsDateEdit.Properties.Buttons6"), (System.Drawing.Image)resources.GetObject("dataKomEsDateEdit.Properties.Buttons7"), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, resources.GetString("dataKomEsDateEdit.Properties.Buttons8"), null, null, (bool)resources.GetObject("dataKomEsDateEdit.Properties.Buttons9"))});
            this.dataKomEsDateEdit.Properties.Mask.EditMask = resources.GetString("dataKomEsDateEdit.Properties.Mask.EditMask");
            this.dataKomEsDateEdit.Properties.Mask.MaskType = (DevExpress.XtraEditors.Mask.MaskType)resources.GetObject("dataKomEsDateEdit.Properties.Mask.MaskType");
            this.dataKomEsDateEdit.Properties.Mask.UseMaskAsDisplayFormat = (bool)resources.GetObject("dataKomEsDateEdit.Properties.Mask.UseMaskAsDisplayFormat");
            this.dataKomEsDateEdit.StyleController = this.mainLayoutControl;
            this.dataKomEsDateEdit.TestYear = false;
            this.dataKomEsDateEdit.UseExtDate = true;
            this.dataKomEsDateEdit.Leave += new System.EventHandler(this.DataSakramentu_Leave);

            this.komuniaLayoutControl.Control = this.komuniaCheckEdit;
            resources.ApplyResources(this.komuniaLayoutControl, "komuniaLayoutControl");
            this.komuniaLayoutControl.Location = new System.Drawing.Point(0, 0);
            this.komuniaLayoutControl.Name = "komuniaLayoutControl";
            this.komuniaLayoutControl.Size = new System.Drawing.Size(961, 23);
            this.komuniaLayoutControl.TextSize = new System.Drawing.Size(0, 0);
            this.komuniaLayoutControl.TextToControlDistance = 0;
            this.komuniaLayoutControl.TextVisible = false;

            this.komuniaCheckEdit.ControlState = Core.es.api.EditorState.Edit;
            this.komuniaCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "Kom", true));
            resources.ApplyResources(this.komuniaCheckEdit, "komuniaCheckEdit");
            this.komuniaCheckEdit.MenuManager = this.barManager;
            this.komuniaCheckEdit.Name = "komuniaCheckEdit";
            this.komuniaCheckEdit.Properties.Caption = resources.GetString("komuniaCheckEdit.Properties.Caption");
            this.komuniaCheckEdit.StyleController = this.mainLayoutControl;
            this.komuniaCheckEdit.CheckedChanged += new System.EventHandler(this.komuniaCheckEdit_CheckedChanged);

            this.KomuniaLabelLayoutControl.Control = this.komuniaLabelControl;
            resources.ApplyResources(this.KomuniaLabelLayoutControl, "KomuniaLabelLayoutControl");
            this.KomuniaLabelLayoutControl.FillControlToClientArea = false;
            this.KomuniaLabelLayoutControl.Location = new System.Drawing.Point(0, 23);
            this.KomuniaLabelLayoutControl.MaxSize = new System.Drawing.Size(47, 49);
            this.KomuniaLabelLayoutControl.MinSize = new System.Drawing.Size(47, 49);
            this.KomuniaLabelLayoutControl.Name = "KomuniaLabelLayoutControl";
            this.KomuniaLabelLayoutControl.Size = new System.Drawing.Size(47, 50);
            this.KomuniaLabelLayoutControl.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.KomuniaLabelLayoutControl.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 4, 0);
            this.KomuniaLabelLayoutControl.TextSize = new System.Drawing.Size(0, 0);
            this.KomuniaLabelLayoutControl.TextToControlDistance = 0;
            this.KomuniaLabelLayoutControl.TextVisible = false;

            this.komuniaLabelControl.Appearance.Image = (System.Drawing.Image)resources.GetObject("komuniaLabelControl.Appearance.Image");
            this.komuniaLabelControl.Appearance.Options.UseImage = true;
            resources.ApplyResources(this.komuniaLabelControl, "komuniaLabelControl");
            this.komuniaLabelControl.Name = "komuniaLabelControl";
            this.komuniaLabelControl.StyleController = this.mainLayoutControl;

            this.indParKomLayoutControl.Control = this.indParKomEsLookUpEdit;
            resources.ApplyResources(this.indParKomLayoutControl, "indParKomLayoutControl");
            this.indParKomLayoutControl.Location = new System.Drawing.Point(155, 23);
            this.indParKomLayoutControl.Name = "indParKomLayoutControl";
            this.indParKomLayoutControl.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.indParKomLayoutControl.Size = new System.Drawing.Size(338, 50);
            this.indParKomLayoutControl.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 4, 0);
            this.indParKomLayoutControl.TextLocation = DevExpress.Utils.Locations.Top;
            this.indParKomLayoutControl.TextSize = new System.Drawing.Size(50, 13);

            this.indParKomEsLookUpEdit.ControlState = Core.es.api.EditorState.Edit;
            this.indParKomEsLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("LookUpObject", this.editorBindingSource, "IndParKom", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.indParKomEsLookUpEdit, "indParKomEsLookUpEdit");
            this.indParKomEsLookUpEdit.LookUpName = "Parafie";
            this.indParKomEsLookUpEdit.LookUpObject = null;
            this.indParKomEsLookUpEdit.MenuManager = this.barManager;
            this.indParKomEsLookUpEdit.Name = "indParKomEsLookUpEdit";
            this.indParKomEsLookUpEdit.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.indParKomEsLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("indParKomEsLookUpEdit.Properties.Buttons")),
                new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("indParKomEsLookUpEdit.Properties.Buttons1"), ParafiaEwid.Properties.Resources.C, (int)resources.GetObject("indParKomEsLookUpEdit.Properties.Buttons2"), (bool)resources.GetObject("indParKomEsLookUpEdit.Properties.Buttons3"), (bool)resources.GetObject("indParKomEsLookUpEdit.Properties.Buttons4"), (bool)resources.GetObject("indParKomEsLookUpEdit.Properties.Buttons5"), (DevExpress.XtraEditors.ImageLocation)resources.GetObject("indParKomEsLookUpEdit.Properties.Buttons6"), (System.Drawing.Image)resources.GetObject("indParKomEsLookUpEdit.Properties.Buttons7"), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, ParafiaEwid.Properties.Resources.C, null, null, (bool)resources.GetObject("indParKomEsLookUpEdit.Properties.Buttons8"))});
            this.indParKomEsLookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.indParKomEsLookUpEdit.Properties.MaxLength = 100;
            this.indParKomEsLookUpEdit.Properties.NullText = resources.GetString("indParKomEsLookUpEdit.Properties.NullText");
            this.indParKomEsLookUpEdit.Properties.ShowHeader = false;
            this.indParKomEsLookUpEdit.ShowEditButton = true;
            this.indParKomEsLookUpEdit.StyleController = this.mainLayoutControl;

            this.indMiejsceKomLayoutControl.Control = this.indMiejsceKomEsLookUpEdit;
            resources.ApplyResources(this.indMiejsceKomLayoutControl, "indMiejsceKomLayoutControl");
            this.indMiejsceKomLayoutControl.Location = new System.Drawing.Point(493, 23);
            this.indMiejsceKomLayoutControl.Name = "indMiejsceKomLayoutControl";
            this.indMiejsceKomLayoutControl.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.indMiejsceKomLayoutControl.Size = new System.Drawing.Size(468, 50);
            this.indMiejsceKomLayoutControl.Spacing = new DevExpress.XtraLayout.Utils.Padding(4, 0, 4, 0);
            this.indMiejsceKomLayoutControl.TextLocation = DevExpress.Utils.Locations.Top;
            this.indMiejsceKomLayoutControl.TextSize = new System.Drawing.Size(50, 13);

            this.indMiejsceKomEsLookUpEdit.ControlState = Core.es.api.EditorState.Edit;
            this.indMiejsceKomEsLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("LookUpObject", this.editorBindingSource, "IndMiejsceKom", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.indMiejsceKomEsLookUpEdit, "indMiejsceKomEsLookUpEdit");
            this.indMiejsceKomEsLookUpEdit.LookUpName = "MiejscaSakramentow";
            this.indMiejsceKomEsLookUpEdit.LookUpObject = null;
            this.indMiejsceKomEsLookUpEdit.MenuManager = this.barManager;
            this.indMiejsceKomEsLookUpEdit.Name = "indMiejsceKomEsLookUpEdit";
            this.indMiejsceKomEsLookUpEdit.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.indMiejsceKomEsLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("indMiejsceKomEsLookUpEdit.Properties.Buttons")),
                new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("indMiejsceKomEsLookUpEdit.Properties.Buttons1"), ParafiaEwid.Properties.Resources.C, (int)resources.GetObject("indMiejsceKomEsLookUpEdit.Properties.Buttons2"), (bool)resources.GetObject("indMiejsceKomEsLookUpEdit.Properties.Buttons3"), (bool)resources.GetObject("indMiejsceKomEsLookUpEdit.Properties.Buttons4"), (bool)resources.GetObject("indMiejsceKomEsLookUpEdit.Properties.Buttons5"), (DevExpress.XtraEditors.ImageLocation)resources.GetObject("indMiejsceKomEsLookUpEdit.Properties.Buttons6"), (System.Drawing.Image)resources.GetObject("indMiejsceKomEsLookUpEdit.Properties.Buttons7"), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject3, ParafiaEwid.Properties.Resources.C, null, null, (bool)resources.GetObject("indMiejsceKomEsLookUpEdit.Properties.Buttons8"))});
            this.indMiejsceKomEsLookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.indMiejsceKomEsLookUpEdit.Properties.MaxLength = 100;
            this.indMiejsceKomEsLookUpEdit.Properties.NullText = resources.GetString("indMiejsceKomEsLookUpEdit.Properties.NullText");
            this.indMiejsceKomEsLookUpEdit.Properties.ShowHeader = false;
            this.indMiejsceKomEsLookUpEdit.StyleController = this.mainLayoutControl;

            resources.ApplyResources(this.emptySpaceItem13, "emptySpaceItem13");
            this.emptySpaceItem13.Location = new System.Drawing.Point(0, 329);
            this.emptySpaceItem13.MinSize = new System.Drawing.Size(10, 1);
            this.emptySpaceItem13.Name = "emptySpaceItem13";
            this.emptySpaceItem13.Size = new System.Drawing.Size(975, 219);
            this.emptySpaceItem13.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem13.TextSize = new System.Drawing.Size(0, 0);

            resources.ApplyResources(this.malzenstwoControlGroup, "malzenstwoControlGroup");
            this.malzenstwoControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                this.dzieciGroup,
                this.slubGroup});
            this.malzenstwoControlGroup.Location = new System.Drawing.Point(0, 0);
            this.malzenstwoControlGroup.Name = "malzenstwoControlGroup";
            this.malzenstwoControlGroup.Size = new System.Drawing.Size(975, 548);

            resources.ApplyResources(this.dzieciGroup, "dzieciGroup");
            this.dzieciGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                this.dzieciLayoutControl});
            this.dzieciGroup.Location = new System.Drawing.Point(0, 124);
            this.dzieciGroup.Name = "dzieciGroup";
            this.dzieciGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.dzieciGroup.Size = new System.Drawing.Size(975, 424);
            this.dzieciGroup.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 2);

            resources.ApplyResources(this.slubGroup, "slubGroup");
            this.slubGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                this.dataSlubuLayoutControl,
                this.slubLabelLayoutControl,
                this.indParSlubuLayoutControl,
                this.indMiejsceSlubuLayoutControl,
                this.indWspolmalzonkaLayoutControl,
                this.indRodzajSlubuLayoutControl});
            this.slubGroup.Location = new System.Drawing.Point(0, 0);
            this.slubGroup.Name = "slubGroup";
            this.slubGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.slubGroup.Size = new System.Drawing.Size(975, 124);

            this.dataSlubuLayoutControl.Control = this.dataSlubuEsDateEdit;
            resources.ApplyResources(this.dataSlubuLayoutControl, "dataSlubuLayoutControl");
            this.dataSlubuLayoutControl.Location = new System.Drawing.Point(48, 0);
            this.dataSlubuLayoutControl.MaxSize = new System.Drawing.Size(108, 46);
            this.dataSlubuLayoutControl.MinSize = new System.Drawing.Size(108, 46);
            this.dataSlubuLayoutControl.Name = "dataSlubuLayoutControl";
            this.dataSlubuLayoutControl.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.dataSlubuLayoutControl.Size = new System.Drawing.Size(108, 46);
            this.dataSlubuLayoutControl.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.dataSlubuLayoutControl.TextLocation = DevExpress.Utils.Locations.Top;
            this.dataSlubuLayoutControl.TextSize = new System.Drawing.Size(50, 13);

            this.dataSlubuEsDateEdit.ControlState = Core.es.api.EditorState.Edit;
            this.dataSlubuEsDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "DataSlubu", true));
            resources.ApplyResources(this.dataSlubuEsDateEdit, "dataSlubuEsDateEdit");
            this.dataSlubuEsDateEdit.MenuManager = this.barManager;
            this.dataSlubuEsDateEdit.Name = "dataSlubuEsDateEdit";
            this.dataSlubuEsDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("dataSlubuEsDateEdit.Properties.Buttons"), resources.GetString("dataSlubuEsDateEdit.Properties.Buttons1"), (int)resources.GetObject("dataSlubuEsDateEdit.Properties.Buttons2"), (bool)resources.GetObject("dataSlubuEsDateEdit.Properties.Buttons3"), (bool)resources.GetObject("dataSlubuEsDateEdit.Properties.Buttons4"), (bool)resources.GetObject("dataSlubuEsDateEdit.Properties.Buttons5"), (DevExpress.XtraEditors.ImageLocation)resources.GetObject("dataSlubuEsDateEdit.Properties.Buttons6"), (System.Drawing.Image)resources.GetObject("dataSlubuEsDateEdit.Properties.Buttons7"), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject4, resources.GetString("dataSlubuEsDateEdit.Properties.Buttons8"), null, null, (bool)resources.GetObject("dataSlubuEsDateEdit.Properties.Buttons9"))});
            this.dataSlubuEsDateEdit.Properties.Mask.EditMask = resources.GetString("dataSlubuEsDateEdit.Properties.Mask.EditMask");
            this.dataSlubuEsDateEdit.Properties.Mask.MaskType = (DevExpress.XtraEditors.Mask.MaskType)resources.GetObject("dataSlubuEsDateEdit.Properties.Mask.MaskType");
            this.dataSlubuEsDateEdit.Properties.Mask.UseMaskAsDisplayFormat = (bool)resources.GetObject("dataSlubuEsDateEdit.Properties.Mask.UseMaskAsDisplayFormat");
            this.dataSlubuEsDateEdit.StyleController = this.mainLayoutControl;
            this.dataSlubuEsDateEdit.TestYear = false;
            this.dataSlubuEsDateEdit.UseExtDate = true;

            this.slubLabelLayoutControl.Control = this.slubLabelControl;
            resources.ApplyResources(this.slubLabelLayoutControl, "slubLabelLayoutControl");
            this.slubLabelLayoutControl.FillControlToClientArea = false;
            this.slubLabelLayoutControl.Location = new System.Drawing.Point(0, 0);
            this.slubLabelLayoutControl.MaxSize = new System.Drawing.Size(48, 54);
            this.slubLabelLayoutControl.MinSize = new System.Drawing.Size(48, 54);
            this.slubLabelLayoutControl.Name = "slubLabelLayoutControl";
            this.slubLabelLayoutControl.Size = new System.Drawing.Size(48, 90);
            this.slubLabelLayoutControl.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.slubLabelLayoutControl.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 13, 0);
            this.slubLabelLayoutControl.TextSize = new System.Drawing.Size(0, 0);
            this.slubLabelLayoutControl.TextToControlDistance = 0;
            this.slubLabelLayoutControl.TextVisible = false;

            this.slubLabelControl.Appearance.Image = (System.Drawing.Image)resources.GetObject("slubLabelControl.Appearance.Image");
            this.slubLabelControl.Appearance.Options.UseImage = true;
            resources.ApplyResources(this.slubLabelControl, "slubLabelControl");
            this.slubLabelControl.Name = "slubLabelControl";
            this.slubLabelControl.StyleController = this.mainLayoutControl;

            this.indParSlubuLayoutControl.Control = this.indParSlubuEsLookUpEdit;
            resources.ApplyResources(this.indParSlubuLayoutControl, "indParSlubuLayoutControl");
            this.indParSlubuLayoutControl.Location = new System.Drawing.Point(156, 0);
            this.indParSlubuLayoutControl.Name = "indParSlubuLayoutControl";
            this.indParSlubuLayoutControl.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.indParSlubuLayoutControl.Size = new System.Drawing.Size(320, 46);
            this.indParSlubuLayoutControl.TextLocation = DevExpress.Utils.Locations.Top;
            this.indParSlubuLayoutControl.TextSize = new System.Drawing.Size(50, 13);

            this.indParSlubuEsLookUpEdit.ControlState = Core.es.api.EditorState.Edit;
            this.indParSlubuEsLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("LookUpObject", this.editorBindingSource, "IndParSlubu", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.indParSlubuEsLookUpEdit, "indParSlubuEsLookUpEdit");
            this.indParSlubuEsLookUpEdit.LookUpName = "Parafie";
            this.indParSlubuEsLookUpEdit.LookUpObject = null;
            this.indParSlubuEsLookUpEdit.MenuManager = this.barManager;
            this.indParSlubuEsLookUpEdit.Name = "indParSlubuEsLookUpEdit";
            this.indParSlubuEsLookUpEdit.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.indParSlubuEsLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("indParSlubuEsLookUpEdit.Properties.Buttons")),
                new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("indParSlubuEsLookUpEdit.Properties.Buttons1"), ParafiaEwid.Properties.Resources.C, (int)resources.GetObject("indParSlubuEsLookUpEdit.Properties.Buttons2"), (bool)resources.GetObject("indParSlubuEsLookUpEdit.Properties.Buttons3"), (bool)resources.GetObject("indParSlubuEsLookUpEdit.Properties.Buttons4"), (bool)resources.GetObject("indParSlubuEsLookUpEdit.Properties.Buttons5"), (DevExpress.XtraEditors.ImageLocation)resources.GetObject("indParSlubuEsLookUpEdit.Properties.Buttons6"), (System.Drawing.Image)resources.GetObject("indParSlubuEsLookUpEdit.Properties.Buttons7"), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, ParafiaEwid.Properties.Resources.C, null, null, (bool)resources.GetObject("indParSlubuEsLookUpEdit.Properties.Buttons8"))});
            this.indParSlubuEsLookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.indParSlubuEsLookUpEdit.Properties.MaxLength = 100;
            this.indParSlubuEsLookUpEdit.Properties.NullText = resources.GetString("indParSlubuEsLookUpEdit.Properties.NullText");
            this.indParSlubuEsLookUpEdit.Properties.ShowHeader = false;
            this.indParSlubuEsLookUpEdit.ShowEditButton = true;
            this.indParSlubuEsLookUpEdit.StyleController = this.mainLayoutControl;

            this.indMiejsceSlubuLayoutControl.Control = this.indMiejsceSlubuEsLookUpEdit;
            resources.ApplyResources(this.indMiejsceSlubuLayoutControl, "indMiejsceSlubuLayoutControl");
            this.indMiejsceSlubuLayoutControl.Location = new System.Drawing.Point(476, 0);
            this.indMiejsceSlubuLayoutControl.Name = "indMiejsceSlubuLayoutControl";
            this.indMiejsceSlubuLayoutControl.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.indMiejsceSlubuLayoutControl.Size = new System.Drawing.Size(485, 46);
            this.indMiejsceSlubuLayoutControl.TextLocation = DevExpress.Utils.Locations.Top;
            this.indMiejsceSlubuLayoutControl.TextSize = new System.Drawing.Size(50, 13);

            this.indMiejsceSlubuEsLookUpEdit.ControlState = Core.es.api.EditorState.Edit;
            this.indMiejsceSlubuEsLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("LookUpObject", this.editorBindingSource, "IndMiejsceSlubu", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.indMiejsceSlubuEsLookUpEdit, "indMiejsceSlubuEsLookUpEdit");
            this.indMiejsceSlubuEsLookUpEdit.LookUpName = "MiejscaSakramentow";
            this.indMiejsceSlubuEsLookUpEdit.LookUpObject = null;
            this.indMiejsceSlubuEsLookUpEdit.MenuManager = this.barManager;
            this.indMiejsceSlubuEsLookUpEdit.Name = "indMiejsceSlubuEsLookUpEdit";
            this.indMiejsceSlubuEsLookUpEdit.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.indMiejsceSlubuEsLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("indMiejsceSlubuEsLookUpEdit.Properties.Buttons")),
                new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("indMiejsceSlubuEsLookUpEdit.Properties.Buttons1"), ParafiaEwid.Properties.Resources.C, (int)resources.GetObject("indMiejsceSlubuEsLookUpEdit.Properties.Buttons2"), (bool)resources.GetObject("indMiejsceSlubuEsLookUpEdit.Properties.Buttons3"), (bool)resources.GetObject("indMiejsceSlubuEsLookUpEdit.Properties.Buttons4"), (bool)resources.GetObject("indMiejsceSlubuEsLookUpEdit.Properties.Buttons5"), (DevExpress.XtraEditors.ImageLocation)resources.GetObject("indMiejsceSlubuEsLookUpEdit.Properties.Buttons6"), (System.Drawing.Image)resources.GetObject("indMiejsceSlubuEsLookUpEdit.Properties.Buttons7"), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject6, ParafiaEwid.Properties.Resources.C, null, null, (bool)resources.GetObject("indMiejsceSlubuEsLookUpEdit.Properties.Buttons8"))});
            this.indMiejsceSlubuEsLookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.indMiejsceSlubuEsLookUpEdit.Properties.MaxLength = 100;
            this.indMiejsceSlubuEsLookUpEdit.Properties.NullText = resources.GetString("indMiejsceSlubuEsLookUpEdit.Properties.NullText");
            this.indMiejsceSlubuEsLookUpEdit.Properties.ShowHeader = false;
            this.indMiejsceSlubuEsLookUpEdit.StyleController = this.mainLayoutControl;

            this.indWspolmalzonkaLayoutControl.Control = this.indWspolmalzonkaEsTextEdit;
            resources.ApplyResources(this.indWspolmalzonkaLayoutControl, "indWspolmalzonkaLayoutControl");
            this.indWspolmalzonkaLayoutControl.Location = new System.Drawing.Point(476, 46);
            this.indWspolmalzonkaLayoutControl.Name = "indWspolmalzonkaLayoutControl";
            this.indWspolmalzonkaLayoutControl.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.indWspolmalzonkaLayoutControl.Size = new System.Drawing.Size(485, 44);
            this.indWspolmalzonkaLayoutControl.TextLocation = DevExpress.Utils.Locations.Top;
            this.indWspolmalzonkaLayoutControl.TextSize = new System.Drawing.Size(50, 13);

            this.indWspolmalzonkaEsTextEdit.ControlState = Core.es.api.EditorState.Edit;
            this.indWspolmalzonkaEsTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "IndWspolmalzonka.Nazwisko", true));
            resources.ApplyResources(this.indWspolmalzonkaEsTextEdit, "indWspolmalzonkaEsTextEdit");
            this.indWspolmalzonkaEsTextEdit.MenuManager = this.barManager;
            this.indWspolmalzonkaEsTextEdit.Name = "indWspolmalzonkaEsTextEdit";
            this.indWspolmalzonkaEsTextEdit.Properties.MaxLength = 35;
            this.indWspolmalzonkaEsTextEdit.StyleController = this.mainLayoutControl;
            this.indWspolmalzonkaEsTextEdit.UpperFirstChar = true;
            this.indWspolmalzonkaEsTextEdit.CustomDisplayText += new DevExpress.XtraEditors.Controls.CustomDisplayTextEventHandler(this.indWspolmalzonkaEsTextEdit_CustomDisplayText);

            this.indRodzajSlubuLayoutControl.Control = this.indRodzajSlubuEsLookUpEdit;
            resources.ApplyResources(this.indRodzajSlubuLayoutControl, "indRodzajSlubuLayoutControl");
            this.indRodzajSlubuLayoutControl.Location = new System.Drawing.Point(48, 46);
            this.indRodzajSlubuLayoutControl.Name = "indRodzajSlubuLayoutControl";
            this.indRodzajSlubuLayoutControl.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.indRodzajSlubuLayoutControl.Size = new System.Drawing.Size(428, 44);
            this.indRodzajSlubuLayoutControl.TextLocation = DevExpress.Utils.Locations.Top;
            this.indRodzajSlubuLayoutControl.TextSize = new System.Drawing.Size(50, 13);

            this.indRodzajSlubuEsLookUpEdit.ControlState = Core.es.api.EditorState.Edit;
            this.indRodzajSlubuEsLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("LookUpObject", this.editorBindingSource, "IndRodzajSlubu", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.indRodzajSlubuEsLookUpEdit, "indRodzajSlubuEsLookUpEdit");
            this.indRodzajSlubuEsLookUpEdit.LookUpName = "RodzajeZwiazkow";
            this.indRodzajSlubuEsLookUpEdit.LookUpObject = null;
            this.indRodzajSlubuEsLookUpEdit.MenuManager = this.barManager;
            this.indRodzajSlubuEsLookUpEdit.Name = "indRodzajSlubuEsLookUpEdit";
            this.indRodzajSlubuEsLookUpEdit.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.indRodzajSlubuEsLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("indRodzajSlubuEsLookUpEdit.Properties.Buttons")),
                new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("indRodzajSlubuEsLookUpEdit.Properties.Buttons1"), ParafiaEwid.Properties.Resources.C, (int)resources.GetObject("indRodzajSlubuEsLookUpEdit.Properties.Buttons2"), (bool)resources.GetObject("indRodzajSlubuEsLookUpEdit.Properties.Buttons3"), (bool)resources.GetObject("indRodzajSlubuEsLookUpEdit.Properties.Buttons4"), (bool)resources.GetObject("indRodzajSlubuEsLookUpEdit.Properties.Buttons5"), (DevExpress.XtraEditors.ImageLocation)resources.GetObject("indRodzajSlubuEsLookUpEdit.Properties.Buttons6"), (System.Drawing.Image)resources.GetObject("indRodzajSlubuEsLookUpEdit.Properties.Buttons7"), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject7, ParafiaEwid.Properties.Resources.C, null, null, (bool)resources.GetObject("indRodzajSlubuEsLookUpEdit.Properties.Buttons8"))});
            this.indRodzajSlubuEsLookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.indRodzajSlubuEsLookUpEdit.Properties.MaxLength = 100;
            this.indRodzajSlubuEsLookUpEdit.Properties.NullText = resources.GetString("indRodzajSlubuEsLookUpEdit.Properties.NullText");
            this.indRodzajSlubuEsLookUpEdit.Properties.ShowHeader = false;
            this.indRodzajSlubuEsLookUpEdit.StyleController = this.mainLayoutControl;

            resources.ApplyResources(this.rodziceControlGroup, "rodziceControlGroup");
            this.rodziceControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                this.ojciecGroup,
                this.matkaGroup,
                this.uwagiDotyczaceOMLayoutControl});
            this.rodziceControlGroup.Location = new System.Drawing.Point(0, 0);
            this.rodziceControlGroup.Name = "rodziceControlGroup";
            this.rodziceControlGroup.Size = new System.Drawing.Size(975, 548);

            this.ojciecGroup.CaptionImage = (System.Drawing.Image)resources.GetObject("ojciecGroup.CaptionImage");
            resources.ApplyResources(this.ojciecGroup, "ojciecGroup");
            this.ojciecGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                this.indImieOLayoutControl,
                this.dataUrOLayoutControl,
                this.indMiejsceUrOLayoutControl,
                this.nazwiskoOLayoutControl,
                this.nazwiskoRodOLayoutControl,
                this.indWyznanieOLayoutControl,
                this.oZyjeLayoutControl});
            this.ojciecGroup.Location = new System.Drawing.Point(0, 0);
            this.ojciecGroup.Name = "ojciecGroup";
            this.ojciecGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.ojciecGroup.Size = new System.Drawing.Size(975, 127);

            this.indImieOLayoutControl.Control = this.indImieOEsLookUpEdit;
            resources.ApplyResources(this.indImieOLayoutControl, "indImieOLayoutControl");
            this.indImieOLayoutControl.Location = new System.Drawing.Point(788, 0);
            this.indImieOLayoutControl.Name = "indImieOLayoutControl";
            this.indImieOLayoutControl.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.indImieOLayoutControl.Size = new System.Drawing.Size(173, 44);
            this.indImieOLayoutControl.TextLocation = DevExpress.Utils.Locations.Top;
            this.indImieOLayoutControl.TextSize = new System.Drawing.Size(50, 13);

            this.indImieOEsLookUpEdit.ControlState = Core.es.api.EditorState.Edit;
            this.indImieOEsLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("LookUpObject", this.editorBindingSource, "IndImieO", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.indImieOEsLookUpEdit, "indImieOEsLookUpEdit");
            this.indImieOEsLookUpEdit.LookUpName = "Imiona";
            this.indImieOEsLookUpEdit.LookUpObject = null;
            this.indImieOEsLookUpEdit.MenuManager = this.barManager;
            this.indImieOEsLookUpEdit.Name = "indImieOEsLookUpEdit";
            this.indImieOEsLookUpEdit.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.indImieOEsLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("indImieOEsLookUpEdit.Properties.Buttons")),
                new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("indImieOEsLookUpEdit.Properties.Buttons1"), ParafiaEwid.Properties.Resources.C, (int)resources.GetObject("indImieOEsLookUpEdit.Properties.Buttons2"), (bool)resources.GetObject("indImieOEsLookUpEdit.Properties.Buttons3"), (bool)resources.GetObject("indImieOEsLookUpEdit.Properties.Buttons4"), (bool)resources.GetObject("indImieOEsLookUpEdit.Properties.Buttons5"), (DevExpress.XtraEditors.ImageLocation)resources.GetObject("indImieOEsLookUpEdit.Properties.Buttons6"), (System.Drawing.Image)resources.GetObject("indImieOEsLookUpEdit.Properties.Buttons7"), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject8, ParafiaEwid.Properties.Resources.C, null, null, (bool)resources.GetObject("indImieOEsLookUpEdit.Properties.Buttons8"))});
            this.indImieOEsLookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.indImieOEsLookUpEdit.Properties.MaxLength = 40;
            this.indImieOEsLookUpEdit.Properties.NullText = resources.GetString("indImieOEsLookUpEdit.Properties.NullText");
            this.indImieOEsLookUpEdit.Properties.ShowHeader = false;
            this.indImieOEsLookUpEdit.StyleController = this.mainLayoutControl;

            this.dataUrOLayoutControl.Control = this.dataUrOEsDateEdit;
            resources.ApplyResources(this.dataUrOLayoutControl, "dataUrOLayoutControl");
            this.dataUrOLayoutControl.Location = new System.Drawing.Point(0, 44);
            this.dataUrOLayoutControl.MaxSize = new System.Drawing.Size(108, 46);
            this.dataUrOLayoutControl.MinSize = new System.Drawing.Size(108, 46);
            this.dataUrOLayoutControl.Name = "dataUrOLayoutControl";
            this.dataUrOLayoutControl.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.dataUrOLayoutControl.Size = new System.Drawing.Size(108, 46);
            this.dataUrOLayoutControl.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.dataUrOLayoutControl.TextLocation = DevExpress.Utils.Locations.Top;
            this.dataUrOLayoutControl.TextSize = new System.Drawing.Size(50, 13);

            this.dataUrOEsDateEdit.ControlState = Core.es.api.EditorState.Edit;
            this.dataUrOEsDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "DataUrO", true));
            resources.ApplyResources(this.dataUrOEsDateEdit, "dataUrOEsDateEdit");
            this.dataUrOEsDateEdit.MenuManager = this.barManager;
            this.dataUrOEsDateEdit.Name = "dataUrOEsDateEdit";
            this.dataUrOEsDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("dataUrOEsDateEdit.Properties.Buttons"), resources.GetString("dataUrOEsDateEdit.Properties.Buttons1"), (int)resources.GetObject("dataUrOEsDateEdit.Properties.Buttons2"), (bool)resources.GetObject("dataUrOEsDateEdit.Properties.Buttons3"), (bool)resources.GetObject("dataUrOEsDateEdit.Properties.Buttons4"), (bool)resources.GetObject("dataUrOEsDateEdit.Properties.Buttons5"), (DevExpress.XtraEditors.ImageLocation)resources.GetObject("dataUrOEsDateEdit.Properties.Buttons6"), (System.Drawing.Image)resources.GetObject("dataUrOEsDateEdit.Properties.Buttons7"), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, resources.GetString("dataUrOEsDateEdit.Properties.Buttons8"), null, null, (bool)resources.GetObject("dataUrOEsDateEdit.Properties.Buttons9"))});
            this.dataUrOEsDateEdit.Properties.Mask.EditMask = resources.GetString("dataUrOEsDateEdit.Properties.Mask.EditMask");
            this.dataUrOEsDateEdit.Properties.Mask.MaskType = (DevExpress.XtraEditors.Mask.MaskType)resources.GetObject("dataUrOEsDateEdit.Properties.Mask.MaskType");
            this.dataUrOEsDateEdit.Properties.Mask.UseMaskAsDisplayFormat = (bool)resources.GetObject("dataUrOEsDateEdit.Properties.Mask.UseMaskAsDisplayFormat");
            this.dataUrOEsDateEdit.StyleController = this.mainLayoutControl;
            this.dataUrOEsDateEdit.TestYear = false;
            this.dataUrOEsDateEdit.UseExtDate = true;

            this.indMiejsceUrOLayoutControl.Control = this.indMiejsceUrOEsLookUpEdit;
            resources.ApplyResources(this.indMiejsceUrOLayoutControl, "indMiejsceUrOLayoutControl");
            this.indMiejsceUrOLayoutControl.Location = new System.Drawing.Point(108, 44);
            this.indMiejsceUrOLayoutControl.Name = "indMiejsceUrOLayoutControl";
            this.indMiejsceUrOLayoutControl.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.indMiejsceUrOLayoutControl.Size = new System.Drawing.Size(308, 46);
            this.indMiejsceUrOLayoutControl.TextLocation = DevExpress.Utils.Locations.Top;
            this.indMiejsceUrOLayoutControl.TextSize = new System.Drawing.Size(50, 13);

            this.indMiejsceUrOEsLookUpEdit.ControlState = Core.es.api.EditorState.Edit;
            this.indMiejsceUrOEsLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("LookUpObject", this.editorBindingSource, "IndMiejsceUrO", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.indMiejsceUrOEsLookUpEdit, "indMiejsceUrOEsLookUpEdit");
            this.indMiejsceUrOEsLookUpEdit.LookUpName = "Miejscowosci";
            this.indMiejsceUrOEsLookUpEdit.LookUpObject = null;
            this.indMiejsceUrOEsLookUpEdit.MenuManager = this.barManager;
            this.indMiejsceUrOEsLookUpEdit.Name = "indMiejsceUrOEsLookUpEdit";
            this.indMiejsceUrOEsLookUpEdit.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.indMiejsceUrOEsLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("indMiejsceUrOEsLookUpEdit.Properties.Buttons")),
                new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("indMiejsceUrOEsLookUpEdit.Properties.Buttons1"), ParafiaEwid.Properties.Resources.C, (int)resources.GetObject("indMiejsceUrOEsLookUpEdit.Properties.Buttons2"), (bool)resources.GetObject("indMiejsceUrOEsLookUpEdit.Properties.Buttons3"), (bool)resources.GetObject("indMiejsceUrOEsLookUpEdit.Properties.Buttons4"), (bool)resources.GetObject("indMiejsceUrOEsLookUpEdit.Properties.Buttons5"), (DevExpress.XtraEditors.ImageLocation)resources.GetObject("indMiejsceUrOEsLookUpEdit.Properties.Buttons6"), (System.Drawing.Image)resources.GetObject("indMiejsceUrOEsLookUpEdit.Properties.Buttons7"), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject10, ParafiaEwid.Properties.Resources.C, null, null, (bool)resources.GetObject("indMiejsceUrOEsLookUpEdit.Properties.Buttons8"))});
            this.indMiejsceUrOEsLookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.indMiejsceUrOEsLookUpEdit.Properties.MaxLength = 50;
            this.indMiejsceUrOEsLookUpEdit.Properties.NullText = resources.GetString("indMiejsceUrOEsLookUpEdit.Properties.NullText");
            this.indMiejsceUrOEsLookUpEdit.Properties.ShowHeader = false;
            this.indMiejsceUrOEsLookUpEdit.StyleController = this.mainLayoutControl;

            this.nazwiskoOLayoutControl.Control = this.nazwiskoOEsTextEdit;
            resources.ApplyResources(this.nazwiskoOLayoutControl, "nazwiskoOLayoutControl");
        }
    }
}
