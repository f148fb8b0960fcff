using DevExpress.XtraBars;
using DevExpress.XtraEditors;
namespace ParafiaEwid.pe.gui.editors
{
    partial class PremaritalAnnounceEditor
    {
        private void InitializeComponentPart5()
        {
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PremaritalAnnounceEditor));
            this.indImieONejEsLookUpEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indImieONejEsLookUpEdit1.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indImieONejEsLookUpEdit1.Properties.Buttons1"))), ParafiaEwid.Properties.Resources.C, ((int)(resources.GetObject("indImieONejEsLookUpEdit1.Properties.Buttons2"))), ((bool)(resources.GetObject("indImieONejEsLookUpEdit1.Properties.Buttons3"))), ((bool)(resources.GetObject("indImieONejEsLookUpEdit1.Properties.Buttons4"))), ((bool)(resources.GetObject("indImieONejEsLookUpEdit1.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("indImieONejEsLookUpEdit1.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("indImieONejEsLookUpEdit1.Properties.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, ParafiaEwid.Properties.Resources.C, null, null, ((bool)(resources.GetObject("indImieONejEsLookUpEdit1.Properties.Buttons8"))))});
            this.indImieONejEsLookUpEdit1.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.indImieONejEsLookUpEdit1.Properties.MaxLength = 40;
            this.indImieONejEsLookUpEdit1.Properties.NullText = resources.GetString("indImieONejEsLookUpEdit1.Properties.NullText");
            this.indImieONejEsLookUpEdit1.Properties.ShowHeader = false;
            this.indImieONejEsLookUpEdit1.StyleController = this.mainLayoutControl;
            this.indImieONejEsLookUpEdit1.UpperFirstChar = true;
            // 
            // layoutControlItem34
            // 
            this.layoutControlItem34.Control = this.nazwiskoMNejEsTextEdit1;
            resources.ApplyResources(this.layoutControlItem34, "layoutControlItem34");
            this.layoutControlItem34.Location = new System.Drawing.Point(316, 147);
            this.layoutControlItem34.Name = "layoutControlItem34";
            this.layoutControlItem34.Size = new System.Drawing.Size(152, 47);
            this.layoutControlItem34.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem34.TextSize = new System.Drawing.Size(50, 20);
            // 
            // nazwiskoMNejEsTextEdit1
            // 
            this.nazwiskoMNejEsTextEdit1.ControlState = Core.es.api.EditorState.Browse;
            this.nazwiskoMNejEsTextEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "NazwiskoMNej", true));
            resources.ApplyResources(this.nazwiskoMNejEsTextEdit1, "nazwiskoMNejEsTextEdit1");
            this.nazwiskoMNejEsTextEdit1.MenuManager = this.barManager;
            this.nazwiskoMNejEsTextEdit1.Name = "nazwiskoMNejEsTextEdit1";
            this.nazwiskoMNejEsTextEdit1.Properties.MaxLength = 35;
            this.nazwiskoMNejEsTextEdit1.StyleController = this.mainLayoutControl;
            this.nazwiskoMNejEsTextEdit1.UpperFirstChar = true;
            // 
            // layoutControlItem60
            // 
            this.layoutControlItem60.Control = this.indKartyNejEsLinkButton;
            resources.ApplyResources(this.layoutControlItem60, "layoutControlItem60");
            this.layoutControlItem60.Location = new System.Drawing.Point(623, 98);
            this.layoutControlItem60.MaxSize = new System.Drawing.Size(142, 49);
            this.layoutControlItem60.MinSize = new System.Drawing.Size(142, 49);
            this.layoutControlItem60.Name = "layoutControlItem60";
            this.layoutControlItem60.Size = new System.Drawing.Size(142, 49);
            this.layoutControlItem60.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem60.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem60.TextSize = new System.Drawing.Size(0, 20);
            // 
            // indKartyNejEsLinkButton
            // 
            this.indKartyNejEsLinkButton.AlwaysReadOnly = false;
            this.indKartyNejEsLinkButton.ControlState = Core.es.api.EditorState.Browse;
            this.indKartyNejEsLinkButton.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "IndKartyNej", true));
            this.indKartyNejEsLinkButton.EditorClassName = "ParafiaEwid.pe.gui.editors.PersonsEditor";
            this.indKartyNejEsLinkButton.Image = ((System.Drawing.Image)(resources.GetObject("indKartyNejEsLinkButton.Image")));
            this.indKartyNejEsLinkButton.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.indKartyNejEsLinkButton.LinkIsDirect = true;
            resources.ApplyResources(this.indKartyNejEsLinkButton, "indKartyNejEsLinkButton");
            this.indKartyNejEsLinkButton.MenuManager = this.barManager;
            this.indKartyNejEsLinkButton.Name = "indKartyNejEsLinkButton";
            this.indKartyNejEsLinkButton.NhClassName = "Osoby";
            this.indKartyNejEsLinkButton.NhFkFieldName = "IndKartyNej";
            this.indKartyNejEsLinkButton.StyleController = this.mainLayoutControl;
            this.indKartyNejEsLinkButton.LocateExecuted += new Core.es.controls.LocateEventHandler(this.indKartyNejEsLinkButton_LocateExecuted);
            // 
            // layoutControlItem36
            // 
            this.layoutControlItem36.Control = this.indImieMNejEsLookUpEdit;
            resources.ApplyResources(this.layoutControlItem36, "layoutControlItem36");
            this.layoutControlItem36.Location = new System.Drawing.Point(616, 147);
            this.layoutControlItem36.Name = "layoutControlItem36";
            this.layoutControlItem36.Size = new System.Drawing.Size(149, 47);
            this.layoutControlItem36.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem36.TextSize = new System.Drawing.Size(50, 20);
            // 
            // indImieMNejEsLookUpEdit
            // 
            this.indImieMNejEsLookUpEdit.CausesValidation = false;
            this.indImieMNejEsLookUpEdit.ControlState = Core.es.api.EditorState.Browse;
            this.indImieMNejEsLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("LookUpObject", this.editorBindingSource, "IndImieMNej", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.indImieMNejEsLookUpEdit, "indImieMNejEsLookUpEdit");
            this.indImieMNejEsLookUpEdit.LookUpName = "Imiona";
            this.indImieMNejEsLookUpEdit.LookUpObject = null;
            this.indImieMNejEsLookUpEdit.MenuManager = this.barManager;
            this.indImieMNejEsLookUpEdit.Name = "indImieMNejEsLookUpEdit";
            this.indImieMNejEsLookUpEdit.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.indImieMNejEsLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indImieMNejEsLookUpEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indImieMNejEsLookUpEdit.Properties.Buttons1"))), ParafiaEwid.Properties.Resources.C, ((int)(resources.GetObject("indImieMNejEsLookUpEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("indImieMNejEsLookUpEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("indImieMNejEsLookUpEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("indImieMNejEsLookUpEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("indImieMNejEsLookUpEdit.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("indImieMNejEsLookUpEdit.Properties.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject6, ParafiaEwid.Properties.Resources.C, null, null, ((bool)(resources.GetObject("indImieMNejEsLookUpEdit.Properties.Buttons8"))))});
            this.indImieMNejEsLookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.indImieMNejEsLookUpEdit.Properties.MaxLength = 40;
            this.indImieMNejEsLookUpEdit.Properties.NullText = resources.GetString("indImieMNejEsLookUpEdit.Properties.NullText");
            this.indImieMNejEsLookUpEdit.Properties.ShowHeader = false;
            this.indImieMNejEsLookUpEdit.StyleController = this.mainLayoutControl;
            // 
            // layoutControlItem28
            // 
            this.layoutControlItem28.Control = this.adres1NejEsAddressEdit;
            resources.ApplyResources(this.layoutControlItem28, "layoutControlItem28");
            this.layoutControlItem28.Location = new System.Drawing.Point(0, 98);
            this.layoutControlItem28.Name = "layoutControlItem28";
            this.layoutControlItem28.Size = new System.Drawing.Size(236, 49);
            this.layoutControlItem28.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem28.TextSize = new System.Drawing.Size(50, 20);
            // 
            // adres1NejEsAddressEdit
            // 
            this.adres1NejEsAddressEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "Adres1Nej", true));
            resources.ApplyResources(this.adres1NejEsAddressEdit, "adres1NejEsAddressEdit");
            this.adres1NejEsAddressEdit.MenuManager = this.barManager;
            this.adres1NejEsAddressEdit.Name = "adres1NejEsAddressEdit";
            this.adres1NejEsAddressEdit.StyleController = this.mainLayoutControl;
            // 
            // layoutControlItem29
            // 
            this.layoutControlItem29.Control = this.adres2NejEsAddressEdit;
            resources.ApplyResources(this.layoutControlItem29, "layoutControlItem29");
            this.layoutControlItem29.Location = new System.Drawing.Point(236, 98);
            this.layoutControlItem29.Name = "layoutControlItem29";
            this.layoutControlItem29.Size = new System.Drawing.Size(236, 49);
            this.layoutControlItem29.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem29.TextSize = new System.Drawing.Size(50, 20);
            // 
            // adres2NejEsAddressEdit
            // 
            this.adres2NejEsAddressEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "Adres2Nej", true));
            resources.ApplyResources(this.adres2NejEsAddressEdit, "adres2NejEsAddressEdit");
            this.adres2NejEsAddressEdit.MenuManager = this.barManager;
            this.adres2NejEsAddressEdit.Name = "adres2NejEsAddressEdit";
            this.adres2NejEsAddressEdit.StyleController = this.mainLayoutControl;
            // 
            // barButtonItem1
            // 
            resources.ApplyResources(this.barButtonItem1, "barButtonItem1");
            this.barButtonItem1.Glyph = ParafiaEwid.Properties.Resources.Ikona_Wstaw;
            this.barButtonItem1.Id = 25;
            this.barButtonItem1.Name = "barButtonItem1";
            this.barButtonItem1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem1_ItemClick);
            // 
            // barButtonItem2
            // 
            resources.ApplyResources(this.barButtonItem2, "barButtonItem2");
            this.barButtonItem2.Glyph = ParafiaEwid.Properties.Resources.Ikona_Wstaw_Ona;
            this.barButtonItem2.Id = 26;
            this.barButtonItem2.Name = "barButtonItem2";
            this.barButtonItem2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem2_ItemClick);
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.Name = "PremaritalAnnounceEditor";
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).EndInit();
            this.mainLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.archiwalnaCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rokMetrykiSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nrMetrykiSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tomMetrykiEsTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stronaMetrykiSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nrProtokoluEsTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem43)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem45)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem44)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem46)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem47)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem48)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem49)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem50)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem51)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem52)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem54)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem53)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem56)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem57)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem58)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem59)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem55)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem69)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.adnotacjeEsMemoEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem66)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSlubuEsDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem61)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataZapow1EsDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem62)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataZapow2EsDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem63)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataZapow3EsDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem65)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wywieszkaOdEsDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem64)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wywieszkaDoEsDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem67)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.informacjaEsTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem71)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.idEsLinkButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.indImieMNgoEsLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nazwiskoRodMNgoEsTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nazwiskoMNgoEsTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.indImieONgoEsLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nazwiskoONgoEsTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.indStanCywNgoEsLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.indWyznanieNgoEsLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.indParNgoEsLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.indMiejsceUrNgoEsLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataUrNgoEsDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.indImie2NgoEsLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.indImieNgoEsLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nazwiskoNgoEsTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem40)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.indMiejscowoscNgoEsLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem37)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.indKartyNgoEsLinkButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.adres1NgoEsAddressEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem38)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.adres2NgoEsAddressEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nazwiskoMNejEsTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.indMiejscowoscNejEsLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.indParNejEsLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.indWyznanieNejEsLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.indStanCywNejEsLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nazwiskoNejEsTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.indImieNejEsLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.indImie2NejEsLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataUrNejEsDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.indMiejsceUrNejEsLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem68)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nazwiskoONejEsTextEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem70)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.indImieONejEsLookUpEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nazwiskoMNejEsTextEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem60)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.indKartyNejEsLinkButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.indImieMNejEsLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.adres1NejEsAddressEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.adres2NejEsAddressEdit.Properties)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
