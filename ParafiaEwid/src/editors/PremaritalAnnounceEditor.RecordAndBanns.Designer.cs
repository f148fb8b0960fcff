namespace ParafiaEwid.pe.gui.editors
{
    using System;
    using Core.es.main;
    using Core.es.api;
    using Core.es.db;
    using Core.es.gui.template;
    using Core.es.gui;
    using Core.es.common;
    using DevExpress.XtraGrid.Columns;
    using System.Collections.Generic;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Scrolling;
    using DevExpress.XtraEditors;


    public partial class PremaritalAnnounceEditor : EditorTemplate
    {

        /// <summary>
        /// Lays out the register number fields and the groom and bride rows bound to
        /// editorBindingSource. The caption labels are locals, so only the layout control and its
        /// items hold them.
        /// </summary>
        private void InitializeComponentPart2()
        {
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PremaritalAnnounceEditor));
            System.Windows.Forms.Label nazwiskoNgoLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label nazwaLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label nazwaLabel3 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label nazwaLabel5 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label nazwiskoNejLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label nazwaLabel7 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label nazwaLabel10 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label nazwaLabel12 = new System.Windows.Forms.Label();
            this.mainLayoutControl.Controls.Add(nazwaLabel12);
            this.mainLayoutControl.Controls.Add(this.nazwaLabel13);
            this.mainLayoutControl.Controls.Add(nazwaLabel10);
            this.mainLayoutControl.Controls.Add(this.nazwaLabel11);
            this.mainLayoutControl.Controls.Add(this.nazwaLabel9);
            this.mainLayoutControl.Controls.Add(this.nazwaLabel8);
            this.mainLayoutControl.Controls.Add(nazwiskoNejLabel);
            this.mainLayoutControl.Controls.Add(this.nazwiskoNejLabel1);
            this.mainLayoutControl.Controls.Add(nazwaLabel7);
            this.mainLayoutControl.Controls.Add(this.nazwaLabel6);
            this.mainLayoutControl.Controls.Add(nazwaLabel3);
            this.mainLayoutControl.Controls.Add(this.nazwaLabel4);
            this.mainLayoutControl.Controls.Add(this.nazwaLabel2);
            this.mainLayoutControl.Controls.Add(nazwaLabel5);
            this.mainLayoutControl.Controls.Add(nazwaLabel);
            this.mainLayoutControl.Controls.Add(nazwiskoNgoLabel);
            this.mainLayoutControl.Controls.Add(this.nazwiskoNgoLabel1);
            this.mainLayoutControl.Controls.Add(this.indMiejscowoscNgoEsLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.nazwaLabel1);
            this.mainLayoutControl.Controls.Add(this.nazwiskoMNejEsTextEdit);
            this.mainLayoutControl.Controls.Add(this.indMiejscowoscNejEsLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.indParNejEsLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.indWyznanieNejEsLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.indStanCywNejEsLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.indMiejsceUrNejEsLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.dataUrNejEsDateEdit);
            this.mainLayoutControl.Controls.Add(this.indImie2NejEsLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.indImieNejEsLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.nazwiskoNejEsTextEdit);
            this.mainLayoutControl.Controls.Add(this.indImieMNgoEsLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.nazwiskoRodMNgoEsTextEdit);
            this.mainLayoutControl.Controls.Add(this.nazwiskoMNgoEsTextEdit);
            this.mainLayoutControl.Controls.Add(this.indImieONgoEsLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.nazwiskoONgoEsTextEdit);
            this.mainLayoutControl.Controls.Add(this.indParNgoEsLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.indWyznanieNgoEsLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.indStanCywNgoEsLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.indMiejsceUrNgoEsLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.dataUrNgoEsDateEdit);
            this.mainLayoutControl.Controls.Add(this.indImie2NgoEsLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.indImieNgoEsLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.nazwiskoNgoEsTextEdit);
            this.mainLayoutControl.Controls.Add(this.nrProtokoluEsTextEdit);
            this.mainLayoutControl.Controls.Add(this.stronaMetrykiSpinEdit);
            this.mainLayoutControl.Controls.Add(this.tomMetrykiEsTextEdit);
            this.mainLayoutControl.Controls.Add(this.nrMetrykiSpinEdit);
            this.mainLayoutControl.Controls.Add(this.rokMetrykiSpinEdit);

            // 
            // mainLayoutControl
            // 
            resources.ApplyResources(this.mainLayoutControl, "mainLayoutControl");
            this.mainLayoutControl.OptionsFocus.AllowFocusControlOnActivatedTabPage = true;
            this.mainLayoutControl.OptionsFocus.AllowFocusGroups = false;
            this.mainLayoutControl.OptionsFocus.AllowFocusReadonlyEditors = false;
            this.mainLayoutControl.OptionsFocus.AllowFocusTabbedGroups = false;
            this.mainLayoutControl.OptionsView.EnableIndentsInGroupsWithoutBorders = true;
            this.mainLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {this.tabbedControlGroup1});
            this.mainLayoutControlGroup.Name = "Root";
            this.mainLayoutControlGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.CustomSize;
            this.mainLayoutControlGroup.Size = new System.Drawing.Size(819, 544);
            resources.ApplyResources(this.mainLayoutControlGroup, "mainLayoutControlGroup");
            
            // 
            // barManager
            // 
            this.barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {this.barButtonItem1,this.barButtonItem2});
            this.barManager.MaxItemId = 27;
            
            // 
            // toolBar
            // 
            this.toolBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
                        new DevExpress.XtraBars.LinkPersistInfo( DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barButtonItem1, " ", true, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
                        new DevExpress.XtraBars.LinkPersistInfo( DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barButtonItem2,DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph)});
            this.toolBar.OptionsBar.UseWholeRow = true;
            
            // 
            // nazwiskoNgoLabel
            // 
            nazwiskoNgoLabel.Image = global::ParafiaEwid.Properties.Resources.Ikona_On;
            resources.ApplyResources(nazwiskoNgoLabel, "nazwiskoNgoLabel");
            nazwiskoNgoLabel.MaximumSize = new System.Drawing.Size(90, 0);
            nazwiskoNgoLabel.MinimumSize = new System.Drawing.Size(90, 0);
            nazwiskoNgoLabel.Name = "nazwiskoNgoLabel";

            // 
            // nazwaLabel
            // 
            resources.ApplyResources(nazwaLabel, "nazwaLabel");
            nazwaLabel.MaximumSize = new System.Drawing.Size(55, 0);
            nazwaLabel.MinimumSize = new System.Drawing.Size(55, 0);
            nazwaLabel.Name = "nazwaLabel";

            // 
            // nazwaLabel3
            // 
            resources.ApplyResources(nazwaLabel3, "nazwaLabel3");
            nazwaLabel3.MaximumSize = new System.Drawing.Size(10, 0);
            nazwaLabel3.MinimumSize = new System.Drawing.Size(10, 0);
            nazwaLabel3.Name = "nazwaLabel3";

            // 
            // nazwaLabel5
            // 
            resources.ApplyResources(nazwaLabel5, "nazwaLabel5");
            nazwaLabel5.MaximumSize = new System.Drawing.Size(47, 0);
            nazwaLabel5.MinimumSize = new System.Drawing.Size(47, 0);
            nazwaLabel5.Name = "nazwaLabel5";

            // 
            // nazwiskoNejLabel
            // 
            nazwiskoNejLabel.Image = global::ParafiaEwid.Properties.Resources.Ikona_Ona;
            resources.ApplyResources(nazwiskoNejLabel, "nazwiskoNejLabel");
            nazwiskoNejLabel.MaximumSize = new System.Drawing.Size(90, 0);
            nazwiskoNejLabel.MinimumSize = new System.Drawing.Size(90, 0);
            nazwiskoNejLabel.Name = "nazwiskoNejLabel";

            // 
            // nazwaLabel7
            // 
            resources.ApplyResources(nazwaLabel7, "nazwaLabel7");
            nazwaLabel7.MaximumSize = new System.Drawing.Size(55, 0);
            nazwaLabel7.MinimumSize = new System.Drawing.Size(55, 0);
            nazwaLabel7.Name = "nazwaLabel7";

            // 
            // nazwaLabel10
            // 
            resources.ApplyResources(nazwaLabel10, "nazwaLabel10");
            nazwaLabel10.MaximumSize = new System.Drawing.Size(10, 0);
            nazwaLabel10.MinimumSize = new System.Drawing.Size(10, 0);
            nazwaLabel10.Name = "nazwaLabel10";

            // 
            // nazwaLabel12
            // 
            resources.ApplyResources(nazwaLabel12, "nazwaLabel12");
            nazwaLabel12.MaximumSize = new System.Drawing.Size(47, 0);
            nazwaLabel12.MinimumSize = new System.Drawing.Size(47, 0);
            nazwaLabel12.Name = "nazwaLabel12";

            // 
            // rokMetrykiSpinEdit
            // 
            this.rokMetrykiSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "RokMetryki", true));
            resources.ApplyResources(this.rokMetrykiSpinEdit, "rokMetrykiSpinEdit");
            this.rokMetrykiSpinEdit.MenuManager = this.barManager;
            this.rokMetrykiSpinEdit.Name = "rokMetrykiSpinEdit";
            this.rokMetrykiSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.rokMetrykiSpinEdit.Properties.DisplayFormat.FormatString = "D4";
            this.rokMetrykiSpinEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.rokMetrykiSpinEdit.Properties.EditFormat.FormatString = "D4";
            this.rokMetrykiSpinEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.rokMetrykiSpinEdit.Properties.Mask.EditMask = resources.GetString("rokMetrykiSpinEdit.Properties.Mask.EditMask");
            this.rokMetrykiSpinEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("rokMetrykiSpinEdit.Properties.Mask.MaskType")));
            this.rokMetrykiSpinEdit.StyleController = this.mainLayoutControl;
            
            // 
            // nrMetrykiSpinEdit
            // 
            this.nrMetrykiSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "NrMetryki", true));
            resources.ApplyResources(this.nrMetrykiSpinEdit, "nrMetrykiSpinEdit");
            this.nrMetrykiSpinEdit.MenuManager = this.barManager;
            this.nrMetrykiSpinEdit.Name = "nrMetrykiSpinEdit";
            this.nrMetrykiSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.nrMetrykiSpinEdit.Properties.IsFloatValue = false;
            this.nrMetrykiSpinEdit.Properties.Mask.EditMask = resources.GetString("nrMetrykiSpinEdit.Properties.Mask.EditMask");
            this.nrMetrykiSpinEdit.StyleController = this.mainLayoutControl;
            
            // 
            // tomMetrykiEsTextEdit
            // 
            this.tomMetrykiEsTextEdit.ControlState = Core.es.api.EditorState.Edit;
            this.tomMetrykiEsTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "TomMetryki", true));
            resources.ApplyResources(this.tomMetrykiEsTextEdit, "tomMetrykiEsTextEdit");
            this.tomMetrykiEsTextEdit.MenuManager = this.barManager;
            this.tomMetrykiEsTextEdit.Name = "tomMetrykiEsTextEdit";
            this.tomMetrykiEsTextEdit.Properties.MaxLength = 10;
            this.tomMetrykiEsTextEdit.StyleController = this.mainLayoutControl;
            
            // 
            // stronaMetrykiSpinEdit
            // 
            this.stronaMetrykiSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "StronaMetryki", true));
            resources.ApplyResources(this.stronaMetrykiSpinEdit, "stronaMetrykiSpinEdit");
            this.stronaMetrykiSpinEdit.MenuManager = this.barManager;
            this.stronaMetrykiSpinEdit.Name = "stronaMetrykiSpinEdit";
            this.stronaMetrykiSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.stronaMetrykiSpinEdit.Properties.IsFloatValue = false;
            this.stronaMetrykiSpinEdit.Properties.Mask.EditMask = resources.GetString("stronaMetrykiSpinEdit.Properties.Mask.EditMask");
            this.stronaMetrykiSpinEdit.StyleController = this.mainLayoutControl;
            
            // 
            // nrProtokoluEsTextEdit
            // 
            this.nrProtokoluEsTextEdit.ControlState = Core.es.api.EditorState.Edit;
            this.nrProtokoluEsTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "NrProtokolu", true));
            resources.ApplyResources(this.nrProtokoluEsTextEdit, "nrProtokoluEsTextEdit");
            this.nrProtokoluEsTextEdit.MenuManager = this.barManager;
            this.nrProtokoluEsTextEdit.Name = "nrProtokoluEsTextEdit";
            this.nrProtokoluEsTextEdit.Properties.MaxLength = 20;
            this.nrProtokoluEsTextEdit.StyleController = this.mainLayoutControl;

            // 
            // tabbedControlGroup1
            // 
            resources.ApplyResources(this.tabbedControlGroup1, "tabbedControlGroup1");
            this.tabbedControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.tabbedControlGroup1.Name = "tabbedControlGroup1";
            this.tabbedControlGroup1.SelectedTabPage = this.layoutControlGroup1;
            this.tabbedControlGroup1.SelectedTabPageIndex = 0;
            this.tabbedControlGroup1.Size = new System.Drawing.Size(813, 538);
            this.tabbedControlGroup1.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup1,
            this.layoutControlGroup2});
            
            
            // 
            // layoutControlGroup1
            // 
            resources.ApplyResources(this.layoutControlGroup1, "layoutControlGroup1");
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.layoutControlItem5,
            this.layoutControlItem6,
            this.layoutControlGroup5,
            this.layoutControlGroup6,
            this.emptySpaceItem2});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(789, 492);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.rokMetrykiSpinEdit;
            resources.ApplyResources(this.layoutControlItem2, "layoutControlItem2");
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.MaxSize = new System.Drawing.Size(80, 0);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(80, 47);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(80, 47);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem2.TextSize = new System.Drawing.Size(50, 20);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.nrMetrykiSpinEdit;
            resources.ApplyResources(this.layoutControlItem3, "layoutControlItem3");
            this.layoutControlItem3.Location = new System.Drawing.Point(80, 0);
            this.layoutControlItem3.MaxSize = new System.Drawing.Size(80, 47);
            this.layoutControlItem3.MinSize = new System.Drawing.Size(80, 47);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(80, 47);
            this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem3.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem3.TextSize = new System.Drawing.Size(50, 20);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.tomMetrykiEsTextEdit;
            resources.ApplyResources(this.layoutControlItem4, "layoutControlItem4");
            this.layoutControlItem4.Location = new System.Drawing.Point(160, 0);
            this.layoutControlItem4.MaxSize = new System.Drawing.Size(80, 47);
            this.layoutControlItem4.MinSize = new System.Drawing.Size(80, 47);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(80, 47);
            this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem4.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem4.TextSize = new System.Drawing.Size(50, 20);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.stronaMetrykiSpinEdit;
            resources.ApplyResources(this.layoutControlItem5, "layoutControlItem5");
            this.layoutControlItem5.Location = new System.Drawing.Point(240, 0);
            this.layoutControlItem5.MaxSize = new System.Drawing.Size(80, 47);
            this.layoutControlItem5.MinSize = new System.Drawing.Size(80, 47);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(80, 47);
            this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem5.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem5.TextSize = new System.Drawing.Size(50, 20);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.nrProtokoluEsTextEdit;
            resources.ApplyResources(this.layoutControlItem6, "layoutControlItem6");
            this.layoutControlItem6.Location = new System.Drawing.Point(320, 0);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(469, 47);
            this.layoutControlItem6.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem6.TextSize = new System.Drawing.Size(50, 20);
            
            
            // 
            // layoutControlGroup5
            // 
            resources.ApplyResources(this.layoutControlGroup5, "layoutControlGroup5");
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem43,
            this.layoutControlItem45,
            this.layoutControlItem44,
            this.layoutControlItem46,
            this.layoutControlItem47,
            this.layoutControlItem48,
            this.layoutControlItem49,
            this.layoutControlItem50,
            this.layoutControlItem51,
            this.layoutControlItem52,
            this.layoutControlItem54,
            this.layoutControlItem53,
            this.layoutControlItem56,
            this.layoutControlItem57,
            this.layoutControlItem58,
            this.layoutControlItem59,
            this.simpleSeparator1,
            this.layoutControlItem55});
            this.layoutControlGroup5.Location = new System.Drawing.Point(0, 47);
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Size = new System.Drawing.Size(789, 100);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = nazwiskoNgoLabel;
            resources.ApplyResources(this.layoutControlItem1, "layoutControlItem1");
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(94, 25);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextToControlDistance = 0;
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem43
            // 
            this.layoutControlItem43.Control = this.nazwiskoNgoLabel1;
            resources.ApplyResources(this.layoutControlItem43, "layoutControlItem43");
            this.layoutControlItem43.Location = new System.Drawing.Point(94, 0);
            this.layoutControlItem43.Name = "layoutControlItem43";
            this.layoutControlItem43.Size = new System.Drawing.Size(104, 25);
            this.layoutControlItem43.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem43.TextToControlDistance = 0;
            this.layoutControlItem43.TextVisible = false;
            // 
            // nazwiskoNgoLabel1
            // 
            this.nazwiskoNgoLabel1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.editorBindingSource, "NazwiskoNgo", true));
            resources.ApplyResources(this.nazwiskoNgoLabel1, "nazwiskoNgoLabel1");
            this.nazwiskoNgoLabel1.MaximumSize = new System.Drawing.Size(100, 0);
            this.nazwiskoNgoLabel1.MinimumSize = new System.Drawing.Size(100, 0);
            this.nazwiskoNgoLabel1.Name = "nazwiskoNgoLabel1";
            // 
            // layoutControlItem45
            // 
            this.layoutControlItem45.Control = this.nazwaLabel1;
            resources.ApplyResources(this.layoutControlItem45, "layoutControlItem45");
            this.layoutControlItem45.Location = new System.Drawing.Point(198, 0);
            this.layoutControlItem45.Name = "layoutControlItem45";
            this.layoutControlItem45.Size = new System.Drawing.Size(104, 25);
            this.layoutControlItem45.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem45.TextToControlDistance = 0;
            this.layoutControlItem45.TextVisible = false;
            // 
            // nazwaLabel1
            // 
            this.nazwaLabel1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.editorBindingSource, "IndImieNgo.Nazwa", true));
            resources.ApplyResources(this.nazwaLabel1, "nazwaLabel1");
            this.nazwaLabel1.MaximumSize = new System.Drawing.Size(100, 0);
            this.nazwaLabel1.MinimumSize = new System.Drawing.Size(100, 0);
            this.nazwaLabel1.Name = "nazwaLabel1";
            // 
            // layoutControlItem44
            // 
            this.layoutControlItem44.Control = nazwaLabel;
            resources.ApplyResources(this.layoutControlItem44, "layoutControlItem44");
            this.layoutControlItem44.Location = new System.Drawing.Point(302, 0);
            this.layoutControlItem44.Name = "layoutControlItem44";
            this.layoutControlItem44.Size = new System.Drawing.Size(59, 25);
            this.layoutControlItem44.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem44.TextToControlDistance = 0;
            this.layoutControlItem44.TextVisible = false;
            // 
            // layoutControlItem46
            // 
            this.layoutControlItem46.Control = this.nazwaLabel2;
            resources.ApplyResources(this.layoutControlItem46, "layoutControlItem46");
            this.layoutControlItem46.Location = new System.Drawing.Point(361, 0);
            this.layoutControlItem46.Name = "layoutControlItem46";
            this.layoutControlItem46.Size = new System.Drawing.Size(104, 25);
            this.layoutControlItem46.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem46.TextToControlDistance = 0;
            this.layoutControlItem46.TextVisible = false;
            // 
            // nazwaLabel2
            // 
            this.nazwaLabel2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.editorBindingSource, "IndImieONgo.Nazwa", true));
            resources.ApplyResources(this.nazwaLabel2, "nazwaLabel2");
            this.nazwaLabel2.MaximumSize = new System.Drawing.Size(100, 0);
            this.nazwaLabel2.MinimumSize = new System.Drawing.Size(100, 0);
            this.nazwaLabel2.Name = "nazwaLabel2";
            // 
            // layoutControlItem47
            // 
            this.layoutControlItem47.Control = nazwaLabel3;
            resources.ApplyResources(this.layoutControlItem47, "layoutControlItem47");
            this.layoutControlItem47.Location = new System.Drawing.Point(465, 0);
            this.layoutControlItem47.Name = "layoutControlItem47";
            this.layoutControlItem47.Size = new System.Drawing.Size(14, 25);
            this.layoutControlItem47.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem47.TextToControlDistance = 0;
            this.layoutControlItem47.TextVisible = false;
            // 
            // layoutControlItem48
            // 
            this.layoutControlItem48.Control = this.nazwaLabel4;
            resources.ApplyResources(this.layoutControlItem48, "layoutControlItem48");
            this.layoutControlItem48.Location = new System.Drawing.Point(479, 0);
            this.layoutControlItem48.Name = "layoutControlItem48";
            this.layoutControlItem48.Size = new System.Drawing.Size(104, 25);
            this.layoutControlItem48.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem48.TextToControlDistance = 0;
            this.layoutControlItem48.TextVisible = false;
            // 
            // nazwaLabel4
            // 
            this.nazwaLabel4.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.editorBindingSource, "IndImieMNgo.Nazwa", true));
            resources.ApplyResources(this.nazwaLabel4, "nazwaLabel4");
            this.nazwaLabel4.MaximumSize = new System.Drawing.Size(100, 0);
            this.nazwaLabel4.MinimumSize = new System.Drawing.Size(100, 0);
            this.nazwaLabel4.Name = "nazwaLabel4";
            // 
            // layoutControlItem49
            // 
            this.layoutControlItem49.Control = nazwaLabel5;
            resources.ApplyResources(this.layoutControlItem49, "layoutControlItem49");
            this.layoutControlItem49.Location = new System.Drawing.Point(583, 0);
            this.layoutControlItem49.Name = "layoutControlItem49";
            this.layoutControlItem49.Size = new System.Drawing.Size(51, 25);
            this.layoutControlItem49.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem49.TextToControlDistance = 0;
            this.layoutControlItem49.TextVisible = false;
            // 
            // layoutControlItem50
            // 
            this.layoutControlItem50.Control = this.nazwaLabel6;
            resources.ApplyResources(this.layoutControlItem50, "layoutControlItem50");
            this.layoutControlItem50.Location = new System.Drawing.Point(634, 0);
            this.layoutControlItem50.Name = "layoutControlItem50";
            this.layoutControlItem50.Size = new System.Drawing.Size(131, 25);
            this.layoutControlItem50.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem50.TextToControlDistance = 0;
            this.layoutControlItem50.TextVisible = false;
            // 
            // nazwaLabel6
            // 
            this.nazwaLabel6.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.editorBindingSource, "IndParNgo.Nazwa", true));
            resources.ApplyResources(this.nazwaLabel6, "nazwaLabel6");
            this.nazwaLabel6.MinimumSize = new System.Drawing.Size(100, 0);
            this.nazwaLabel6.Name = "nazwaLabel6";
            // 
            // layoutControlItem51
            // 
            this.layoutControlItem51.Control = nazwiskoNejLabel;
            resources.ApplyResources(this.layoutControlItem51, "layoutControlItem51");
            this.layoutControlItem51.Location = new System.Drawing.Point(0, 27);
            this.layoutControlItem51.Name = "layoutControlItem51";
            this.layoutControlItem51.Size = new System.Drawing.Size(94, 29);
            this.layoutControlItem51.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem51.TextToControlDistance = 0;
            this.layoutControlItem51.TextVisible = false;
            // 
            // layoutControlItem52
            // 
            this.layoutControlItem52.Control = this.nazwiskoNejLabel1;
            resources.ApplyResources(this.layoutControlItem52, "layoutControlItem52");
            this.layoutControlItem52.Location = new System.Drawing.Point(94, 27);
            this.layoutControlItem52.Name = "layoutControlItem52";
            this.layoutControlItem52.Size = new System.Drawing.Size(104, 29);
            this.layoutControlItem52.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem52.TextToControlDistance = 0;
            this.layoutControlItem52.TextVisible = false;
            // 
            // nazwiskoNejLabel1
            // 
            this.nazwiskoNejLabel1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.editorBindingSource, "NazwiskoNej", true));
            resources.ApplyResources(this.nazwiskoNejLabel1, "nazwiskoNejLabel1");
            this.nazwiskoNejLabel1.MaximumSize = new System.Drawing.Size(100, 0);
            this.nazwiskoNejLabel1.MinimumSize = new System.Drawing.Size(100, 0);
            this.nazwiskoNejLabel1.Name = "nazwiskoNejLabel1";
            // 
            // layoutControlItem54
            // 
            this.layoutControlItem54.Control = this.nazwaLabel8;
            resources.ApplyResources(this.layoutControlItem54, "layoutControlItem54");
            this.layoutControlItem54.Location = new System.Drawing.Point(198, 27);
            this.layoutControlItem54.Name = "layoutControlItem54";
            this.layoutControlItem54.Size = new System.Drawing.Size(104, 29);
            this.layoutControlItem54.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem54.TextToControlDistance = 0;
            this.layoutControlItem54.TextVisible = false;
            // 
            // nazwaLabel8
            // 
            this.nazwaLabel8.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.editorBindingSource, "IndImieNej.Nazwa", true));
            resources.ApplyResources(this.nazwaLabel8, "nazwaLabel8");
            this.nazwaLabel8.MaximumSize = new System.Drawing.Size(100, 0);
            this.nazwaLabel8.MinimumSize = new System.Drawing.Size(100, 0);
            this.nazwaLabel8.Name = "nazwaLabel8";
            // 
            // layoutControlItem53
            // 
            this.layoutControlItem53.Control = nazwaLabel7;
            resources.ApplyResources(this.layoutControlItem53, "layoutControlItem53");
            this.layoutControlItem53.Location = new System.Drawing.Point(302, 27);
            this.layoutControlItem53.Name = "layoutControlItem53";
            this.layoutControlItem53.Size = new System.Drawing.Size(59, 29);
            this.layoutControlItem53.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem53.TextToControlDistance = 0;
            this.layoutControlItem53.TextVisible = false;
            // 
            // layoutControlItem56
            // 
            this.layoutControlItem56.Control = nazwaLabel10;
            resources.ApplyResources(this.layoutControlItem56, "layoutControlItem56");
            this.layoutControlItem56.Location = new System.Drawing.Point(465, 27);
            this.layoutControlItem56.Name = "layoutControlItem56";
            this.layoutControlItem56.Size = new System.Drawing.Size(14, 29);
            this.layoutControlItem56.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem56.TextToControlDistance = 0;
            this.layoutControlItem56.TextVisible = false;
            // 
            // layoutControlItem57
            // 
            this.layoutControlItem57.Control = this.nazwaLabel11;
            resources.ApplyResources(this.layoutControlItem57, "layoutControlItem57");
            this.layoutControlItem57.Location = new System.Drawing.Point(479, 27);
            this.layoutControlItem57.Name = "layoutControlItem57";
            this.layoutControlItem57.Size = new System.Drawing.Size(104, 29);
            this.layoutControlItem57.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem57.TextToControlDistance = 0;
            this.layoutControlItem57.TextVisible = false;
            // 
            // nazwaLabel11
            // 
            this.nazwaLabel11.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.editorBindingSource, "IndImieMNej.Nazwa", true));
            resources.ApplyResources(this.nazwaLabel11, "nazwaLabel11");
            this.nazwaLabel11.MaximumSize = new System.Drawing.Size(100, 0);
            this.nazwaLabel11.MinimumSize = new System.Drawing.Size(100, 0);
            this.nazwaLabel11.Name = "nazwaLabel11";
            // 
            // layoutControlItem58
            // 
            this.layoutControlItem58.Control = nazwaLabel12;
            resources.ApplyResources(this.layoutControlItem58, "layoutControlItem58");
            this.layoutControlItem58.Location = new System.Drawing.Point(583, 27);
            this.layoutControlItem58.Name = "layoutControlItem58";
            this.layoutControlItem58.Size = new System.Drawing.Size(51, 29);
            this.layoutControlItem58.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem58.TextToControlDistance = 0;
            this.layoutControlItem58.TextVisible = false;
            // 
            // layoutControlItem59
            // 
            this.layoutControlItem59.Control = this.nazwaLabel13;
            resources.ApplyResources(this.layoutControlItem59, "layoutControlItem59");
            this.layoutControlItem59.Location = new System.Drawing.Point(634, 27);
            this.layoutControlItem59.Name = "layoutControlItem59";
            this.layoutControlItem59.Size = new System.Drawing.Size(131, 29);
            this.layoutControlItem59.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem59.TextToControlDistance = 0;
            this.layoutControlItem59.TextVisible = false;
            // 
            // nazwaLabel13
            // 
            this.nazwaLabel13.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.editorBindingSource, "IndParNej.Nazwa", true));
            resources.ApplyResources(this.nazwaLabel13, "nazwaLabel13");
            this.nazwaLabel13.MinimumSize = new System.Drawing.Size(100, 0);
            this.nazwaLabel13.Name = "nazwaLabel13";
            // 
            // simpleSeparator1
            // 
            resources.ApplyResources(this.simpleSeparator1, "simpleSeparator1");
            this.simpleSeparator1.Location = new System.Drawing.Point(0, 25);
            this.simpleSeparator1.Name = "simpleSeparator1";
            this.simpleSeparator1.Size = new System.Drawing.Size(765, 2);
            this.simpleSeparator1.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // layoutControlItem55
            // 
            this.layoutControlItem55.Control = this.nazwaLabel9;
            resources.ApplyResources(this.layoutControlItem55, "layoutControlItem55");
            this.layoutControlItem55.Location = new System.Drawing.Point(361, 27);
            this.layoutControlItem55.Name = "layoutControlItem55";
            this.layoutControlItem55.Size = new System.Drawing.Size(104, 29);
            this.layoutControlItem55.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem55.TextToControlDistance = 0;
            this.layoutControlItem55.TextVisible = false;
            // 
            // nazwaLabel9
            // 
            this.nazwaLabel9.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.editorBindingSource, "IndImieONej.Nazwa", true));
            resources.ApplyResources(this.nazwaLabel9, "nazwaLabel9");
            this.nazwaLabel9.MaximumSize = new System.Drawing.Size(100, 0);
            this.nazwaLabel9.MinimumSize = new System.Drawing.Size(100, 0);
            this.nazwaLabel9.Name = "nazwaLabel9";
            // 
            // layoutControlGroup6
            // 
            resources.ApplyResources(this.layoutControlGroup6, "layoutControlGroup6");
            this.layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem69,
            this.layoutControlItem66,
            this.layoutControlItem61,
            this.layoutControlItem62,
            this.layoutControlItem63,
            this.layoutControlItem65,
            this.layoutControlItem64,
            this.layoutControlItem67,
            this.layoutControlItem71});
            this.layoutControlGroup6.Location = new System.Drawing.Point(0, 147);
            this.layoutControlGroup6.Name = "layoutControlGroup6";
            this.layoutControlGroup6.Size = new System.Drawing.Size(789, 268);
            // 
            // layoutControlItem69
            // 
            this.layoutControlItem69.Control = this.adnotacjeEsMemoEdit;
            resources.ApplyResources(this.layoutControlItem69, "layoutControlItem69");
            this.layoutControlItem69.Location = new System.Drawing.Point(0, 98);
            this.layoutControlItem69.Name = "layoutControlItem69";
            this.layoutControlItem69.Size = new System.Drawing.Size(765, 126);
            this.layoutControlItem69.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem69.TextSize = new System.Drawing.Size(50, 20);
            // 
            // adnotacjeEsMemoEdit
            // 
            this.adnotacjeEsMemoEdit.ControlState = Core.es.api.EditorState.Edit;
            this.adnotacjeEsMemoEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "Adnotacje", true));
            resources.ApplyResources(this.adnotacjeEsMemoEdit, "adnotacjeEsMemoEdit");
            this.adnotacjeEsMemoEdit.MenuManager = this.barManager;
            this.adnotacjeEsMemoEdit.MinimumSize = new System.Drawing.Size(0, 80);
            this.adnotacjeEsMemoEdit.Name = "adnotacjeEsMemoEdit";
            this.adnotacjeEsMemoEdit.StyleController = this.mainLayoutControl;
            // 
            // layoutControlItem66
            // 
            this.layoutControlItem66.Control = this.dataSlubuEsDateEdit;
            resources.ApplyResources(this.layoutControlItem66, "layoutControlItem66");
            this.layoutControlItem66.Location = new System.Drawing.Point(0, 49);
            this.layoutControlItem66.MaxSize = new System.Drawing.Size(110, 49);
            this.layoutControlItem66.MinSize = new System.Drawing.Size(110, 49);
            this.layoutControlItem66.Name = "layoutControlItem66";
            this.layoutControlItem66.Size = new System.Drawing.Size(110, 49);
            this.layoutControlItem66.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem66.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem66.TextSize = new System.Drawing.Size(50, 20);
            // 
            // dataSlubuEsDateEdit
            // 
            this.dataSlubuEsDateEdit.ControlState = Core.es.api.EditorState.Edit;
            this.dataSlubuEsDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "DataSlubu", true));
            resources.ApplyResources(this.dataSlubuEsDateEdit, "dataSlubuEsDateEdit");
            this.dataSlubuEsDateEdit.MenuManager = this.barManager;
            this.dataSlubuEsDateEdit.Name = "dataSlubuEsDateEdit";
            this.dataSlubuEsDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dataSlubuEsDateEdit.Properties.Buttons"))), resources.GetString("dataSlubuEsDateEdit.Properties.Buttons1"), ((int)(resources.GetObject("dataSlubuEsDateEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("dataSlubuEsDateEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("dataSlubuEsDateEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("dataSlubuEsDateEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("dataSlubuEsDateEdit.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("dataSlubuEsDateEdit.Properties.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, resources.GetString("dataSlubuEsDateEdit.Properties.Buttons8"), null, null, ((bool)(resources.GetObject("dataSlubuEsDateEdit.Properties.Buttons9"))))});
            this.dataSlubuEsDateEdit.Properties.Mask.EditMask = resources.GetString("dataSlubuEsDateEdit.Properties.Mask.EditMask");
            this.dataSlubuEsDateEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("dataSlubuEsDateEdit.Properties.Mask.MaskType")));
            this.dataSlubuEsDateEdit.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("dataSlubuEsDateEdit.Properties.Mask.UseMaskAsDisplayFormat")));
            this.dataSlubuEsDateEdit.StyleController = this.mainLayoutControl;
            this.dataSlubuEsDateEdit.TestYear = false;
            this.dataSlubuEsDateEdit.UseExtDate = true;
            // 
            // layoutControlItem61
            // 
            this.layoutControlItem61.Control = this.dataZapow1EsDateEdit;
            resources.ApplyResources(this.layoutControlItem61, "layoutControlItem61");
            this.layoutControlItem61.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem61.MaxSize = new System.Drawing.Size(110, 49);
            this.layoutControlItem61.MinSize = new System.Drawing.Size(110, 49);
            this.layoutControlItem61.Name = "layoutControlItem61";
            this.layoutControlItem61.Size = new System.Drawing.Size(110, 49);
            this.layoutControlItem61.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem61.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem61.TextSize = new System.Drawing.Size(50, 20);
            // 
            // dataZapow1EsDateEdit
            // 
            this.dataZapow1EsDateEdit.ControlState = Core.es.api.EditorState.Edit;
            this.dataZapow1EsDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "DataZapow1", true));
            resources.ApplyResources(this.dataZapow1EsDateEdit, "dataZapow1EsDateEdit");
            this.dataZapow1EsDateEdit.MenuManager = this.barManager;
            this.dataZapow1EsDateEdit.Name = "dataZapow1EsDateEdit";
            this.dataZapow1EsDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dataZapow1EsDateEdit.Properties.Buttons"))), resources.GetString("dataZapow1EsDateEdit.Properties.Buttons1"), ((int)(resources.GetObject("dataZapow1EsDateEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("dataZapow1EsDateEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("dataZapow1EsDateEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("dataZapow1EsDateEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("dataZapow1EsDateEdit.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("dataZapow1EsDateEdit.Properties.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, resources.GetString("dataZapow1EsDateEdit.Properties.Buttons8"), null, null, ((bool)(resources.GetObject("dataZapow1EsDateEdit.Properties.Buttons9"))))});
            this.dataZapow1EsDateEdit.Properties.Mask.EditMask = resources.GetString("dataZapow1EsDateEdit.Properties.Mask.EditMask");
            this.dataZapow1EsDateEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("dataZapow1EsDateEdit.Properties.Mask.MaskType")));
            this.dataZapow1EsDateEdit.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("dataZapow1EsDateEdit.Properties.Mask.UseMaskAsDisplayFormat")));
            this.dataZapow1EsDateEdit.StyleController = this.mainLayoutControl;
            this.dataZapow1EsDateEdit.TestYear = false;
            this.dataZapow1EsDateEdit.Validated += new System.EventHandler(this.dataZapow1EsDateEdit_Validated);
            // 
            // layoutControlItem62
            // 
            this.layoutControlItem62.Control = this.dataZapow2EsDateEdit;
            resources.ApplyResources(this.layoutControlItem62, "layoutControlItem62");
            this.layoutControlItem62.Location = new System.Drawing.Point(110, 0);
            this.layoutControlItem62.MaxSize = new System.Drawing.Size(110, 49);
            this.layoutControlItem62.MinSize = new System.Drawing.Size(110, 49);
            this.layoutControlItem62.Name = "layoutControlItem62";
            this.layoutControlItem62.Size = new System.Drawing.Size(110, 49);
            this.layoutControlItem62.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem62.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem62.TextSize = new System.Drawing.Size(50, 20);
            // 
            // dataZapow2EsDateEdit
            // 
            this.dataZapow2EsDateEdit.ControlState = Core.es.api.EditorState.Edit;
            this.dataZapow2EsDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "DataZapow2", true));
            resources.ApplyResources(this.dataZapow2EsDateEdit, "dataZapow2EsDateEdit");
            this.dataZapow2EsDateEdit.MenuManager = this.barManager;
            this.dataZapow2EsDateEdit.Name = "dataZapow2EsDateEdit";
            this.dataZapow2EsDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dataZapow2EsDateEdit.Properties.Buttons"))), resources.GetString("dataZapow2EsDateEdit.Properties.Buttons1"), ((int)(resources.GetObject("dataZapow2EsDateEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("dataZapow2EsDateEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("dataZapow2EsDateEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("dataZapow2EsDateEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("dataZapow2EsDateEdit.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("dataZapow2EsDateEdit.Properties.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject3, resources.GetString("dataZapow2EsDateEdit.Properties.Buttons8"), null, null, ((bool)(resources.GetObject("dataZapow2EsDateEdit.Properties.Buttons9"))))});
            this.dataZapow2EsDateEdit.Properties.Mask.EditMask = resources.GetString("dataZapow2EsDateEdit.Properties.Mask.EditMask");
            this.dataZapow2EsDateEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("dataZapow2EsDateEdit.Properties.Mask.MaskType")));
            this.dataZapow2EsDateEdit.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("dataZapow2EsDateEdit.Properties.Mask.UseMaskAsDisplayFormat")));
            this.dataZapow2EsDateEdit.StyleController = this.mainLayoutControl;
            this.dataZapow2EsDateEdit.TestYear = false;
            // 
            // layoutControlItem63
            // 
            this.layoutControlItem63.Control = this.dataZapow3EsDateEdit;
            resources.ApplyResources(this.layoutControlItem63, "layoutControlItem63");
        }
    }
}
