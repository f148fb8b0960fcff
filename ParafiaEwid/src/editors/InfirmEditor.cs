/*
 * Edits one Chorzy record on two tabs, with every field editor bound through the inherited
 * editorBindingSource to a property of the bound object. The layout root, toolbar and bar manager
 * are also inherited, and InitializeComponent fills them. The card link button, bound to IndKarty,
 * is the only control with custom logic. It is located in two ways: by a toolbar click while
 * editing or inserting, and by validation of the first-name lookup when the transfer check passes.
 * In both cases idEsLinkButton_LocateExecuted supplies the person id, looked up by the first name
 * and surname read from the bound object.
 */
using System;
using DevExpress.Utils;
using ParafiaEwid.pe.mapping;
using ParafiaEwid.pe.gui.locators;
using ParafiaEwid.pe.gui.elements;
using Core.es.api;
using Core.es.main;
using Core.es.controls;
using Core.es.gui.template;

namespace ParafiaEwid.pe.gui.editors
{
    #region Klasa InfirmEditor

    /// <summary>
    /// Klasa odpowiedzialna za edycję obiektu mapująceg danych Chorzy
    /// </summary>
    [EsEditor("Chorzy")]
    [Module("Księga chorych", "pe3.infirms")]
    public class InfirmEditor : EditorTemplate
    {
	    #region Zmienne i właściwości

        /// <summary>
        /// Null whenever nothing is bound or the bound object is not a Chorzy, so every handler
        /// must check it before use.
        /// </summary>
        private Chorzy Infirm {
            // The cast runs again on every access. After the editor is rebound, each handler
            // therefore sees the new object, with no cached copy to refresh.
            get { return BindedObject as Chorzy; }
        }

        #endregion

	    #region Metody publiczne

        /// <summary>
        /// Konstruktor
        /// </summary>
        public InfirmEditor()
        {
            // Must run first: it creates every control, binds it to Chorzy and attaches the
            // Validated, LocateExecuted and ItemClick handlers, so no handler is wired until it
            // returns.
            InitializeComponent();
        }

	    #endregion

	    #region Metody prywatne i chronione

        /// <summary>
        /// Supplies the id for the card link button, looked up by first name and surname. With no
        /// bound record, LocatedId is left as the caller passed it.
        /// </summary>
        private void idEsLinkButton_LocateExecuted(object sender, LocateEventArgs args)
        {
            if (Infirm == null)
                return;
            // The lookup result replaces the incoming LocatedId outright, so whatever
            // PersonLocator returns for a name with no match is what the link button receives.
            args.LocatedId = 
				PersonLocator.LocatePersonByName(Infirm.IndImie, Infirm.Nazwisko);
        }

        /// <summary>
        /// Reads the bound object, not the control's text. The first-name lookup binds with
        /// OnPropertyChanged, so IndImie already holds the new choice when Validated fires.
        /// Switching that binding to OnValidation could leave the old value in place here.
        /// </summary>
        private void indImieEsLookUpEdit_Validated(object sender, EventArgs e)
        {
	        // Guards the four property reads below. Without it, an unbound or non-Chorzy editor
	        // would throw when focus leaves the first-name lookup.
	        if (Infirm == null)
		        return;
	        // When the check on surname, first name, birth date and card index returns true, the
	        // person's card link is located again. The name, birth date and card values must
	        // already be written to the bound object before this runs.
	        if (EditorUtils.CheckForTransfer(this, Infirm.Nazwisko, Infirm.IndImie, Infirm.DataUr, Infirm.IndKarty))
		        indKartyEsLinkButton.Locate();
        }

		#endregion

        //obsługa przycisku do edycji karty osoby
        private void barButtonItem1_ItemClick(object sender,
                                              DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Locating the card is allowed only while editing or inserting. In any other state the
            // toolbar click does nothing.
            if (!IsEditOrInsertState) return;
            // Triggers the same locate path as the link button, so idEsLinkButton_LocateExecuted
            // supplies the id.
            indKartyEsLinkButton.Locate();
        }

        #region Kod projektanta

        /// <summary>
        /// Holds the components created in InitializeComponent so that Dispose can release them. It
        /// stays null if InitializeComponent never ran, which Dispose checks.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// The only field editor with a handler in this class. Because it binds with
        /// OnPropertyChanged, the bound object is current by the time its Validated handler reads
        /// IndImie.
        /// </summary>
        private EsLookUpEdit indImieEsLookUpEdit;
        private EsTextEdit nazwiskoEsTextEdit;
        private EsLookUpEdit indStanChoregoEsLookUpEdit;
        private EsTextEdit chorobaEsTextEdit;
        private EsDateEdit dataUrEsDateEdit;
        private EsLookUpEdit indImie2EsLookUpEdit;
        private EsLookUpEdit indStalyOpiekunEsLookUpEdit;
        private EsDateEdit dataNastepnejWizytyEsDateEdit;
        private EsMemoEdit uwagiEsMemoEdit;
        private EsTextEdit telefonEsTextEdit;
        private EsLookUpEdit indMiejscowoscEsLookUpEdit;
        private DevExpress.XtraEditors.CheckEdit wezwanieCheckEdit;
        private DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private EsLookUpEdit indKsUdzSpowiedziEsLookUpEdit;
        private EsDateEdit dataSpowiedziEsDateEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private EsLookUpEdit indKsUdzSakrChorychEsLookUpEdit;
        private EsDateEdit dataSakrChorychEsDateEdit;
        private EsLookUpEdit indKsUdzKomuniiEsLookUpEdit;
        private EsDateEdit dataKomuniiEsDateEdit;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem4;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem1;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private EsMemoEdit adnotacjeEsMemoEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        /// <summary>
        /// barManager.MaxItemId is set to 26 in InitializeComponent, one above this item's Id of
        /// 25, so a new bar item needs the next free id and a raised MaxItemId.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        /// <summary>
        /// Bound to IndKarty and set to open PersonsEditor over Osoby, with IndKarty as the
        /// foreign-key field. Both Locate calls and the LocateExecuted handler go through this one
        /// control.
        /// </summary>
        private EsLinkButton indKartyEsLinkButton;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private EsAddressEdit adres1EsAddressEdit;
        private EsAddressEdit adres2EsAddressEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;

        protected override void Dispose(bool disposing)
        {
            // Components are released only on an explicit Dispose, never from the finalizer path.
            // Managed objects may already be gone during finalization.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Runs whether or not components existed, so the template base still releases what it
            // owns.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer-maintained setup. Every editor binds to a property of Chorzy through
        /// editorBindingSource, so renaming a mapping property breaks its binding string here
        /// without a compile error.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            SerializableAppearanceObject serializableAppearanceObject1 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject2 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject3 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject4 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject5 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject6 = new SerializableAppearanceObject();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InfirmEditor));
            SerializableAppearanceObject serializableAppearanceObject7 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject8 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject9 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject10 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject11 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject12 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject13 = new SerializableAppearanceObject();
            this.nazwiskoEsTextEdit = new EsTextEdit();
            this.indImieEsLookUpEdit = new EsLookUpEdit();
            this.indImie2EsLookUpEdit = new EsLookUpEdit();
            this.dataUrEsDateEdit = new EsDateEdit();
            this.chorobaEsTextEdit = new EsTextEdit();
            this.indStanChoregoEsLookUpEdit = new EsLookUpEdit();
            this.indStalyOpiekunEsLookUpEdit = new EsLookUpEdit();
            this.dataNastepnejWizytyEsDateEdit = new EsDateEdit();
            this.wezwanieCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.tabbedControlGroup1 = new DevExpress.XtraLayout.TabbedControlGroup();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.uwagiEsMemoEdit = new EsMemoEdit();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.telefonEsTextEdit = new EsTextEdit();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.adres2EsAddressEdit = new EsAddressEdit();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.adres1EsAddressEdit = new EsAddressEdit();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.indMiejscowoscEsLookUpEdit = new EsLookUpEdit();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.indKsUdzSakrChorychEsLookUpEdit = new EsLookUpEdit();
            this.simpleLabelItem4 = new DevExpress.XtraLayout.SimpleLabelItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.dataSpowiedziEsDateEdit = new EsDateEdit();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.indKsUdzSpowiedziEsLookUpEdit = new EsLookUpEdit();
            this.simpleLabelItem1 = new DevExpress.XtraLayout.SimpleLabelItem();
            this.simpleLabelItem2 = new DevExpress.XtraLayout.SimpleLabelItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.dataKomuniiEsDateEdit = new EsDateEdit();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.indKsUdzKomuniiEsLookUpEdit = new EsLookUpEdit();
            this.simpleLabelItem3 = new DevExpress.XtraLayout.SimpleLabelItem();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.dataSakrChorychEsDateEdit = new EsDateEdit();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            this.indKartyEsLinkButton = new EsLinkButton();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            this.adnotacjeEsMemoEdit = new EsMemoEdit();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.editorBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).BeginInit();
            this.mainLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.archiwalnaCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nazwiskoEsTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.indImieEsLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.indImie2EsLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataUrEsDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chorobaEsTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.indStanChoregoEsLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.indStalyOpiekunEsLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataNastepnejWizytyEsDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wezwanieCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uwagiEsMemoEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.telefonEsTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.adres2EsAddressEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.adres1EsAddressEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.indMiejscowoscEsLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.indKsUdzSakrChorychEsLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSpowiedziEsDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.indKsUdzSpowiedziEsLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataKomuniiEsDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.indKsUdzKomuniiEsLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSakrChorychEsDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.indKartyEsLinkButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.adnotacjeEsMemoEdit.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // editorBindingSource
            // 
            this.editorBindingSource.DataSource = typeof(Chorzy);
            // 
            // mainLayoutControl
            // 
            this.mainLayoutControl.Controls.Add(this.adres1EsAddressEdit);
            this.mainLayoutControl.Controls.Add(this.adres2EsAddressEdit);
            this.mainLayoutControl.Controls.Add(this.indKartyEsLinkButton);
            this.mainLayoutControl.Controls.Add(this.adnotacjeEsMemoEdit);
            this.mainLayoutControl.Controls.Add(this.indKsUdzSakrChorychEsLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.dataSakrChorychEsDateEdit);
            this.mainLayoutControl.Controls.Add(this.indKsUdzKomuniiEsLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.dataKomuniiEsDateEdit);
            this.mainLayoutControl.Controls.Add(this.indKsUdzSpowiedziEsLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.dataSpowiedziEsDateEdit);
            this.mainLayoutControl.Controls.Add(this.uwagiEsMemoEdit);
            this.mainLayoutControl.Controls.Add(this.telefonEsTextEdit);
            this.mainLayoutControl.Controls.Add(this.wezwanieCheckEdit);
            this.mainLayoutControl.Controls.Add(this.dataNastepnejWizytyEsDateEdit);
            this.mainLayoutControl.Controls.Add(this.indStalyOpiekunEsLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.indStanChoregoEsLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.indMiejscowoscEsLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.chorobaEsTextEdit);
            this.mainLayoutControl.Controls.Add(this.dataUrEsDateEdit);
            this.mainLayoutControl.Controls.Add(this.indImie2EsLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.indImieEsLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.nazwiskoEsTextEdit);
            resources.ApplyResources(this.mainLayoutControl, "mainLayoutControl");
            this.mainLayoutControl.OptionsFocus.AllowFocusControlOnActivatedTabPage = true;
            this.mainLayoutControl.OptionsFocus.AllowFocusGroups = false;
            this.mainLayoutControl.OptionsFocus.AllowFocusReadonlyEditors = false;
            this.mainLayoutControl.OptionsFocus.AllowFocusTabbedGroups = false;
            this.mainLayoutControl.OptionsView.EnableIndentsInGroupsWithoutBorders = true;
            // 
            // mainLayoutControlGroup
            // 
            this.mainLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.tabbedControlGroup1});
            this.mainLayoutControlGroup.Name = "Root";
            this.mainLayoutControlGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AutoSize;
            this.mainLayoutControlGroup.Size = new System.Drawing.Size(873, 573);
            resources.ApplyResources(this.mainLayoutControlGroup, "mainLayoutControlGroup");
            // 
            // barManager
            // 
            this.barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barButtonItem1});
            this.barManager.MaxItemId = 26;
            // 
            // toolBar
            // 
            this.toolBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barButtonItem1, " ", true, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph)});
            this.toolBar.OptionsBar.UseWholeRow = true;
            // 
            // nazwiskoEsTextEdit
            // 
            this.nazwiskoEsTextEdit.ControlState = EditorState.Edit;
            this.nazwiskoEsTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "Nazwisko", true));
            resources.ApplyResources(this.nazwiskoEsTextEdit, "nazwiskoEsTextEdit");
            this.nazwiskoEsTextEdit.MenuManager = this.barManager;
            this.nazwiskoEsTextEdit.Name = "nazwiskoEsTextEdit";
            this.nazwiskoEsTextEdit.Properties.MaxLength = 35;
            this.nazwiskoEsTextEdit.StyleController = this.mainLayoutControl;
            this.nazwiskoEsTextEdit.UpperFirstChar = true;
            // 
            // indImieEsLookUpEdit
            // 
            this.indImieEsLookUpEdit.CausesValidation = false;
            this.indImieEsLookUpEdit.ControlState = EditorState.Edit;
            this.indImieEsLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("LookUpObject", this.editorBindingSource, "IndImie", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.indImieEsLookUpEdit, "indImieEsLookUpEdit");
            this.indImieEsLookUpEdit.LookUpName = "Imiona";
            this.indImieEsLookUpEdit.LookUpObject = null;
            this.indImieEsLookUpEdit.MenuManager = this.barManager;
            this.indImieEsLookUpEdit.Name = "indImieEsLookUpEdit";
            this.indImieEsLookUpEdit.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.indImieEsLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indImieEsLookUpEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indImieEsLookUpEdit.Properties.Buttons1"))), ParafiaEwid.Properties.Resources.C, ((int)(resources.GetObject("indImieEsLookUpEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("indImieEsLookUpEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("indImieEsLookUpEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("indImieEsLookUpEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("indImieEsLookUpEdit.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("indImieEsLookUpEdit.Properties.Buttons7"))), new KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, ParafiaEwid.Properties.Resources.C, null, null, ((bool)(resources.GetObject("indImieEsLookUpEdit.Properties.Buttons8"))))});
            this.indImieEsLookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.indImieEsLookUpEdit.Properties.MaxLength = 40;
            this.indImieEsLookUpEdit.Properties.NullText = resources.GetString("indImieEsLookUpEdit.Properties.NullText");
            this.indImieEsLookUpEdit.Properties.ShowHeader = false;
            this.indImieEsLookUpEdit.StyleController = this.mainLayoutControl;
            this.indImieEsLookUpEdit.Validated += new System.EventHandler(this.indImieEsLookUpEdit_Validated);
            // 
            // indImie2EsLookUpEdit
            // 
            this.indImie2EsLookUpEdit.CausesValidation = false;
            this.indImie2EsLookUpEdit.ControlState = EditorState.Edit;
            this.indImie2EsLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("LookUpObject", this.editorBindingSource, "IndImie2", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.indImie2EsLookUpEdit, "indImie2EsLookUpEdit");
            this.indImie2EsLookUpEdit.LookUpName = "Imiona";
            this.indImie2EsLookUpEdit.LookUpObject = null;
            this.indImie2EsLookUpEdit.MenuManager = this.barManager;
            this.indImie2EsLookUpEdit.Name = "indImie2EsLookUpEdit";
            this.indImie2EsLookUpEdit.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.indImie2EsLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indImie2EsLookUpEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indImie2EsLookUpEdit.Properties.Buttons1"))), ParafiaEwid.Properties.Resources.C, ((int)(resources.GetObject("indImie2EsLookUpEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("indImie2EsLookUpEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("indImie2EsLookUpEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("indImie2EsLookUpEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("indImie2EsLookUpEdit.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("indImie2EsLookUpEdit.Properties.Buttons7"))), new KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, ParafiaEwid.Properties.Resources.C, null, null, ((bool)(resources.GetObject("indImie2EsLookUpEdit.Properties.Buttons8"))))});
            this.indImie2EsLookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.indImie2EsLookUpEdit.Properties.MaxLength = 40;
            this.indImie2EsLookUpEdit.Properties.NullText = resources.GetString("indImie2EsLookUpEdit.Properties.NullText");
            this.indImie2EsLookUpEdit.Properties.ShowHeader = false;
            this.indImie2EsLookUpEdit.StyleController = this.mainLayoutControl;
            // 
            // dataUrEsDateEdit
            // 
            this.dataUrEsDateEdit.ControlState = EditorState.Edit;
            this.dataUrEsDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "DataUr", true));
            resources.ApplyResources(this.dataUrEsDateEdit, "dataUrEsDateEdit");
            this.dataUrEsDateEdit.MenuManager = this.barManager;
            this.dataUrEsDateEdit.Name = "dataUrEsDateEdit";
            this.dataUrEsDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dataUrEsDateEdit.Properties.Buttons"))), resources.GetString("dataUrEsDateEdit.Properties.Buttons1"), ((int)(resources.GetObject("dataUrEsDateEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("dataUrEsDateEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("dataUrEsDateEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("dataUrEsDateEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("dataUrEsDateEdit.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("dataUrEsDateEdit.Properties.Buttons7"))), new KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject3, resources.GetString("dataUrEsDateEdit.Properties.Buttons8"), null, null, ((bool)(resources.GetObject("dataUrEsDateEdit.Properties.Buttons9"))))});
            this.dataUrEsDateEdit.Properties.Mask.EditMask = resources.GetString("dataUrEsDateEdit.Properties.Mask.EditMask");
            this.dataUrEsDateEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("dataUrEsDateEdit.Properties.Mask.MaskType")));
            this.dataUrEsDateEdit.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("dataUrEsDateEdit.Properties.Mask.UseMaskAsDisplayFormat")));
            this.dataUrEsDateEdit.StyleController = this.mainLayoutControl;
            this.dataUrEsDateEdit.TestYear = false;
            this.dataUrEsDateEdit.UseExtDate = true;
            // 
            // chorobaEsTextEdit
            // 
            this.chorobaEsTextEdit.ControlState = EditorState.Edit;
            this.chorobaEsTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "Choroba", true));
            resources.ApplyResources(this.chorobaEsTextEdit, "chorobaEsTextEdit");
            this.chorobaEsTextEdit.MenuManager = this.barManager;
            this.chorobaEsTextEdit.Name = "chorobaEsTextEdit";
            this.chorobaEsTextEdit.Properties.MaxLength = 100;
            this.chorobaEsTextEdit.StyleController = this.mainLayoutControl;
            // 
            // indStanChoregoEsLookUpEdit
            // 
            this.indStanChoregoEsLookUpEdit.CausesValidation = false;
            this.indStanChoregoEsLookUpEdit.ControlState = EditorState.Edit;
            this.indStanChoregoEsLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("LookUpObject", this.editorBindingSource, "IndStanChorego", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.indStanChoregoEsLookUpEdit, "indStanChoregoEsLookUpEdit");
            this.indStanChoregoEsLookUpEdit.LookUpName = "V_Chorzy_StanChorego";
            this.indStanChoregoEsLookUpEdit.LookUpObject = null;
            this.indStanChoregoEsLookUpEdit.MenuManager = this.barManager;
            this.indStanChoregoEsLookUpEdit.Name = "indStanChoregoEsLookUpEdit";
            this.indStanChoregoEsLookUpEdit.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.indStanChoregoEsLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indStanChoregoEsLookUpEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indStanChoregoEsLookUpEdit.Properties.Buttons1"))), ParafiaEwid.Properties.Resources.C, ((int)(resources.GetObject("indStanChoregoEsLookUpEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("indStanChoregoEsLookUpEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("indStanChoregoEsLookUpEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("indStanChoregoEsLookUpEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("indStanChoregoEsLookUpEdit.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("indStanChoregoEsLookUpEdit.Properties.Buttons7"))), new KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject4, ParafiaEwid.Properties.Resources.C, null, null, ((bool)(resources.GetObject("indStanChoregoEsLookUpEdit.Properties.Buttons8"))))});
            this.indStanChoregoEsLookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.indStanChoregoEsLookUpEdit.Properties.NullText = resources.GetString("indStanChoregoEsLookUpEdit.Properties.NullText");
            this.indStanChoregoEsLookUpEdit.Properties.ShowHeader = false;
            this.indStanChoregoEsLookUpEdit.StyleController = this.mainLayoutControl;
            // 
            // indStalyOpiekunEsLookUpEdit
            // 
            this.indStalyOpiekunEsLookUpEdit.CausesValidation = false;
            this.indStalyOpiekunEsLookUpEdit.ControlState = EditorState.Edit;
            this.indStalyOpiekunEsLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("LookUpObject", this.editorBindingSource, "IndStalyOpiekun", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.indStalyOpiekunEsLookUpEdit, "indStalyOpiekunEsLookUpEdit");
            this.indStalyOpiekunEsLookUpEdit.LookUpName = "Duchowni";
            this.indStalyOpiekunEsLookUpEdit.LookUpObject = null;
            this.indStalyOpiekunEsLookUpEdit.MenuManager = this.barManager;
            this.indStalyOpiekunEsLookUpEdit.Name = "indStalyOpiekunEsLookUpEdit";
            this.indStalyOpiekunEsLookUpEdit.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.indStalyOpiekunEsLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indStalyOpiekunEsLookUpEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indStalyOpiekunEsLookUpEdit.Properties.Buttons1"))), ParafiaEwid.Properties.Resources.C, ((int)(resources.GetObject("indStalyOpiekunEsLookUpEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("indStalyOpiekunEsLookUpEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("indStalyOpiekunEsLookUpEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("indStalyOpiekunEsLookUpEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("indStalyOpiekunEsLookUpEdit.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("indStalyOpiekunEsLookUpEdit.Properties.Buttons7"))), new KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, ParafiaEwid.Properties.Resources.C, null, null, ((bool)(resources.GetObject("indStalyOpiekunEsLookUpEdit.Properties.Buttons8"))))});
            this.indStalyOpiekunEsLookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.indStalyOpiekunEsLookUpEdit.Properties.MaxLength = 50;
            this.indStalyOpiekunEsLookUpEdit.Properties.NullText = resources.GetString("indStalyOpiekunEsLookUpEdit.Properties.NullText");
            this.indStalyOpiekunEsLookUpEdit.Properties.ShowHeader = false;
            this.indStalyOpiekunEsLookUpEdit.StyleController = this.mainLayoutControl;
            // 
            // dataNastepnejWizytyEsDateEdit
            // 
            this.dataNastepnejWizytyEsDateEdit.ControlState = EditorState.Edit;
            this.dataNastepnejWizytyEsDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "DataNastepnejWizyty", true));
            resources.ApplyResources(this.dataNastepnejWizytyEsDateEdit, "dataNastepnejWizytyEsDateEdit");
            this.dataNastepnejWizytyEsDateEdit.MenuManager = this.barManager;
            this.dataNastepnejWizytyEsDateEdit.Name = "dataNastepnejWizytyEsDateEdit";
            this.dataNastepnejWizytyEsDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dataNastepnejWizytyEsDateEdit.Properties.Buttons"))), resources.GetString("dataNastepnejWizytyEsDateEdit.Properties.Buttons1"), ((int)(resources.GetObject("dataNastepnejWizytyEsDateEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("dataNastepnejWizytyEsDateEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("dataNastepnejWizytyEsDateEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("dataNastepnejWizytyEsDateEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("dataNastepnejWizytyEsDateEdit.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("dataNastepnejWizytyEsDateEdit.Properties.Buttons7"))), new KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject6, resources.GetString("dataNastepnejWizytyEsDateEdit.Properties.Buttons8"), null, null, ((bool)(resources.GetObject("dataNastepnejWizytyEsDateEdit.Properties.Buttons9"))))});
            this.dataNastepnejWizytyEsDateEdit.Properties.Mask.EditMask = resources.GetString("dataNastepnejWizytyEsDateEdit.Properties.Mask.EditMask");
            this.dataNastepnejWizytyEsDateEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("dataNastepnejWizytyEsDateEdit.Properties.Mask.MaskType")));
            this.dataNastepnejWizytyEsDateEdit.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("dataNastepnejWizytyEsDateEdit.Properties.Mask.UseMaskAsDisplayFormat")));
            this.dataNastepnejWizytyEsDateEdit.StyleController = this.mainLayoutControl;
            this.dataNastepnejWizytyEsDateEdit.TestYear = false;
            this.dataNastepnejWizytyEsDateEdit.UseExtDate = true;
            // 
            // wezwanieCheckEdit
            // 
            this.wezwanieCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "Wezwanie", true));
            resources.ApplyResources(this.wezwanieCheckEdit, "wezwanieCheckEdit");
            this.wezwanieCheckEdit.MenuManager = this.barManager;
            this.wezwanieCheckEdit.Name = "wezwanieCheckEdit";
            this.wezwanieCheckEdit.Properties.Caption = resources.GetString("wezwanieCheckEdit.Properties.Caption");
            this.wezwanieCheckEdit.StyleController = this.mainLayoutControl;
            // 
            // tabbedControlGroup1
            // 
            resources.ApplyResources(this.tabbedControlGroup1, "tabbedControlGroup1");
            this.tabbedControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.tabbedControlGroup1.Name = "tabbedControlGroup1";
            this.tabbedControlGroup1.SelectedTabPage = this.layoutControlGroup1;
            this.tabbedControlGroup1.SelectedTabPageIndex = 0;
            this.tabbedControlGroup1.Size = new System.Drawing.Size(867, 567);
            this.tabbedControlGroup1.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup1,
            this.layoutControlGroup4});
            // 
            // layoutControlGroup1
            // 
            resources.ApplyResources(this.layoutControlGroup1, "layoutControlGroup1");
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.layoutControlItem5,
            this.layoutControlItem6,
            this.layoutControlItem9,
            this.layoutControlGroup2,
            this.layoutControlGroup3,
            this.layoutControlItem8,
            this.layoutControlItem2,
            this.layoutControlItem1,
            this.layoutControlItem7,
            this.layoutControlItem25,
            this.emptySpaceItem2});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(843, 521);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.indStalyOpiekunEsLookUpEdit;
            resources.ApplyResources(this.layoutControlItem3, "layoutControlItem3");
            this.layoutControlItem3.Location = new System.Drawing.Point(351, 49);
            this.layoutControlItem3.MaxSize = new System.Drawing.Size(154, 47);
            this.layoutControlItem3.MinSize = new System.Drawing.Size(154, 47);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(154, 49);
            this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem3.TextLocation = Locations.Top;
            this.layoutControlItem3.TextSize = new System.Drawing.Size(50, 20);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.indStanChoregoEsLookUpEdit;
            resources.ApplyResources(this.layoutControlItem4, "layoutControlItem4");
            this.layoutControlItem4.Location = new System.Drawing.Point(195, 49);
            this.layoutControlItem4.MaxSize = new System.Drawing.Size(156, 47);
            this.layoutControlItem4.MinSize = new System.Drawing.Size(156, 47);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(156, 49);
            this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem4.TextLocation = Locations.Top;
            this.layoutControlItem4.TextSize = new System.Drawing.Size(50, 20);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.chorobaEsTextEdit;
            resources.ApplyResources(this.layoutControlItem5, "layoutControlItem5");
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 49);
            this.layoutControlItem5.MaxSize = new System.Drawing.Size(195, 47);
            this.layoutControlItem5.MinSize = new System.Drawing.Size(195, 47);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(195, 49);
            this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem5.TextLocation = Locations.Top;
            this.layoutControlItem5.TextSize = new System.Drawing.Size(50, 20);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.indImieEsLookUpEdit;
            resources.ApplyResources(this.layoutControlItem6, "layoutControlItem6");
            this.layoutControlItem6.Location = new System.Drawing.Point(195, 0);
            this.layoutControlItem6.MaxSize = new System.Drawing.Size(156, 47);
            this.layoutControlItem6.MinSize = new System.Drawing.Size(156, 47);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(156, 49);
            this.layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem6.TextLocation = Locations.Top;
            this.layoutControlItem6.TextSize = new System.Drawing.Size(50, 20);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.nazwiskoEsTextEdit;
            resources.ApplyResources(this.layoutControlItem9, "layoutControlItem9");
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem9.MaxSize = new System.Drawing.Size(195, 47);
            this.layoutControlItem9.MinSize = new System.Drawing.Size(195, 47);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(195, 49);
            this.layoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem9.TextLocation = Locations.Top;
            this.layoutControlItem9.TextSize = new System.Drawing.Size(50, 20);
            // 
            // layoutControlGroup2
            // 
            resources.ApplyResources(this.layoutControlGroup2, "layoutControlGroup2");
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem17,
            this.layoutControlItem16,
            this.layoutControlItem10,
            this.layoutControlItem11,
            this.layoutControlItem13});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 98);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(843, 279);
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.uwagiEsMemoEdit;
            resources.ApplyResources(this.layoutControlItem17, "layoutControlItem17");
            this.layoutControlItem17.Location = new System.Drawing.Point(0, 47);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(819, 188);
            this.layoutControlItem17.TextLocation = Locations.Top;
            this.layoutControlItem17.TextSize = new System.Drawing.Size(50, 20);
            // 
            // uwagiEsMemoEdit
            // 
            this.uwagiEsMemoEdit.ControlState = EditorState.Edit;
            this.uwagiEsMemoEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "Uwagi", true));
            resources.ApplyResources(this.uwagiEsMemoEdit, "uwagiEsMemoEdit");
            this.uwagiEsMemoEdit.MenuManager = this.barManager;
            this.uwagiEsMemoEdit.Name = "uwagiEsMemoEdit";
            this.uwagiEsMemoEdit.StyleController = this.mainLayoutControl;
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.telefonEsTextEdit;
            resources.ApplyResources(this.layoutControlItem16, "layoutControlItem16");
            this.layoutControlItem16.Location = new System.Drawing.Point(655, 0);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(164, 47);
            this.layoutControlItem16.TextLocation = Locations.Top;
            this.layoutControlItem16.TextSize = new System.Drawing.Size(50, 20);
            // 
            // telefonEsTextEdit
            // 
            this.telefonEsTextEdit.ControlState = EditorState.Edit;
            this.telefonEsTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "Telefon", true));
            resources.ApplyResources(this.telefonEsTextEdit, "telefonEsTextEdit");
            this.telefonEsTextEdit.MenuManager = this.barManager;
            this.telefonEsTextEdit.Name = "telefonEsTextEdit";
            this.telefonEsTextEdit.Properties.MaxLength = 20;
            this.telefonEsTextEdit.StyleController = this.mainLayoutControl;
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.adres2EsAddressEdit;
            resources.ApplyResources(this.layoutControlItem10, "layoutControlItem10");
            this.layoutControlItem10.Location = new System.Drawing.Point(272, 0);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(223, 47);
            this.layoutControlItem10.TextLocation = Locations.Top;
            this.layoutControlItem10.TextSize = new System.Drawing.Size(50, 20);
            // 
            // adres2EsAddressEdit
            // 
            this.adres2EsAddressEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "Adres2", true));
            resources.ApplyResources(this.adres2EsAddressEdit, "adres2EsAddressEdit");
            this.adres2EsAddressEdit.MenuManager = this.barManager;
            this.adres2EsAddressEdit.Name = "adres2EsAddressEdit";
            this.adres2EsAddressEdit.StyleController = this.mainLayoutControl;
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.adres1EsAddressEdit;
            resources.ApplyResources(this.layoutControlItem11, "layoutControlItem11");
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(272, 47);
            this.layoutControlItem11.TextLocation = Locations.Top;
            this.layoutControlItem11.TextSize = new System.Drawing.Size(50, 20);
            // 
            // adres1EsAddressEdit
            // 
            this.adres1EsAddressEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "Adres1", true));
            resources.ApplyResources(this.adres1EsAddressEdit, "adres1EsAddressEdit");
            this.adres1EsAddressEdit.MenuManager = this.barManager;
            this.adres1EsAddressEdit.Name = "adres1EsAddressEdit";
            this.adres1EsAddressEdit.StyleController = this.mainLayoutControl;
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.indMiejscowoscEsLookUpEdit;
            resources.ApplyResources(this.layoutControlItem13, "layoutControlItem13");
            this.layoutControlItem13.Location = new System.Drawing.Point(495, 0);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(160, 47);
            this.layoutControlItem13.TextLocation = Locations.Top;
            this.layoutControlItem13.TextSize = new System.Drawing.Size(50, 20);
            // 
            // indMiejscowoscEsLookUpEdit
            // 
            this.indMiejscowoscEsLookUpEdit.CausesValidation = false;
            this.indMiejscowoscEsLookUpEdit.ControlState = EditorState.Edit;
            this.indMiejscowoscEsLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("LookUpObject", this.editorBindingSource, "IndMiejscowosc", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.indMiejscowoscEsLookUpEdit, "indMiejscowoscEsLookUpEdit");
            this.indMiejscowoscEsLookUpEdit.LookUpName = "Miejscowosci";
            this.indMiejscowoscEsLookUpEdit.LookUpObject = null;
            this.indMiejscowoscEsLookUpEdit.MenuManager = this.barManager;
            this.indMiejscowoscEsLookUpEdit.Name = "indMiejscowoscEsLookUpEdit";
            this.indMiejscowoscEsLookUpEdit.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.indMiejscowoscEsLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indMiejscowoscEsLookUpEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indMiejscowoscEsLookUpEdit.Properties.Buttons1"))), ParafiaEwid.Properties.Resources.C, ((int)(resources.GetObject("indMiejscowoscEsLookUpEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("indMiejscowoscEsLookUpEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("indMiejscowoscEsLookUpEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("indMiejscowoscEsLookUpEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("indMiejscowoscEsLookUpEdit.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("indMiejscowoscEsLookUpEdit.Properties.Buttons7"))), new KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject7, ParafiaEwid.Properties.Resources.C, null, null, ((bool)(resources.GetObject("indMiejscowoscEsLookUpEdit.Properties.Buttons8"))))});
            this.indMiejscowoscEsLookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.indMiejscowoscEsLookUpEdit.Properties.MaxLength = 50;
            this.indMiejscowoscEsLookUpEdit.Properties.NullText = resources.GetString("indMiejscowoscEsLookUpEdit.Properties.NullText");
            this.indMiejscowoscEsLookUpEdit.Properties.ShowHeader = false;
            this.indMiejscowoscEsLookUpEdit.StyleController = this.mainLayoutControl;
            // 
            // layoutControlGroup3
            // 
            resources.ApplyResources(this.layoutControlGroup3, "layoutControlGroup3");
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem23,
            this.simpleLabelItem4,
            this.layoutControlItem18,
            this.layoutControlItem19,
            this.simpleLabelItem1,
            this.simpleLabelItem2,
            this.layoutControlItem20,
            this.layoutControlItem21,
            this.simpleLabelItem3,
            this.layoutControlItem22,
            this.emptySpaceItem1});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 377);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(843, 144);
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.Control = this.indKsUdzSakrChorychEsLookUpEdit;
            resources.ApplyResources(this.layoutControlItem23, "layoutControlItem23");
            this.layoutControlItem23.Location = new System.Drawing.Point(214, 74);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Size = new System.Drawing.Size(210, 26);
            this.layoutControlItem23.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem23.TextToControlDistance = 0;
            this.layoutControlItem23.TextVisible = false;
            // 
            // indKsUdzSakrChorychEsLookUpEdit
            // 
            this.indKsUdzSakrChorychEsLookUpEdit.CausesValidation = false;
            this.indKsUdzSakrChorychEsLookUpEdit.ControlState = EditorState.Edit;
            this.indKsUdzSakrChorychEsLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("LookUpObject", this.editorBindingSource, "IndKsUdzSakrChorych", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.indKsUdzSakrChorychEsLookUpEdit, "indKsUdzSakrChorychEsLookUpEdit");
            this.indKsUdzSakrChorychEsLookUpEdit.LookUpName = "Duchowni";
            this.indKsUdzSakrChorychEsLookUpEdit.LookUpObject = null;
            this.indKsUdzSakrChorychEsLookUpEdit.MenuManager = this.barManager;
            this.indKsUdzSakrChorychEsLookUpEdit.Name = "indKsUdzSakrChorychEsLookUpEdit";
            this.indKsUdzSakrChorychEsLookUpEdit.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.indKsUdzSakrChorychEsLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indKsUdzSakrChorychEsLookUpEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indKsUdzSakrChorychEsLookUpEdit.Properties.Buttons1"))), ParafiaEwid.Properties.Resources.C, ((int)(resources.GetObject("indKsUdzSakrChorychEsLookUpEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("indKsUdzSakrChorychEsLookUpEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("indKsUdzSakrChorychEsLookUpEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("indKsUdzSakrChorychEsLookUpEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("indKsUdzSakrChorychEsLookUpEdit.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("indKsUdzSakrChorychEsLookUpEdit.Properties.Buttons7"))), new KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject8, ParafiaEwid.Properties.Resources.C, null, null, ((bool)(resources.GetObject("indKsUdzSakrChorychEsLookUpEdit.Properties.Buttons8"))))});
            this.indKsUdzSakrChorychEsLookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.indKsUdzSakrChorychEsLookUpEdit.Properties.MaxLength = 50;
            this.indKsUdzSakrChorychEsLookUpEdit.Properties.NullText = resources.GetString("indKsUdzSakrChorychEsLookUpEdit.Properties.NullText");
            this.indKsUdzSakrChorychEsLookUpEdit.Properties.ShowHeader = false;
            this.indKsUdzSakrChorychEsLookUpEdit.StyleController = this.mainLayoutControl;
            // 
            // simpleLabelItem4
            // 
            this.simpleLabelItem4.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Underline);
            this.simpleLabelItem4.AppearanceItemCaption.Options.UseFont = true;
            resources.ApplyResources(this.simpleLabelItem4, "simpleLabelItem4");
            this.simpleLabelItem4.Location = new System.Drawing.Point(0, 0);
            this.simpleLabelItem4.MaxSize = new System.Drawing.Size(106, 24);
            this.simpleLabelItem4.MinSize = new System.Drawing.Size(106, 24);
            this.simpleLabelItem4.Name = "simpleLabelItem4";
            this.simpleLabelItem4.Size = new System.Drawing.Size(106, 24);
            this.simpleLabelItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.simpleLabelItem4.TextSize = new System.Drawing.Size(50, 20);
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.dataSpowiedziEsDateEdit;
            resources.ApplyResources(this.layoutControlItem18, "layoutControlItem18");
            this.layoutControlItem18.Location = new System.Drawing.Point(106, 0);
            this.layoutControlItem18.MaxSize = new System.Drawing.Size(108, 47);
            this.layoutControlItem18.MinSize = new System.Drawing.Size(108, 47);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(108, 48);
            this.layoutControlItem18.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem18.TextLocation = Locations.Top;
            this.layoutControlItem18.TextSize = new System.Drawing.Size(50, 20);
            // 
            // dataSpowiedziEsDateEdit
            // 
            this.dataSpowiedziEsDateEdit.ControlState = EditorState.Edit;
            this.dataSpowiedziEsDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "DataSpowiedzi", true));
            resources.ApplyResources(this.dataSpowiedziEsDateEdit, "dataSpowiedziEsDateEdit");
            this.dataSpowiedziEsDateEdit.MenuManager = this.barManager;
            this.dataSpowiedziEsDateEdit.Name = "dataSpowiedziEsDateEdit";
            this.dataSpowiedziEsDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dataSpowiedziEsDateEdit.Properties.Buttons"))), resources.GetString("dataSpowiedziEsDateEdit.Properties.Buttons1"), ((int)(resources.GetObject("dataSpowiedziEsDateEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("dataSpowiedziEsDateEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("dataSpowiedziEsDateEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("dataSpowiedziEsDateEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("dataSpowiedziEsDateEdit.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("dataSpowiedziEsDateEdit.Properties.Buttons7"))), new KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, resources.GetString("dataSpowiedziEsDateEdit.Properties.Buttons8"), null, null, ((bool)(resources.GetObject("dataSpowiedziEsDateEdit.Properties.Buttons9"))))});
            this.dataSpowiedziEsDateEdit.Properties.Mask.EditMask = resources.GetString("dataSpowiedziEsDateEdit.Properties.Mask.EditMask");
            this.dataSpowiedziEsDateEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("dataSpowiedziEsDateEdit.Properties.Mask.MaskType")));
            this.dataSpowiedziEsDateEdit.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("dataSpowiedziEsDateEdit.Properties.Mask.UseMaskAsDisplayFormat")));
            this.dataSpowiedziEsDateEdit.StyleController = this.mainLayoutControl;
            this.dataSpowiedziEsDateEdit.TestYear = false;
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.indKsUdzSpowiedziEsLookUpEdit;
            resources.ApplyResources(this.layoutControlItem19, "layoutControlItem19");
            this.layoutControlItem19.Location = new System.Drawing.Point(214, 0);
            this.layoutControlItem19.MaxSize = new System.Drawing.Size(210, 47);
            this.layoutControlItem19.MinSize = new System.Drawing.Size(210, 47);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(210, 48);
            this.layoutControlItem19.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem19.TextLocation = Locations.Top;
            this.layoutControlItem19.TextSize = new System.Drawing.Size(50, 20);
            // 
            // indKsUdzSpowiedziEsLookUpEdit
            // 
            this.indKsUdzSpowiedziEsLookUpEdit.CausesValidation = false;
            this.indKsUdzSpowiedziEsLookUpEdit.ControlState = EditorState.Edit;
            this.indKsUdzSpowiedziEsLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("LookUpObject", this.editorBindingSource, "IndKsUdzSpowiedzi", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.indKsUdzSpowiedziEsLookUpEdit, "indKsUdzSpowiedziEsLookUpEdit");
            this.indKsUdzSpowiedziEsLookUpEdit.LookUpName = "Duchowni";
            this.indKsUdzSpowiedziEsLookUpEdit.LookUpObject = null;
            this.indKsUdzSpowiedziEsLookUpEdit.MenuManager = this.barManager;
            this.indKsUdzSpowiedziEsLookUpEdit.Name = "indKsUdzSpowiedziEsLookUpEdit";
            this.indKsUdzSpowiedziEsLookUpEdit.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.indKsUdzSpowiedziEsLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indKsUdzSpowiedziEsLookUpEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indKsUdzSpowiedziEsLookUpEdit.Properties.Buttons1"))), ParafiaEwid.Properties.Resources.C, ((int)(resources.GetObject("indKsUdzSpowiedziEsLookUpEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("indKsUdzSpowiedziEsLookUpEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("indKsUdzSpowiedziEsLookUpEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("indKsUdzSpowiedziEsLookUpEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("indKsUdzSpowiedziEsLookUpEdit.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("indKsUdzSpowiedziEsLookUpEdit.Properties.Buttons7"))), new KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject10, ParafiaEwid.Properties.Resources.C, null, null, ((bool)(resources.GetObject("indKsUdzSpowiedziEsLookUpEdit.Properties.Buttons8"))))});
            this.indKsUdzSpowiedziEsLookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.indKsUdzSpowiedziEsLookUpEdit.Properties.MaxLength = 50;
            this.indKsUdzSpowiedziEsLookUpEdit.Properties.NullText = resources.GetString("indKsUdzSpowiedziEsLookUpEdit.Properties.NullText");
            this.indKsUdzSpowiedziEsLookUpEdit.Properties.ShowHeader = false;
            this.indKsUdzSpowiedziEsLookUpEdit.StyleController = this.mainLayoutControl;
            // 
            // simpleLabelItem1
            // 
            resources.ApplyResources(this.simpleLabelItem1, "simpleLabelItem1");
            this.simpleLabelItem1.Location = new System.Drawing.Point(0, 24);
            this.simpleLabelItem1.Name = "simpleLabelItem1";
            this.simpleLabelItem1.Size = new System.Drawing.Size(106, 24);
            this.simpleLabelItem1.TextSize = new System.Drawing.Size(50, 20);
            // 
            // simpleLabelItem2
            // 
            resources.ApplyResources(this.simpleLabelItem2, "simpleLabelItem2");
            this.simpleLabelItem2.Location = new System.Drawing.Point(0, 48);
            this.simpleLabelItem2.Name = "simpleLabelItem2";
            this.simpleLabelItem2.Size = new System.Drawing.Size(106, 26);
            this.simpleLabelItem2.TextSize = new System.Drawing.Size(50, 20);
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.dataKomuniiEsDateEdit;
            resources.ApplyResources(this.layoutControlItem20, "layoutControlItem20");
            this.layoutControlItem20.Location = new System.Drawing.Point(106, 48);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(108, 26);
            this.layoutControlItem20.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem20.TextToControlDistance = 0;
            this.layoutControlItem20.TextVisible = false;
            // 
            // dataKomuniiEsDateEdit
            // 
            this.dataKomuniiEsDateEdit.ControlState = EditorState.Edit;
            this.dataKomuniiEsDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "DataKomunii", true));
            resources.ApplyResources(this.dataKomuniiEsDateEdit, "dataKomuniiEsDateEdit");
            this.dataKomuniiEsDateEdit.MenuManager = this.barManager;
            this.dataKomuniiEsDateEdit.Name = "dataKomuniiEsDateEdit";
            this.dataKomuniiEsDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dataKomuniiEsDateEdit.Properties.Buttons"))), resources.GetString("dataKomuniiEsDateEdit.Properties.Buttons1"), ((int)(resources.GetObject("dataKomuniiEsDateEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("dataKomuniiEsDateEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("dataKomuniiEsDateEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("dataKomuniiEsDateEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("dataKomuniiEsDateEdit.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("dataKomuniiEsDateEdit.Properties.Buttons7"))), new KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject11, resources.GetString("dataKomuniiEsDateEdit.Properties.Buttons8"), null, null, ((bool)(resources.GetObject("dataKomuniiEsDateEdit.Properties.Buttons9"))))});
            this.dataKomuniiEsDateEdit.Properties.Mask.EditMask = resources.GetString("dataKomuniiEsDateEdit.Properties.Mask.EditMask");
            this.dataKomuniiEsDateEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("dataKomuniiEsDateEdit.Properties.Mask.MaskType")));
            this.dataKomuniiEsDateEdit.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("dataKomuniiEsDateEdit.Properties.Mask.UseMaskAsDisplayFormat")));
            this.dataKomuniiEsDateEdit.StyleController = this.mainLayoutControl;
            this.dataKomuniiEsDateEdit.TestYear = false;
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.indKsUdzKomuniiEsLookUpEdit;
            resources.ApplyResources(this.layoutControlItem21, "layoutControlItem21");
            this.layoutControlItem21.Location = new System.Drawing.Point(214, 48);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Size = new System.Drawing.Size(210, 26);
            this.layoutControlItem21.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem21.TextToControlDistance = 0;
            this.layoutControlItem21.TextVisible = false;
            // 
            // indKsUdzKomuniiEsLookUpEdit
            // 
            this.indKsUdzKomuniiEsLookUpEdit.CausesValidation = false;
            this.indKsUdzKomuniiEsLookUpEdit.ControlState = EditorState.Edit;
            this.indKsUdzKomuniiEsLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("LookUpObject", this.editorBindingSource, "IndKsUdzKomunii", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.indKsUdzKomuniiEsLookUpEdit, "indKsUdzKomuniiEsLookUpEdit");
            this.indKsUdzKomuniiEsLookUpEdit.LookUpName = "Duchowni";
            this.indKsUdzKomuniiEsLookUpEdit.LookUpObject = null;
            this.indKsUdzKomuniiEsLookUpEdit.MenuManager = this.barManager;
            this.indKsUdzKomuniiEsLookUpEdit.Name = "indKsUdzKomuniiEsLookUpEdit";
            this.indKsUdzKomuniiEsLookUpEdit.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.indKsUdzKomuniiEsLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indKsUdzKomuniiEsLookUpEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indKsUdzKomuniiEsLookUpEdit.Properties.Buttons1"))), ParafiaEwid.Properties.Resources.C, ((int)(resources.GetObject("indKsUdzKomuniiEsLookUpEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("indKsUdzKomuniiEsLookUpEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("indKsUdzKomuniiEsLookUpEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("indKsUdzKomuniiEsLookUpEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("indKsUdzKomuniiEsLookUpEdit.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("indKsUdzKomuniiEsLookUpEdit.Properties.Buttons7"))), new KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject12, ParafiaEwid.Properties.Resources.C, null, null, ((bool)(resources.GetObject("indKsUdzKomuniiEsLookUpEdit.Properties.Buttons8"))))});
            this.indKsUdzKomuniiEsLookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.indKsUdzKomuniiEsLookUpEdit.Properties.MaxLength = 50;
            this.indKsUdzKomuniiEsLookUpEdit.Properties.NullText = resources.GetString("indKsUdzKomuniiEsLookUpEdit.Properties.NullText");
            this.indKsUdzKomuniiEsLookUpEdit.Properties.ShowHeader = false;
            this.indKsUdzKomuniiEsLookUpEdit.StyleController = this.mainLayoutControl;
            // 
            // simpleLabelItem3
            // 
            resources.ApplyResources(this.simpleLabelItem3, "simpleLabelItem3");
            this.simpleLabelItem3.Location = new System.Drawing.Point(0, 74);
            this.simpleLabelItem3.Name = "simpleLabelItem3";
            this.simpleLabelItem3.Size = new System.Drawing.Size(106, 26);
            this.simpleLabelItem3.TextSize = new System.Drawing.Size(50, 20);
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.Control = this.dataSakrChorychEsDateEdit;
            resources.ApplyResources(this.layoutControlItem22, "layoutControlItem22");
            this.layoutControlItem22.Location = new System.Drawing.Point(106, 74);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Size = new System.Drawing.Size(108, 26);
            this.layoutControlItem22.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem22.TextToControlDistance = 0;
            this.layoutControlItem22.TextVisible = false;
            // 
            // dataSakrChorychEsDateEdit
            // 
            this.dataSakrChorychEsDateEdit.ControlState = EditorState.Edit;
            this.dataSakrChorychEsDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "DataSakrChorych", true));
            resources.ApplyResources(this.dataSakrChorychEsDateEdit, "dataSakrChorychEsDateEdit");
            this.dataSakrChorychEsDateEdit.MenuManager = this.barManager;
            this.dataSakrChorychEsDateEdit.Name = "dataSakrChorychEsDateEdit";
            this.dataSakrChorychEsDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dataSakrChorychEsDateEdit.Properties.Buttons"))), resources.GetString("dataSakrChorychEsDateEdit.Properties.Buttons1"), ((int)(resources.GetObject("dataSakrChorychEsDateEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("dataSakrChorychEsDateEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("dataSakrChorychEsDateEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("dataSakrChorychEsDateEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("dataSakrChorychEsDateEdit.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("dataSakrChorychEsDateEdit.Properties.Buttons7"))), new KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject13, resources.GetString("dataSakrChorychEsDateEdit.Properties.Buttons8"), null, null, ((bool)(resources.GetObject("dataSakrChorychEsDateEdit.Properties.Buttons9"))))});
            this.dataSakrChorychEsDateEdit.Properties.Mask.EditMask = resources.GetString("dataSakrChorychEsDateEdit.Properties.Mask.EditMask");
            this.dataSakrChorychEsDateEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("dataSakrChorychEsDateEdit.Properties.Mask.MaskType")));
            this.dataSakrChorychEsDateEdit.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("dataSakrChorychEsDateEdit.Properties.Mask.UseMaskAsDisplayFormat")));
            this.dataSakrChorychEsDateEdit.StyleController = this.mainLayoutControl;
            this.dataSakrChorychEsDateEdit.TestYear = false;
            // 
            // emptySpaceItem1
            // 
            resources.ApplyResources(this.emptySpaceItem1, "emptySpaceItem1");
            this.emptySpaceItem1.Location = new System.Drawing.Point(424, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(395, 100);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.dataUrEsDateEdit;
            resources.ApplyResources(this.layoutControlItem8, "layoutControlItem8");
            this.layoutControlItem8.Location = new System.Drawing.Point(506, 0);
            this.layoutControlItem8.MaxSize = new System.Drawing.Size(105, 49);
            this.layoutControlItem8.MinSize = new System.Drawing.Size(105, 49);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(105, 49);
            this.layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem8.TextLocation = Locations.Top;
            this.layoutControlItem8.TextSize = new System.Drawing.Size(50, 20);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.dataNastepnejWizytyEsDateEdit;
            resources.ApplyResources(this.layoutControlItem2, "layoutControlItem2");
            this.layoutControlItem2.Location = new System.Drawing.Point(505, 49);
            this.layoutControlItem2.MaxSize = new System.Drawing.Size(160, 49);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(160, 49);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(160, 49);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.TextLocation = Locations.Top;
            this.layoutControlItem2.TextSize = new System.Drawing.Size(50, 20);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.wezwanieCheckEdit;
            resources.ApplyResources(this.layoutControlItem1, "layoutControlItem1");
            this.layoutControlItem1.Location = new System.Drawing.Point(665, 49);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(178, 49);
            this.layoutControlItem1.TextLocation = Locations.Top;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(50, 20);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.indImie2EsLookUpEdit;
            resources.ApplyResources(this.layoutControlItem7, "layoutControlItem7");
            this.layoutControlItem7.Location = new System.Drawing.Point(351, 0);
            this.layoutControlItem7.MaxSize = new System.Drawing.Size(155, 47);
            this.layoutControlItem7.MinSize = new System.Drawing.Size(155, 47);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(155, 49);
            this.layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem7.TextLocation = Locations.Top;
            this.layoutControlItem7.TextSize = new System.Drawing.Size(50, 20);
            // 
            // layoutControlItem25
            // 
            this.layoutControlItem25.Control = this.indKartyEsLinkButton;
            resources.ApplyResources(this.layoutControlItem25, "layoutControlItem25");
            this.layoutControlItem25.Location = new System.Drawing.Point(611, 0);
            this.layoutControlItem25.MaxSize = new System.Drawing.Size(137, 49);
            this.layoutControlItem25.MinSize = new System.Drawing.Size(137, 49);
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem25.Size = new System.Drawing.Size(137, 49);
            this.layoutControlItem25.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem25.TextLocation = Locations.Top;
            this.layoutControlItem25.TextSize = new System.Drawing.Size(50, 20);
            // 
            // indKartyEsLinkButton
            // 
            this.indKartyEsLinkButton.AlwaysReadOnly = false;
            this.indKartyEsLinkButton.ControlState = EditorState.Edit;
            this.indKartyEsLinkButton.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "IndKarty", true));
            this.indKartyEsLinkButton.EditorClassName = "ParafiaEwid.pe.gui.editors.PersonsEditor";
            this.indKartyEsLinkButton.Image = ((System.Drawing.Image)(resources.GetObject("indKartyEsLinkButton.Image")));
            this.indKartyEsLinkButton.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleRight;
            this.indKartyEsLinkButton.LinkIsDirect = true;
            resources.ApplyResources(this.indKartyEsLinkButton, "indKartyEsLinkButton");
            this.indKartyEsLinkButton.MenuManager = this.barManager;
            this.indKartyEsLinkButton.Name = "indKartyEsLinkButton";
            this.indKartyEsLinkButton.NhClassName = "Osoby";
            this.indKartyEsLinkButton.NhFkFieldName = "IndKarty";
            this.indKartyEsLinkButton.StyleController = this.mainLayoutControl;
            this.indKartyEsLinkButton.LocateExecuted += new LocateEventHandler(this.idEsLinkButton_LocateExecuted);
            // 
            // emptySpaceItem2
            // 
            resources.ApplyResources(this.emptySpaceItem2, "emptySpaceItem2");
            this.emptySpaceItem2.Location = new System.Drawing.Point(748, 0);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(95, 49);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup4
            // 
            resources.ApplyResources(this.layoutControlGroup4, "layoutControlGroup4");
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem24});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Size = new System.Drawing.Size(843, 521);
            // 
            // layoutControlItem24
            // 
            this.layoutControlItem24.Control = this.adnotacjeEsMemoEdit;
            resources.ApplyResources(this.layoutControlItem24, "layoutControlItem24");
            this.layoutControlItem24.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.Size = new System.Drawing.Size(843, 521);
            this.layoutControlItem24.TextLocation = Locations.Top;
            this.layoutControlItem24.TextSize = new System.Drawing.Size(50, 20);
            // 
            // adnotacjeEsMemoEdit
            // 
            this.adnotacjeEsMemoEdit.ControlState = EditorState.Edit;
            this.adnotacjeEsMemoEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "Adnotacje", true));
            resources.ApplyResources(this.adnotacjeEsMemoEdit, "adnotacjeEsMemoEdit");
            this.adnotacjeEsMemoEdit.MenuManager = this.barManager;
            this.adnotacjeEsMemoEdit.Name = "adnotacjeEsMemoEdit";
            this.adnotacjeEsMemoEdit.StyleController = this.mainLayoutControl;
            // 
            // barButtonItem1
            // 
            resources.ApplyResources(this.barButtonItem1, "barButtonItem1");
            this.barButtonItem1.Glyph = ParafiaEwid.Properties.Resources.Ikona_Wstaw;
            this.barButtonItem1.Id = 25;
            this.barButtonItem1.Name = "barButtonItem1";
            this.barButtonItem1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem1_ItemClick);
            // 
            // InfirmEditor
            // 
            resources.ApplyResources(this, "$this");
            this.Name = "InfirmEditor";
            ((System.ComponentModel.ISupportInitialize)(this.editorBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).EndInit();
            this.mainLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.archiwalnaCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nazwiskoEsTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.indImieEsLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.indImie2EsLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataUrEsDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chorobaEsTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.indStanChoregoEsLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.indStalyOpiekunEsLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataNastepnejWizytyEsDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wezwanieCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uwagiEsMemoEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.telefonEsTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.adres2EsAddressEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.adres1EsAddressEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.indMiejscowoscEsLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.indKsUdzSakrChorychEsLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSpowiedziEsDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.indKsUdzSpowiedziEsLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataKomuniiEsDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.indKsUdzKomuniiEsLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSakrChorychEsDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.indKartyEsLinkButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.adnotacjeEsMemoEdit.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
    #endregion
}
