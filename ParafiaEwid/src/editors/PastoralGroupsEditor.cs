/*
 * Edits one pastoral group record held as a mapping.Grupy in editorBindingSource, with its fields
 * spread over three tabs: general data with a members grid, memo texts, and a photo. The members
 * grid runs its own SQL query over CzlonkowieGrup for an @id parameter and marks one row by
 * comparing the hidden ID column with the group's contact person Id through a single style format
 * condition. The change-contact button writes a chosen member to Group.IndOsobaKontaktowa, and
 * RefreshMemebersGrid then moves the highlight. EnterNewRecord fills default meeting names and
 * syncs the highlight after the base class has bound the record.
 */
using System;
using System.Drawing;
using Core.es.gui.template;
using FirebirdSql.Data.FirebirdClient;
using DevExpress.XtraGrid.Columns;
using System.Collections.Generic;
using Core.es.common;
using Core.es.db;
using System.Windows.Forms;
using Core.es.main;
using Core.es.api;
using DevExpress.XtraEditors;
using System.Reflection;
using Core.es.controls;
using DevExpress.XtraLayout;
using DevExpress.XtraGrid.Views.Grid;

namespace ParafiaEwid.pe.gui.editors {
    [EsEditor("Grupy")]
    [Module("Edytor grup duszpasterskich", "pe3.pastoralgroups")]
    public class PastoralGroupsEditor : EditorTemplate {
        private DevExpress.XtraGrid.StyleFormatCondition contactMemberFormatCondition;
        private System.ComponentModel.IContainer components;
        private EsGridContainer idEsGridContainer;
        private EsLookUpEdit indMiejsceSpotkanEsLookUpEdit;
        private EsTextEdit terminSpotkanEsTextEdit;
        private EsLookUpEdit indOpiekunEsLookUpEdit;
        private EsLookUpEdit indRodzajGrupyEsLookUpEdit;
        private EsTextEdit nazwaEsTextEdit;
        /// <summary>
        /// Loads its rows from SelectQuery rather than from the binding source. Rows without a
        /// first name keep an empty IMIE because of the outer join on Imiona, and archived members
        /// are filtered out.
        /// </summary>
        private EsGridControl groupMembersGridControl;
        private GridView groupMembersGridView;
        private EsMemoEdit oGrupieEsTextEdit;
        private EsMemoEdit adnotacjeEsTextEdit;
        /// <summary>
        /// Bound to NazwyTerminow, the multi-line list of meeting names. terminSpotkanEsTextEdit is
        /// a different editor bound to TerminSpotkan.
        /// </summary>
        private EsMemoEdit terminSpotkanEsTextEdit1;
        private TabbedControlGroup tabbedControlGroup1;
        private LayoutControlGroup layoutControlGroup1;
        private LayoutControlItem layoutControlItem2;
        private LayoutControlItem layoutControlItem5;
        private LayoutControlItem layoutControlItem6;
        private LayoutControlItem layoutControlItem3;
        private LayoutControlItem layoutControlItem4;
        private LayoutControlItem layoutControlItem7;
        private LayoutControlItem layoutControlItem1;
        private EsPicture fotoEsPicture;
        private LayoutControlGroup layoutControlGroup3;
        private LayoutControlItem layoutControlItem8;
        private LayoutControlItem layoutControlItem9;
        private LayoutControlItem layoutControlItem10;
        private LayoutControlGroup layoutControlGroup2;
        private LayoutControlItem layoutControlItem12;
        private EsDataColumn esDataColumn1;
        private EsDataColumn esDataColumn2;
        private EsDataColumn esDataColumn3;
        private EsDataColumn esDataColumn4;
        private EsDataColumn esDataColumn5;
        private EsDataColumn esDataColumn6;
        private EsDataColumn esDataColumn7;
        private EsDataColumn esDataColumn8;
        private EsDataColumn esDataColumn9;
        private GridColumn colIMIE;
        private GridColumn colINDKARTY;
        private GridColumn colNAZWISKO;
        private GridColumn colFUNKCJA;
        private GridColumn colTELEFON;
        private GridColumn colTELKOM;
        private GridColumn colEMAIL;
        private SimpleButton changeContactPersonButton;
        private EsTextEdit prowadzacyEsTextEdit;
        /// <summary>
        /// Shows the ADRES field, which the query takes from Adres1.
        /// </summary>
        private GridColumn column;
        /// <summary>
        /// Holds the member row's key. The highlight condition compares against this column, and it
        /// is hidden from the column customization form.
        /// </summary>
        private GridColumn colID;

        public PastoralGroupsEditor() {
            InitializeComponent();
        }

        /// <summary>
        /// Null when the binding source holds anything other than a Grupy.
        /// </summary>
        private mapping.Grupy Group {
            get { return editorBindingSource.DataSource as mapping.Grupy; }
        }

        /// <summary>
        /// Points every format condition on the members grid at the contact person's Id, so the row
        /// whose ID matches is drawn highlighted. Group.IndOsobaKontaktowa must not be null here,
        /// since its Id is read directly.
        /// </summary>
        private void RefreshMemebersGrid() {
            foreach (DevExpress.XtraGrid.StyleFormatCondition cond in groupMembersGridView.FormatConditions)
                cond.Value1 = Group.IndOsobaKontaktowa.Id;
        }

        private void changeContactMemberButton_Click(object sender, EventArgs e) {
            long id;
            // Nothing happens when no member row is selected.
            if (!groupMembersGridControl.TryGetSelectedRowId(out id))
                return;

            // Trim keeps the name tidy when IMIE is empty, as the query's outer join on Imiona can
            // leave it without a first name.
            var name = (groupMembersGridView.GetFocusedDataRow()["IMIE"].ToString() + " " + groupMembersGridView.GetFocusedDataRow()["NAZWISKO"].ToString()).Trim();

            if (MessageBoxEx.ShowQuestion(ParafiaEwid.Properties.Resources.SPContactPersonQuestion, name, id) == DialogResult.Yes) {
                // The grid's ID column is T.Id of CzlonkowieGrup, so the row key maps directly
                // onto the entity loaded here.
                var cm = Session.Get<mapping.CzlonkowieGrup>(id);
                // The contact person is changed only on the bound group object; the grid is
                // refreshed straight after so the highlight follows.
                Group.IndOsobaKontaktowa = cm;
                RefreshMemebersGrid();
            }
        }

        protected override void EnterNewRecord() {
            // The base call runs first so the binding source holds the record before Group is
            // read.
            base.EnterNewRecord();
            if (Group != null) {
                // Defaults are written only when the names are empty, so names already stored on
                // the group are never overwritten.
                if (string.IsNullOrEmpty(Group.NazwyTerminow)) {
                    string res = "";
                    // Builds the default meeting names "1\r\n2\r\n...\r\n20"; Trim drops only the
                    // trailing line break after 20.
                    for (int i = 1; i <= 20; i++)
                        res += i.ToString() + "\r\n";
                    Group.NazwyTerminow = res.Trim();
                }
                // Guards the refresh because RefreshMemebersGrid dereferences the contact person;
                // a group without one keeps the grid's existing condition value.
                if (Group.IndOsobaKontaktowa != null)
                    RefreshMemebersGrid();
            }
        }

        protected override void Dispose(bool disposing) {
            // Components in the components container are released only on an explicit Dispose, not
            // when the object is finalized.
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// The highlight rule is styleFormatCondition1 on colID, with Equal and ApplyToRow. Its
        /// Value1 starts at 1, and RefreshMemebersGrid replaces it with the contact person's Id.
        /// The matching row is then drawn bold on the light yellow background. Every BeginInit and
        /// SuspendLayout call is paired with an EndInit or ResumeLayout call at the end, so the
        /// controls apply their settings in one step.
        /// </summary>
        private void InitializeComponent() {
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            FbParameter fbParameter1 = new FbParameter();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PastoralGroupsEditor));
            colID = new GridColumn();
            colINDKARTY = new GridColumn();
            nazwaEsTextEdit = new EsTextEdit();
            indRodzajGrupyEsLookUpEdit = new EsLookUpEdit();
            indOpiekunEsLookUpEdit = new EsLookUpEdit();
            terminSpotkanEsTextEdit = new EsTextEdit();
            indMiejsceSpotkanEsLookUpEdit = new EsLookUpEdit();
            idEsGridContainer = new EsGridContainer();
            groupMembersGridControl = new EsGridControl();
            esDataColumn1 = new EsDataColumn();
            esDataColumn2 = new EsDataColumn();
            esDataColumn3 = new EsDataColumn();
            esDataColumn4 = new EsDataColumn();
            esDataColumn5 = new EsDataColumn();
            esDataColumn6 = new EsDataColumn();
            esDataColumn7 = new EsDataColumn();
            esDataColumn8 = new EsDataColumn();
            esDataColumn9 = new EsDataColumn();
            groupMembersGridView = new GridView();
            colIMIE = new GridColumn();
            colNAZWISKO = new GridColumn();
            colFUNKCJA = new GridColumn();
            column = new GridColumn();
            colTELEFON = new GridColumn();
            colTELKOM = new GridColumn();
            colEMAIL = new GridColumn();
            changeContactPersonButton = new SimpleButton();
            tabbedControlGroup1 = new TabbedControlGroup();
            layoutControlGroup3 = new LayoutControlGroup();
            layoutControlItem8 = new LayoutControlItem();
            oGrupieEsTextEdit = new EsMemoEdit();
            layoutControlItem9 = new LayoutControlItem();
            adnotacjeEsTextEdit = new EsMemoEdit();
            layoutControlItem10 = new LayoutControlItem();
            terminSpotkanEsTextEdit1 = new EsMemoEdit();
            layoutControlGroup1 = new LayoutControlGroup();
            layoutControlItem2 = new LayoutControlItem();
            layoutControlItem5 = new LayoutControlItem();
            prowadzacyEsTextEdit = new EsTextEdit();
            layoutControlItem6 = new LayoutControlItem();
            layoutControlItem3 = new LayoutControlItem();
            layoutControlItem4 = new LayoutControlItem();
            layoutControlItem7 = new LayoutControlItem();
            layoutControlItem1 = new LayoutControlItem();
            layoutControlGroup2 = new LayoutControlGroup();
            layoutControlItem12 = new LayoutControlItem();
            fotoEsPicture = new EsPicture();
            ((System.ComponentModel.ISupportInitialize)(editorBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(mainLayoutControl)).BeginInit();
            mainLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(mainLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(barManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(archiwalnaCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(nazwaEsTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(indRodzajGrupyEsLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(indOpiekunEsLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(terminSpotkanEsTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(indMiejsceSpotkanEsLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(idEsGridContainer)).BeginInit();
            idEsGridContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(groupMembersGridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(groupMembersGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(tabbedControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(oGrupieEsTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(adnotacjeEsTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(terminSpotkanEsTextEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(prowadzacyEsTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fotoEsPicture)).BeginInit();
            SuspendLayout();
            // 
            // editorBindingSource
            // 
            editorBindingSource.DataSource = typeof(mapping.Grupy);
            // 
            // mainLayoutControl
            // 
            mainLayoutControl.Controls.Add(fotoEsPicture);
            mainLayoutControl.Controls.Add(idEsGridContainer);
            mainLayoutControl.Controls.Add(indMiejsceSpotkanEsLookUpEdit);
            mainLayoutControl.Controls.Add(terminSpotkanEsTextEdit);
            mainLayoutControl.Controls.Add(indOpiekunEsLookUpEdit);
            mainLayoutControl.Controls.Add(indRodzajGrupyEsLookUpEdit);
            mainLayoutControl.Controls.Add(nazwaEsTextEdit);
            mainLayoutControl.Controls.Add(oGrupieEsTextEdit);
            mainLayoutControl.Controls.Add(adnotacjeEsTextEdit);
            mainLayoutControl.Controls.Add(terminSpotkanEsTextEdit1);
            mainLayoutControl.Controls.Add(prowadzacyEsTextEdit);
            resources.ApplyResources(mainLayoutControl, "mainLayoutControl");
            mainLayoutControl.OptionsFocus.AllowFocusControlOnActivatedTabPage = true;
            mainLayoutControl.OptionsFocus.AllowFocusGroups = false;
            mainLayoutControl.OptionsFocus.AllowFocusReadonlyEditors = false;
            mainLayoutControl.OptionsFocus.AllowFocusTabbedGroups = false;
            mainLayoutControl.OptionsView.EnableIndentsInGroupsWithoutBorders = true;
            // 
            // mainLayoutControlGroup
            // 
            mainLayoutControlGroup.Items.AddRange(new BaseLayoutItem[] {
                tabbedControlGroup1});
            mainLayoutControlGroup.OptionsItemText.TextAlignMode = TextAlignModeGroup.CustomSize;
            mainLayoutControlGroup.Size = new Size(792, 499);
            // 
            // toolBar
            // 
            toolBar.OptionsBar.UseWholeRow = true;
            // 
            // archiwalnaCheckEdit
            // 
            resources.ApplyResources(archiwalnaCheckEdit, "archiwalnaCheckEdit");
            // 
            // colID
            // 
            colID.FieldName = "ID";
            colID.Name = "colID";
            colID.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colINDKARTY
            // 
            colINDKARTY.FieldName = "INDKARTY";
            colINDKARTY.Name = "colINDKARTY";
            colINDKARTY.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // nazwaEsTextEdit
            // 
            nazwaEsTextEdit.ControlState = EditorState.Edit;
            nazwaEsTextEdit.DataBindings.Add(new Binding("EditValue", editorBindingSource, "Nazwa", true));
            resources.ApplyResources(nazwaEsTextEdit, "nazwaEsTextEdit");
            nazwaEsTextEdit.MenuManager = barManager;
            nazwaEsTextEdit.Name = "nazwaEsTextEdit";
            nazwaEsTextEdit.Properties.MaxLength = 100;
            nazwaEsTextEdit.StyleController = mainLayoutControl;
            nazwaEsTextEdit.UpperFirstChar = true;
            // 
            // indRodzajGrupyEsLookUpEdit
            // 
            indRodzajGrupyEsLookUpEdit.ControlState = EditorState.Edit;
            indRodzajGrupyEsLookUpEdit.DataBindings.Add(new Binding("LookUpObject", editorBindingSource, "IndRodzajGrupy", true, DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(indRodzajGrupyEsLookUpEdit, "indRodzajGrupyEsLookUpEdit");
            indRodzajGrupyEsLookUpEdit.LookUpName = "RodzajeGrup";
            indRodzajGrupyEsLookUpEdit.LookUpObject = null;
            indRodzajGrupyEsLookUpEdit.MenuManager = barManager;
            indRodzajGrupyEsLookUpEdit.Name = "indRodzajGrupyEsLookUpEdit";
            indRodzajGrupyEsLookUpEdit.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            indRodzajGrupyEsLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indRodzajGrupyEsLookUpEdit.Properties.Buttons")))),
                new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indRodzajGrupyEsLookUpEdit.Properties.Buttons1"))), resources.GetString("indRodzajGrupyEsLookUpEdit.Properties.Buttons2"), ((int)(resources.GetObject("indRodzajGrupyEsLookUpEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("indRodzajGrupyEsLookUpEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("indRodzajGrupyEsLookUpEdit.Properties.Buttons5"))), ((bool)(resources.GetObject("indRodzajGrupyEsLookUpEdit.Properties.Buttons6"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("indRodzajGrupyEsLookUpEdit.Properties.Buttons7"))), ((Image)(resources.GetObject("indRodzajGrupyEsLookUpEdit.Properties.Buttons8"))), new DevExpress.Utils.KeyShortcut(Keys.None), serializableAppearanceObject1, resources.GetString("indRodzajGrupyEsLookUpEdit.Properties.Buttons9"), null, null, ((bool)(resources.GetObject("indRodzajGrupyEsLookUpEdit.Properties.Buttons10"))))});
            indRodzajGrupyEsLookUpEdit.Properties.HighlightedItemStyle = HighlightStyle.Skinned;
            indRodzajGrupyEsLookUpEdit.Properties.MaxLength = 100;
            indRodzajGrupyEsLookUpEdit.Properties.NullText = resources.GetString("indRodzajGrupyEsLookUpEdit.Properties.NullText");
            indRodzajGrupyEsLookUpEdit.Properties.ShowHeader = false;
            indRodzajGrupyEsLookUpEdit.StyleController = mainLayoutControl;
            // 
            // indOpiekunEsLookUpEdit
            // 
            indOpiekunEsLookUpEdit.ControlState = EditorState.Edit;
            indOpiekunEsLookUpEdit.DataBindings.Add(new Binding("LookUpObject", editorBindingSource, "IndOpiekun", true, DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(indOpiekunEsLookUpEdit, "indOpiekunEsLookUpEdit");
            indOpiekunEsLookUpEdit.LookUpName = "Duchowni";
            indOpiekunEsLookUpEdit.LookUpObject = null;
            indOpiekunEsLookUpEdit.MenuManager = barManager;
            indOpiekunEsLookUpEdit.Name = "indOpiekunEsLookUpEdit";
            indOpiekunEsLookUpEdit.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            indOpiekunEsLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indOpiekunEsLookUpEdit.Properties.Buttons")))),
                new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indOpiekunEsLookUpEdit.Properties.Buttons1"))), resources.GetString("indOpiekunEsLookUpEdit.Properties.Buttons2"), ((int)(resources.GetObject("indOpiekunEsLookUpEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("indOpiekunEsLookUpEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("indOpiekunEsLookUpEdit.Properties.Buttons5"))), ((bool)(resources.GetObject("indOpiekunEsLookUpEdit.Properties.Buttons6"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("indOpiekunEsLookUpEdit.Properties.Buttons7"))), ((Image)(resources.GetObject("indOpiekunEsLookUpEdit.Properties.Buttons8"))), new DevExpress.Utils.KeyShortcut(Keys.None), serializableAppearanceObject2, resources.GetString("indOpiekunEsLookUpEdit.Properties.Buttons9"), null, null, ((bool)(resources.GetObject("indOpiekunEsLookUpEdit.Properties.Buttons10"))))});
            indOpiekunEsLookUpEdit.Properties.HighlightedItemStyle = HighlightStyle.Skinned;
            indOpiekunEsLookUpEdit.Properties.MaxLength = 50;
            indOpiekunEsLookUpEdit.Properties.NullText = resources.GetString("indOpiekunEsLookUpEdit.Properties.NullText");
            indOpiekunEsLookUpEdit.Properties.ShowHeader = false;
            indOpiekunEsLookUpEdit.StyleController = mainLayoutControl;
            // 
            // terminSpotkanEsTextEdit
            // 
            terminSpotkanEsTextEdit.ControlState = EditorState.Edit;
            terminSpotkanEsTextEdit.DataBindings.Add(new Binding("EditValue", editorBindingSource, "TerminSpotkan", true));
            resources.ApplyResources(terminSpotkanEsTextEdit, "terminSpotkanEsTextEdit");
            terminSpotkanEsTextEdit.MenuManager = barManager;
            terminSpotkanEsTextEdit.Name = "terminSpotkanEsTextEdit";
            terminSpotkanEsTextEdit.Properties.MaxLength = 100;
            terminSpotkanEsTextEdit.StyleController = mainLayoutControl;
            // 
            // indMiejsceSpotkanEsLookUpEdit
            // 
            indMiejsceSpotkanEsLookUpEdit.ControlState = EditorState.Edit;
            indMiejsceSpotkanEsLookUpEdit.DataBindings.Add(new Binding("LookUpObject", editorBindingSource, "IndMiejsceSpotkan", true, DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(indMiejsceSpotkanEsLookUpEdit, "indMiejsceSpotkanEsLookUpEdit");
            indMiejsceSpotkanEsLookUpEdit.LookUpName = "MiejscaSpotkanGrup";
            indMiejsceSpotkanEsLookUpEdit.LookUpObject = null;
            indMiejsceSpotkanEsLookUpEdit.MenuManager = barManager;
            indMiejsceSpotkanEsLookUpEdit.Name = "indMiejsceSpotkanEsLookUpEdit";
            indMiejsceSpotkanEsLookUpEdit.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            indMiejsceSpotkanEsLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indMiejsceSpotkanEsLookUpEdit.Properties.Buttons")))),
                new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indMiejsceSpotkanEsLookUpEdit.Properties.Buttons1"))), resources.GetString("indMiejsceSpotkanEsLookUpEdit.Properties.Buttons2"), ((int)(resources.GetObject("indMiejsceSpotkanEsLookUpEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("indMiejsceSpotkanEsLookUpEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("indMiejsceSpotkanEsLookUpEdit.Properties.Buttons5"))), ((bool)(resources.GetObject("indMiejsceSpotkanEsLookUpEdit.Properties.Buttons6"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("indMiejsceSpotkanEsLookUpEdit.Properties.Buttons7"))), ((Image)(resources.GetObject("indMiejsceSpotkanEsLookUpEdit.Properties.Buttons8"))), new DevExpress.Utils.KeyShortcut(Keys.None), serializableAppearanceObject3, resources.GetString("indMiejsceSpotkanEsLookUpEdit.Properties.Buttons9"), null, null, ((bool)(resources.GetObject("indMiejsceSpotkanEsLookUpEdit.Properties.Buttons10"))))});
            indMiejsceSpotkanEsLookUpEdit.Properties.HighlightedItemStyle = HighlightStyle.Skinned;
            indMiejsceSpotkanEsLookUpEdit.Properties.MaxLength = 100;
            indMiejsceSpotkanEsLookUpEdit.Properties.NullText = resources.GetString("indMiejsceSpotkanEsLookUpEdit.Properties.NullText");
            indMiejsceSpotkanEsLookUpEdit.Properties.ShowHeader = false;
            indMiejsceSpotkanEsLookUpEdit.StyleController = mainLayoutControl;
            // 
            // idEsGridContainer
            // 
            idEsGridContainer.AlwaysReadOnly = false;
            idEsGridContainer.Controls.Add(groupMembersGridControl);
            idEsGridContainer.Controls.Add(changeContactPersonButton);
            idEsGridContainer.ControlState = EditorState.Edit;
            idEsGridContainer.DataBindings.Add(new Binding("Id", editorBindingSource, "Id", true));
            idEsGridContainer.EditorClassName = "ParafiaEwid.pe.gui.editors.PastoralGroupMemberEditor";
            idEsGridContainer.Grid = groupMembersGridControl;
            idEsGridContainer.Id = 0L;
            resources.ApplyResources(idEsGridContainer, "idEsGridContainer");
            idEsGridContainer.Name = "idEsGridContainer";
            idEsGridContainer.NhClassName = "CzlonkowieGrup";
            idEsGridContainer.NhFkFieldName = "IndGrupa";
            // 
            // groupMembersGridControl
            // 
            resources.ApplyResources(groupMembersGridControl, "groupMembersGridControl");
            groupMembersGridControl.ColumnNames = new string[0];
            groupMembersGridControl.Columns.Add(esDataColumn1);
            groupMembersGridControl.Columns.Add(esDataColumn2);
            groupMembersGridControl.Columns.Add(esDataColumn3);
            groupMembersGridControl.Columns.Add(esDataColumn4);
            groupMembersGridControl.Columns.Add(esDataColumn5);
            groupMembersGridControl.Columns.Add(esDataColumn6);
            groupMembersGridControl.Columns.Add(esDataColumn7);
            groupMembersGridControl.Columns.Add(esDataColumn8);
            groupMembersGridControl.Columns.Add(esDataColumn9);
            groupMembersGridControl.ControlState = EditorState.Edit;
            groupMembersGridControl.CustomLayoutName = null;
            groupMembersGridControl.DataBaseAutoConnect = true;
            groupMembersGridControl.LayoutVersion = 0;
            groupMembersGridControl.MainView = groupMembersGridView;
            groupMembersGridControl.MenuManager = barManager;
            groupMembersGridControl.Name = "groupMembersGridControl";
            fbParameter1.FbDbType = FbDbType.BigInt;
            fbParameter1.ParameterName = "@id";
            fbParameter1.Value = 0;
            groupMembersGridControl.Parameters.AddRange(new FbParameter[] {
                fbParameter1});
            groupMembersGridControl.SelectQuery = new string[] {
                "SELECT",
                " T.Id,",
                " I.Nazwa as Imie,",
                " T.IndKarty,",
                " T.Nazwisko,",
                " T.Funkcja,",
                " Adres1 as Adres,",
                " T.Telefon,",
                " T.TelKom,",
                " T.EMail",
                "FROM",
                " CzlonkowieGrup T",
                " LEFT OUTER JOIN Imiona I ON (T.IndImie=I.Id) ",
                "WHERE",
                " T.IndGrupa = @id AND",
                " T.Archiwum=0",
                "ORDER BY",
                " T.Funkcja, T.Nazwisko"};
            groupMembersGridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
                groupMembersGridView});
            // 
            // esDataColumn1..9
            // 
            esDataColumn1.ColumnName = "ID";
            esDataColumn1.DataType = typeof(long);
            esDataColumn2.ColumnName = "IMIE";
            esDataColumn3.ColumnName = "INDKARTY";
            esDataColumn3.DataType = typeof(long);
            esDataColumn4.ColumnName = "NAZWISKO";
            esDataColumn5.ColumnName = "FUNKCJA";
            esDataColumn6.ColumnName = "ADRES";
            esDataColumn7.ColumnName = "TELEFON";
            esDataColumn8.ColumnName = "TELKOM";
            esDataColumn9.ColumnName = "EMAIL";
            // 
            // groupMembersGridView
            // 
            groupMembersGridView.Columns.AddRange(new GridColumn[] {
                colIMIE,
                colINDKARTY,
                colNAZWISKO,
                colFUNKCJA,
                column,
                colTELEFON,
                colTELKOM,
                colEMAIL,
                colID});
            styleFormatCondition1.Appearance.BackColor = Color.FromArgb(255, 242, 191);
            styleFormatCondition1.Appearance.BackColor2 = Color.FromArgb(255, 230, 179);
            styleFormatCondition1.Appearance.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            styleFormatCondition1.Appearance.Options.UseBackColor = true;
            styleFormatCondition1.Appearance.Options.UseFont = true;
            styleFormatCondition1.ApplyToRow = true;
            styleFormatCondition1.Column = colID;
            styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition1.Tag = " ";
            styleFormatCondition1.Value1 = 1;
            groupMembersGridView.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
                styleFormatCondition1});
            groupMembersGridView.GridControl = groupMembersGridControl;
            groupMembersGridView.Name = "groupMembersGridView";
            groupMembersGridView.OptionsBehavior.Editable = false;
            groupMembersGridView.OptionsBehavior.ReadOnly = true;
            groupMembersGridView.OptionsCustomization.AllowGroup = false;
            groupMembersGridView.OptionsMenu.EnableGroupPanelMenu = false;
            groupMembersGridView.OptionsMenu.ShowGroupSortSummaryItems = false;
            groupMembersGridView.OptionsSelection.InvertSelection = true;
            groupMembersGridView.OptionsSelection.MultiSelect = true;
            groupMembersGridView.OptionsView.ShowGroupPanel = false;
            // 
            // colIMIE
            // 
            resources.ApplyResources(colIMIE, "colIMIE");
            colIMIE.FieldName = "IMIE";
            colIMIE.Name = "colIMIE";
            // 
            // colNAZWISKO
            // 
            resources.ApplyResources(colNAZWISKO, "colNAZWISKO");
            colNAZWISKO.FieldName = "NAZWISKO";
            colNAZWISKO.Name = "colNAZWISKO";
            // 
            // colFUNKCJA
            // 
            resources.ApplyResources(colFUNKCJA, "colFUNKCJA");
            colFUNKCJA.FieldName = "FUNKCJA";
            colFUNKCJA.Name = "colFUNKCJA";
            // 
            // column
            // 
            resources.ApplyResources(column, "column");
            column.FieldName = "ADRES";
            column.Name = "column";
            // 
            // colTELEFON
            // 
            resources.ApplyResources(colTELEFON, "colTELEFON");
            colTELEFON.FieldName = "TELEFON";
            colTELEFON.Name = "colTELEFON";
            // 
            // colTELKOM
            // 
            resources.ApplyResources(colTELKOM, "colTELKOM");
            colTELKOM.FieldName = "TELKOM";
            colTELKOM.Name = "colTELKOM";
            // 
            // colEMAIL
            // 
            resources.ApplyResources(colEMAIL, "colEMAIL");
            colEMAIL.FieldName = "EMAIL";
            colEMAIL.Name = "colEMAIL";
            // 
            // changeContactPersonButton
            // 
            changeContactPersonButton.Image = ParafiaEwid.Properties.Resources.ImportantPerson;
            resources.ApplyResources(changeContactPersonButton, "changeContactPersonButton");
            changeContactPersonButton.Name = "changeContactPersonButton";
            changeContactPersonButton.Click += new EventHandler(changeContactMemberButton_Click);
            // 
            // tabbedControlGroup1
            // 
            resources.ApplyResources(tabbedControlGroup1, "tabbedControlGroup1");
            tabbedControlGroup1.Location = new Point(0, 0);
            tabbedControlGroup1.Name = "tabbedControlGroup1";
            tabbedControlGroup1.SelectedTabPage = layoutControlGroup3;
            tabbedControlGroup1.SelectedTabPageIndex = 1;
            tabbedControlGroup1.Size = new Size(786, 493);
            tabbedControlGroup1.TabPages.AddRange(new BaseLayoutItem[] {
                layoutControlGroup1,
                layoutControlGroup3,
                layoutControlGroup2});
            // 
            // layoutControlGroup3
            // 
            resources.ApplyResources(layoutControlGroup3, "layoutControlGroup3");
            layoutControlGroup3.Items.AddRange(new BaseLayoutItem[] {
                layoutControlItem8,
                layoutControlItem9,
                layoutControlItem10});
            layoutControlGroup3.Location = new Point(0, 0);
            layoutControlGroup3.Name = "layoutControlGroup3";
            layoutControlGroup3.Size = new Size(762, 447);
            // 
            // layoutControlItem8
            // 
            layoutControlItem8.Control = oGrupieEsTextEdit;
            resources.ApplyResources(layoutControlItem8, "layoutControlItem8");
            layoutControlItem8.Location = new Point(0, 0);
            layoutControlItem8.Name = "layoutControlItem8";
            layoutControlItem8.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            layoutControlItem8.Size = new Size(525, 235);
            layoutControlItem8.TextLocation = DevExpress.Utils.Locations.Top;
            layoutControlItem8.TextSize = new Size(50, 20);
            // 
            // oGrupieEsTextEdit
            // 
            oGrupieEsTextEdit.ControlState = EditorState.Edit;
            oGrupieEsTextEdit.DataBindings.Add(new Binding("EditValue", editorBindingSource, "OGrupie", true));
            resources.ApplyResources(oGrupieEsTextEdit, "oGrupieEsTextEdit");
            oGrupieEsTextEdit.MenuManager = barManager;
            oGrupieEsTextEdit.Name = "oGrupieEsTextEdit";
            oGrupieEsTextEdit.Properties.MaxLength = 100;
            oGrupieEsTextEdit.StyleController = mainLayoutControl;
            oGrupieEsTextEdit.TabStop = false;
            oGrupieEsTextEdit.UpperFirstChar = true;
            // 
            // layoutControlItem9
            // 
            layoutControlItem9.Control = adnotacjeEsTextEdit;
            resources.ApplyResources(layoutControlItem9, "layoutControlItem9");
            layoutControlItem9.Location = new Point(0, 235);
            layoutControlItem9.Name = "layoutControlItem9";
            layoutControlItem9.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            layoutControlItem9.Size = new Size(525, 212);
            layoutControlItem9.TextLocation = DevExpress.Utils.Locations.Top;
            layoutControlItem9.TextSize = new Size(50, 20);
            // 
            // adnotacjeEsTextEdit
            // 
            adnotacjeEsTextEdit.ControlState = EditorState.Edit;
            adnotacjeEsTextEdit.DataBindings.Add(new Binding("EditValue", editorBindingSource, "Adnotacje", true));
            resources.ApplyResources(adnotacjeEsTextEdit, "adnotacjeEsTextEdit");
            adnotacjeEsTextEdit.MenuManager = barManager;
            adnotacjeEsTextEdit.Name = "adnotacjeEsTextEdit";
            adnotacjeEsTextEdit.StyleController = mainLayoutControl;
            adnotacjeEsTextEdit.TabStop = false;
            // 
            // layoutControlItem10
            // 
            layoutControlItem10.Control = terminSpotkanEsTextEdit1;
            resources.ApplyResources(layoutControlItem10, "layoutControlItem10");
            layoutControlItem10.Location = new Point(525, 0);
            layoutControlItem10.MaxSize = new Size(237, 0);
            layoutControlItem10.MinSize = new Size(237, 49);
            layoutControlItem10.Name = "layoutControlItem10";
            layoutControlItem10.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            layoutControlItem10.Size = new Size(237, 447);
            layoutControlItem10.SizeConstraintsType = SizeConstraintsType.Custom;
            layoutControlItem10.TextLocation = DevExpress.Utils.Locations.Top;
            layoutControlItem10.TextSize = new Size(50, 20);
            // 
            // terminSpotkanEsTextEdit1
            // 
            terminSpotkanEsTextEdit1.ControlState = EditorState.Edit;
            terminSpotkanEsTextEdit1.DataBindings.Add(new Binding("EditValue", editorBindingSource, "NazwyTerminow", true));
            resources.ApplyResources(terminSpotkanEsTextEdit1, "terminSpotkanEsTextEdit1");
            terminSpotkanEsTextEdit1.MenuManager = barManager;
            terminSpotkanEsTextEdit1.Name = "terminSpotkanEsTextEdit1";
            terminSpotkanEsTextEdit1.Properties.MaxLength = 100;
            terminSpotkanEsTextEdit1.StyleController = mainLayoutControl;
            terminSpotkanEsTextEdit1.TabStop = false;
            // 
            // layoutControlGroup1
            // 
            resources.ApplyResources(layoutControlGroup1, "layoutControlGroup1");
            layoutControlGroup1.Items.AddRange(new BaseLayoutItem[] {
                layoutControlItem2,
                layoutControlItem5,
                layoutControlItem6,
                layoutControlItem3,
                layoutControlItem4,
                layoutControlItem7,
                layoutControlItem1});
            layoutControlGroup1.Location = new Point(0, 0);
            layoutControlGroup1.Name = "layoutControlGroup1";
            layoutControlGroup1.Size = new Size(762, 447);
            // 
            // layoutControlItem2
            // 
            layoutControlItem2.Control = nazwaEsTextEdit;
            resources.ApplyResources(layoutControlItem2, "layoutControlItem2");
            layoutControlItem2.Location = new Point(0, 0);
            layoutControlItem2.Name = "layoutControlItem2";
            layoutControlItem2.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            layoutControlItem2.Size = new Size(367, 53);
            layoutControlItem2.TextLocation = DevExpress.Utils.Locations.Top;
            layoutControlItem2.TextSize = new Size(50, 20);
            // 
            // layoutControlItem5
            // 
            layoutControlItem5.Control = prowadzacyEsTextEdit;
            resources.ApplyResources(layoutControlItem5, "layoutControlItem5");
            layoutControlItem5.Location = new Point(0, 53);
            layoutControlItem5.Name = "layoutControlItem5";
            layoutControlItem5.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            layoutControlItem5.Size = new Size(383, 53);
            layoutControlItem5.TextLocation = DevExpress.Utils.Locations.Top;
            layoutControlItem5.TextSize = new Size(50, 20);
            // 
            // prowadzacyEsTextEdit
            // 
            prowadzacyEsTextEdit.ControlState = EditorState.Edit;
            prowadzacyEsTextEdit.DataBindings.Add(new Binding("EditValue", editorBindingSource, "Prowadzacy", true));
            resources.ApplyResources(prowadzacyEsTextEdit, "prowadzacyEsTextEdit");
            prowadzacyEsTextEdit.MenuManager = barManager;
            prowadzacyEsTextEdit.Name = "prowadzacyEsTextEdit";
            prowadzacyEsTextEdit.Properties.MaxLength = 50;
            prowadzacyEsTextEdit.StyleController = mainLayoutControl;
            prowadzacyEsTextEdit.UpperFirstChar = true;
            // 
            // layoutControlItem6
            // 
            layoutControlItem6.Control = terminSpotkanEsTextEdit;
            resources.ApplyResources(layoutControlItem6, "layoutControlItem6");
            layoutControlItem6.Location = new Point(383, 53);
            layoutControlItem6.Name = "layoutControlItem6";
            layoutControlItem6.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            layoutControlItem6.Size = new Size(190, 53);
            layoutControlItem6.TextLocation = DevExpress.Utils.Locations.Top;
            layoutControlItem6.TextSize = new Size(50, 20);
            // 
            // layoutControlItem3
            // 
            layoutControlItem3.Control = indRodzajGrupyEsLookUpEdit;
            resources.ApplyResources(layoutControlItem3, "layoutControlItem3");
            layoutControlItem3.Location = new Point(367, 0);
            layoutControlItem3.Name = "layoutControlItem3";
            layoutControlItem3.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            layoutControlItem3.Size = new Size(190, 53);
            layoutControlItem3.TextLocation = DevExpress.Utils.Locations.Top;
            layoutControlItem3.TextSize = new Size(50, 20);
            // 
            // layoutControlItem4
            // 
            layoutControlItem4.Control = indOpiekunEsLookUpEdit;
            resources.ApplyResources(layoutControlItem4, "layoutControlItem4");
            layoutControlItem4.Location = new Point(557, 0);
            layoutControlItem4.Name = "layoutControlItem4";
            layoutControlItem4.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            layoutControlItem4.Size = new Size(205, 53);
            layoutControlItem4.TextLocation = DevExpress.Utils.Locations.Top;
            layoutControlItem4.TextSize = new Size(50, 20);
            // 
            // layoutControlItem7
            // 
            layoutControlItem7.Control = indMiejsceSpotkanEsLookUpEdit;
            resources.ApplyResources(layoutControlItem7, "layoutControlItem7");
            layoutControlItem7.Location = new Point(573, 53);
            layoutControlItem7.Name = "layoutControlItem7";
            layoutControlItem7.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            layoutControlItem7.Size = new Size(189, 53);
            layoutControlItem7.TextLocation = DevExpress.Utils.Locations.Top;
            layoutControlItem7.TextSize = new Size(50, 20);
            // 
            // layoutControlItem1
            // 
            layoutControlItem1.Control = idEsGridContainer;
            resources.ApplyResources(layoutControlItem1, "layoutControlItem1");
            layoutControlItem1.Location = new Point(0, 106);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            layoutControlItem1.Size = new Size(762, 341);
            layoutControlItem1.TextLocation = DevExpress.Utils.Locations.Top;
            layoutControlItem1.TextSize = new Size(50, 20);
            // 
            // layoutControlGroup2
            // 
            resources.ApplyResources(layoutControlGroup2, "layoutControlGroup2");
            layoutControlGroup2.Items.AddRange(new BaseLayoutItem[] {
                layoutControlItem12});
            layoutControlGroup2.Location = new Point(0, 0);
            layoutControlGroup2.Name = "layoutControlGroup2";
            layoutControlGroup2.Size = new Size(762, 447);
            // 
            // layoutControlItem12
            // 
            layoutControlItem12.Control = fotoEsPicture;
            resources.ApplyResources(layoutControlItem12, "layoutControlItem12");
            layoutControlItem12.Location = new Point(0, 0);
            layoutControlItem12.Name = "layoutControlItem12";
            layoutControlItem12.Size = new Size(762, 447);
            layoutControlItem12.TextLocation = DevExpress.Utils.Locations.Top;
            layoutControlItem12.TextSize = new Size(0, 0);
            layoutControlItem12.TextToControlDistance = 0;
            layoutControlItem12.TextVisible = false;
            // 
            // fotoEsPicture
            // 
            fotoEsPicture.DataBindings.Add(new Binding("DbFile", editorBindingSource, "IndFoto", true, DataSourceUpdateMode.OnPropertyChanged));
            fotoEsPicture.Image = null;
            resources.ApplyResources(fotoEsPicture, "fotoEsPicture");
            fotoEsPicture.Name = "fotoEsPicture";
            fotoEsPicture.ReadOnly = false;
            fotoEsPicture.TabStop = false;
            // 
            // PastoralGroupsEditor
            // 
            resources.ApplyResources(this, "$this");
            Name = "PastoralGroupsEditor";
            ((System.ComponentModel.ISupportInitialize)(editorBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(mainLayoutControl)).EndInit();
            mainLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(mainLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(barManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(archiwalnaCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(nazwaEsTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(indRodzajGrupyEsLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(indOpiekunEsLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(terminSpotkanEsTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(indMiejsceSpotkanEsLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(idEsGridContainer)).EndInit();
            idEsGridContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(groupMembersGridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(groupMembersGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(tabbedControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(oGrupieEsTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(adnotacjeEsTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(terminSpotkanEsTextEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(prowadzacyEsTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fotoEsPicture)).EndInit();
            ResumeLayout(false);
        }
    }
}
