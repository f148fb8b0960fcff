/*
 * Builds the premarital catechesis editor's controls: three tabs whose fields bind through
 * editorBindingSource to Katechezy, two attendance grids, and toolbar buttons that insert the
 * fiancé or fiancée.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Core.es.api;
using Core.es.main;
using Core.es.gui.template;
using Core.es.controls;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using DevExpress.XtraLayout.Utils;
using ParafiaEwid.pe.mapping;
using DevExpress.XtraLayout;
using ParafiaEwid.Properties;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;

namespace ParafiaEwid.pe.gui.editors
{
    public partial class PremaritalCatechesisEditor : EditorTemplate
    {
        /// <summary>
        /// Both attendance grids use the gridView2 display-text and cell-drawing handlers, so
        /// editing those handlers changes both grids.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PremaritalCatechesisEditor));
            this.insertMaleButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.insertFemaleButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.rokMetrykiSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.tabbedControlGroup = new DevExpress.XtraLayout.TabbedControlGroup();
            this.obecnosciTab = new DevExpress.XtraLayout.LayoutControlGroup();
            this.obecnoscNgoGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.ngoNr = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ngoPresence = new DevExpress.XtraGrid.Columns.GridColumn();
            this.naukiLayoutControl = new DevExpress.XtraLayout.LayoutControlItem();
            this.naukiEsMemoEdit = new Core.es.controls.EsMemoEdit();
            this.obecnoscNejGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.NeiNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.neiPresence = new DevExpress.XtraGrid.Columns.GridColumn();
            this.danePodstawoweTab = new DevExpress.XtraLayout.LayoutControlGroup();
            this.rokMetrykiLayoutControl = new DevExpress.XtraLayout.LayoutControlItem();
            this.numerMetrykiLayoutControl = new DevExpress.XtraLayout.LayoutControlItem();
            this.numerMetrykiSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.tomMetrykiLayoutControl = new DevExpress.XtraLayout.LayoutControlItem();
            this.tomMetrykiEsTextEdit = new Core.es.controls.EsTextEdit();
            this.stronaMetrykiLayoutControl = new DevExpress.XtraLayout.LayoutControlItem();
            this.stronaMetrykiSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.podsumowanieGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.narzeczonyLayoutControl = new DevExpress.XtraLayout.LayoutControlItem();
            this.narzeczonyLabelControl = new DevExpress.XtraEditors.LabelControl();
            this.nazwiskoNgoLabLayoutControl = new DevExpress.XtraLayout.LayoutControlItem();
            this.nazwiskoNgoLabelControl = new DevExpress.XtraEditors.LabelControl();
            this.imieNgoLabLayoutControl = new DevExpress.XtraLayout.LayoutControlItem();
            this.imieNgoLabelControl = new DevExpress.XtraEditors.LabelControl();
            this.narzeczonaLayoutControl = new DevExpress.XtraLayout.LayoutControlItem();
            this.narzeczonaLabelControl = new DevExpress.XtraEditors.LabelControl();
            this.nazwiskoNejLabLayoutControl = new DevExpress.XtraLayout.LayoutControlItem();
            this.nazwiskoNejLabelControl = new DevExpress.XtraEditors.LabelControl();
            this.imieNejLabLayoutControl = new DevExpress.XtraLayout.LayoutControlItem();
            this.imieNejLabelControl = new DevExpress.XtraEditors.LabelControl();
            this.daneKursuGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.dataRozpLayoutControl = new DevExpress.XtraLayout.LayoutControlItem();
            this.dataRozpEsDateEdit = new Core.es.controls.EsDateEdit();
            this.dataZakonczLayoutControl = new DevExpress.XtraLayout.LayoutControlItem();
            this.dataZakonczEsDateEdit = new Core.es.controls.EsDateEdit();
            this.ksOdpLayoutControl = new DevExpress.XtraLayout.LayoutControlItem();
            this.ksOdpEsLookUpEdit = new Core.es.controls.EsLookUpEdit();
            this.adnotacjeLayoutControl = new DevExpress.XtraLayout.LayoutControlItem();
            this.adnotacjeEsMemoEdit = new Core.es.controls.EsMemoEdit();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.uczestnicyTab = new DevExpress.XtraLayout.LayoutControlGroup();
            this.narzeczonyGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.nazwiskoNgoLayoutControl = new DevExpress.XtraLayout.LayoutControlItem();
            this.nazwiskoNgoEsTextEdit = new Core.es.controls.EsTextEdit();
            this.imieNgoLayoutControl = new DevExpress.XtraLayout.LayoutControlItem();
            this.imieNgoEsLookUpEdit = new Core.es.controls.EsLookUpEdit();
            this.drugieImieNgoLayoutControl = new DevExpress.XtraLayout.LayoutControlItem();
            this.drugieImieNgoEsLookUpEdit = new Core.es.controls.EsLookUpEdit();
            this.dataUrNgoLayoutControl = new DevExpress.XtraLayout.LayoutControlItem();
            this.dataUrNgoEsDateEdit = new Core.es.controls.EsDateEdit();
            this.miejsceUrNgoLayoutControl = new DevExpress.XtraLayout.LayoutControlItem();
            this.miejsceUrNgoEsLookUpEdit = new Core.es.controls.EsLookUpEdit();
            this.imieONgoLayoutControl = new DevExpress.XtraLayout.LayoutControlItem();
            this.imieONgoEsLookUpEdit = new Core.es.controls.EsLookUpEdit();
            this.imieMNgoLayoutControl = new DevExpress.XtraLayout.LayoutControlItem();
            this.imieMNgoEsLookUpEdit = new Core.es.controls.EsLookUpEdit();
            this.stanCywNgoLayoutControl = new DevExpress.XtraLayout.LayoutControlItem();
            this.stanCywNgoEsLookUpEdit = new Core.es.controls.EsLookUpEdit();
            this.wyznanieNgoLayoutControl = new DevExpress.XtraLayout.LayoutControlItem();
            this.wyznanieNgoEsLookUpEdit = new Core.es.controls.EsLookUpEdit();
            this.dataChrztuNgoLayoutControl = new DevExpress.XtraLayout.LayoutControlItem();
            this.dataChrztuNgoEsDateEdit = new Core.es.controls.EsDateEdit();
            this.parChrztuNgoLayoutControl = new DevExpress.XtraLayout.LayoutControlItem();
            this.parChrztuNgoEsLookUpEdit = new Core.es.controls.EsLookUpEdit();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.adres2NgoControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.adres2NgoEsAddressEdit = new Core.es.controls.EsAddressEdit();
            this.adres1NgoControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.adres1NgoEsAddressEdit = new Core.es.controls.EsAddressEdit();
            this.miejscNgoLayoutControl = new DevExpress.XtraLayout.LayoutControlItem();
            this.miejscNgoEsLookUpEdit = new Core.es.controls.EsLookUpEdit();
            this.narzeczonaGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.imieNejLayoutControl = new DevExpress.XtraLayout.LayoutControlItem();
            this.imieNejEsLookUpEdit = new Core.es.controls.EsLookUpEdit();
            this.drugieImieNejLayoutControl = new DevExpress.XtraLayout.LayoutControlItem();
            this.drugieImieNejEsLookUpEdit = new Core.es.controls.EsLookUpEdit();
            this.nazwiskoNejLayoutControl = new DevExpress.XtraLayout.LayoutControlItem();
            this.nazwiskoNejEsTextEdit = new Core.es.controls.EsTextEdit();
            this.dataUrNejLayoutControl = new DevExpress.XtraLayout.LayoutControlItem();
            this.dataUrNejEsDateEdit = new Core.es.controls.EsDateEdit();
            this.miejsceUrNejLayoutControl = new DevExpress.XtraLayout.LayoutControlItem();
            this.miejsceUrNejEsLookUpEdit = new Core.es.controls.EsLookUpEdit();
            this.imieONejLayoutControl = new DevExpress.XtraLayout.LayoutControlItem();
            this.imieONejEsLookUpEdit = new Core.es.controls.EsLookUpEdit();
            this.imieMNejLayoutControl = new DevExpress.XtraLayout.LayoutControlItem();
            this.imieMNejEsLookUpEdit = new Core.es.controls.EsLookUpEdit();
            this.stanCywNejLayoutControl = new DevExpress.XtraLayout.LayoutControlItem();
            this.stanCywNejEsLookUpEdit = new Core.es.controls.EsLookUpEdit();
            this.wyznanieNejLayoutControl = new DevExpress.XtraLayout.LayoutControlItem();
            this.wyznanieNejEsLookUpEdit = new Core.es.controls.EsLookUpEdit();
            this.miejscNejLayoutControl = new DevExpress.XtraLayout.LayoutControlItem();
            this.miejscNejEsLookUpEdit = new Core.es.controls.EsLookUpEdit();
            this.dataChrztuNejLayoutControl = new DevExpress.XtraLayout.LayoutControlItem();
            this.dataChrztuNejEsDateEdit = new Core.es.controls.EsDateEdit();
            this.parChrztuNejLayoutControl = new DevExpress.XtraLayout.LayoutControlItem();
            this.parChrztuNejEsLookUpEdit = new Core.es.controls.EsLookUpEdit();
            this.adres2NejControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.adres2NejEsAddressEdit = new Core.es.controls.EsAddressEdit();
            this.adres1NejControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.adres1NejEsAddressEdit = new Core.es.controls.EsAddressEdit();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem6 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.indKartyNgoEsLinkButton = new Core.es.controls.EsLinkButton();
            this.narzeczonyLinkLayoutControl = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem5 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.indKartyNejEsLinkButton = new Core.es.controls.EsLinkButton();
            this.narzeczonaLinkLayoutControl = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).BeginInit();
            this.mainLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.archiwalnaCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rokMetrykiSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.obecnosciTab)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.obecnoscNgoGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.naukiLayoutControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.naukiEsMemoEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.obecnoscNejGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.danePodstawoweTab)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rokMetrykiLayoutControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numerMetrykiLayoutControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numerMetrykiSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tomMetrykiLayoutControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tomMetrykiEsTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stronaMetrykiLayoutControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stronaMetrykiSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.podsumowanieGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.narzeczonyLayoutControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nazwiskoNgoLabLayoutControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imieNgoLabLayoutControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.narzeczonaLayoutControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nazwiskoNejLabLayoutControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imieNejLabLayoutControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.daneKursuGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataRozpLayoutControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataRozpEsDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataZakonczLayoutControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataZakonczEsDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ksOdpLayoutControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ksOdpEsLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.adnotacjeLayoutControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.adnotacjeEsMemoEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uczestnicyTab)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.narzeczonyGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nazwiskoNgoLayoutControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nazwiskoNgoEsTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imieNgoLayoutControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imieNgoEsLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drugieImieNgoLayoutControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drugieImieNgoEsLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataUrNgoLayoutControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataUrNgoEsDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.miejsceUrNgoLayoutControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.miejsceUrNgoEsLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imieONgoLayoutControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imieONgoEsLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imieMNgoLayoutControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imieMNgoEsLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stanCywNgoLayoutControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stanCywNgoEsLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wyznanieNgoLayoutControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wyznanieNgoEsLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataChrztuNgoLayoutControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataChrztuNgoEsDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.parChrztuNgoLayoutControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.parChrztuNgoEsLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.adres2NgoControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.adres2NgoEsAddressEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.adres1NgoControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.adres1NgoEsAddressEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.miejscNgoLayoutControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.miejscNgoEsLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.narzeczonaGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imieNejLayoutControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imieNejEsLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drugieImieNejLayoutControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drugieImieNejEsLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nazwiskoNejLayoutControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nazwiskoNejEsTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataUrNejLayoutControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataUrNejEsDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.miejsceUrNejLayoutControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.miejsceUrNejEsLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imieONejLayoutControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imieONejEsLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imieMNejLayoutControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imieMNejEsLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stanCywNejLayoutControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stanCywNejEsLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wyznanieNejLayoutControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wyznanieNejEsLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.miejscNejLayoutControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.miejscNejEsLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataChrztuNejLayoutControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataChrztuNejEsDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.parChrztuNejLayoutControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.parChrztuNejEsLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.adres2NejControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.adres2NejEsAddressEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.adres1NejControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.adres1NejEsAddressEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.indKartyNgoEsLinkButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.narzeczonyLinkLayoutControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.indKartyNejEsLinkButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.narzeczonaLinkLayoutControl)).BeginInit();
            this.SuspendLayout();
            // 
            // editorBindingSource
            // 
            this.editorBindingSource.DataSource = typeof(ParafiaEwid.pe.mapping.Katechezy);
            // 
            // mainLayoutControl
            // 
            this.mainLayoutControl.Controls.Add(this.gridControl2);
            this.mainLayoutControl.Controls.Add(this.gridControl1);
            this.mainLayoutControl.Controls.Add(this.adres1NejEsAddressEdit);
            this.mainLayoutControl.Controls.Add(this.adres2NejEsAddressEdit);
            this.mainLayoutControl.Controls.Add(this.adres1NgoEsAddressEdit);
            this.mainLayoutControl.Controls.Add(this.adres2NgoEsAddressEdit);
            this.mainLayoutControl.Controls.Add(this.indKartyNgoEsLinkButton);
            this.mainLayoutControl.Controls.Add(this.naukiEsMemoEdit);
            this.mainLayoutControl.Controls.Add(this.indKartyNejEsLinkButton);
            this.mainLayoutControl.Controls.Add(this.parChrztuNejEsLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.dataChrztuNejEsDateEdit);
            this.mainLayoutControl.Controls.Add(this.miejscNejEsLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.wyznanieNejEsLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.stanCywNejEsLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.imieMNejEsLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.imieONejEsLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.miejsceUrNejEsLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.dataUrNejEsDateEdit);
            this.mainLayoutControl.Controls.Add(this.nazwiskoNejEsTextEdit);
            this.mainLayoutControl.Controls.Add(this.imieNejEsLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.drugieImieNejEsLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.parChrztuNgoEsLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.dataChrztuNgoEsDateEdit);
            this.mainLayoutControl.Controls.Add(this.miejscNgoEsLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.wyznanieNgoEsLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.stanCywNgoEsLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.imieMNgoEsLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.imieONgoEsLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.miejsceUrNgoEsLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.dataUrNgoEsDateEdit);
            this.mainLayoutControl.Controls.Add(this.drugieImieNgoEsLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.imieNgoEsLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.nazwiskoNgoEsTextEdit);
            this.mainLayoutControl.Controls.Add(this.adnotacjeEsMemoEdit);
            this.mainLayoutControl.Controls.Add(this.ksOdpEsLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.dataZakonczEsDateEdit);
            this.mainLayoutControl.Controls.Add(this.dataRozpEsDateEdit);
            this.mainLayoutControl.Controls.Add(this.imieNejLabelControl);
            this.mainLayoutControl.Controls.Add(this.nazwiskoNejLabelControl);
            this.mainLayoutControl.Controls.Add(this.imieNgoLabelControl);
            this.mainLayoutControl.Controls.Add(this.stronaMetrykiSpinEdit);
            this.mainLayoutControl.Controls.Add(this.tomMetrykiEsTextEdit);
            this.mainLayoutControl.Controls.Add(this.numerMetrykiSpinEdit);
            this.mainLayoutControl.Controls.Add(this.narzeczonaLabelControl);
            this.mainLayoutControl.Controls.Add(this.rokMetrykiSpinEdit);
            this.mainLayoutControl.Controls.Add(this.nazwiskoNgoLabelControl);
            this.mainLayoutControl.Controls.Add(this.narzeczonyLabelControl);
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
            this.tabbedControlGroup,
            this.narzeczonyLinkLayoutControl,
            this.emptySpaceItem5,
            this.narzeczonaLinkLayoutControl});
            this.mainLayoutControlGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.CustomSize;
            this.mainLayoutControlGroup.Size = new System.Drawing.Size(792, 561);
            // 
            // barManager
            // 
            this.barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.insertMaleButtonItem,
            this.insertFemaleButtonItem});
            this.barManager.MaxItemId = 27;
            // 
            // toolBar
            // 
            this.toolBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.insertMaleButtonItem, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.insertFemaleButtonItem)});
            this.toolBar.OptionsBar.UseWholeRow = true;
            // 
            // archiwalnaCheckEdit
            // 
            resources.ApplyResources(this.archiwalnaCheckEdit, "archiwalnaCheckEdit");
            // 
            // insertMaleButtonItem
            // 
            resources.ApplyResources(this.insertMaleButtonItem, "insertMaleButtonItem");
            this.insertMaleButtonItem.Glyph = global::ParafiaEwid.Properties.Resources.Ikona_Wstaw;
            this.insertMaleButtonItem.Id = 25;
            this.insertMaleButtonItem.Name = "insertMaleButtonItem";
            this.insertMaleButtonItem.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.insertMaleButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.insertMaleButtonItem_ItemClick);
            // 
            // insertFemaleButtonItem
            // 
            resources.ApplyResources(this.insertFemaleButtonItem, "insertFemaleButtonItem");
            this.insertFemaleButtonItem.Glyph = global::ParafiaEwid.Properties.Resources.Ikona_Wstaw_Ona;
            this.insertFemaleButtonItem.Id = 26;
            this.insertFemaleButtonItem.Name = "insertFemaleButtonItem";
            this.insertFemaleButtonItem.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.insertFemaleButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.insertFemaleButtonItem_ItemClick);
            // 
            // rokMetrykiSpinEdit
            // 
            this.rokMetrykiSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "RokMetryki", true));
            resources.ApplyResources(this.rokMetrykiSpinEdit, "rokMetrykiSpinEdit");
            this.rokMetrykiSpinEdit.MenuManager = this.barManager;
            this.rokMetrykiSpinEdit.Name = "rokMetrykiSpinEdit";
            this.rokMetrykiSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.rokMetrykiSpinEdit.StyleController = this.mainLayoutControl;
            // 
            // tabbedControlGroup
            // 
            resources.ApplyResources(this.tabbedControlGroup, "tabbedControlGroup");
            this.tabbedControlGroup.Location = new System.Drawing.Point(0, 0);
            this.tabbedControlGroup.Name = "tabbedControlGroup";
            this.tabbedControlGroup.SelectedTabPage = this.danePodstawoweTab;
            this.tabbedControlGroup.SelectedTabPageIndex = 0;
            this.tabbedControlGroup.Size = new System.Drawing.Size(786, 525);
            this.tabbedControlGroup.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.danePodstawoweTab,
            this.uczestnicyTab,
            this.obecnosciTab});
            // 
            // obecnosciTab
            // 
            resources.ApplyResources(this.obecnosciTab, "obecnosciTab");
            this.obecnosciTab.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.obecnoscNgoGroup,
            this.naukiLayoutControl,
            this.obecnoscNejGroup});
            this.obecnosciTab.Location = new System.Drawing.Point(0, 0);
            this.obecnosciTab.Name = "obecnosciTab";
            this.obecnosciTab.Size = new System.Drawing.Size(762, 479);
            // 
            // obecnoscNgoGroup
            // 
            this.obecnoscNgoGroup.CaptionImage = ((System.Drawing.Image)(resources.GetObject("obecnoscNgoGroup.CaptionImage")));
            resources.ApplyResources(this.obecnoscNgoGroup, "obecnoscNgoGroup");
            this.obecnoscNgoGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2});
            this.obecnoscNgoGroup.Location = new System.Drawing.Point(0, 0);
            this.obecnoscNgoGroup.Name = "obecnoscNgoGroup";
            this.obecnoscNgoGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.obecnoscNgoGroup.Size = new System.Drawing.Size(380, 337);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.gridControl2;
            resources.ApplyResources(this.layoutControlItem2, "layoutControlItem2");
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(374, 308);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextToControlDistance = 0;
            this.layoutControlItem2.TextVisible = false;
            // 
            // gridControl2
            // 
            resources.ApplyResources(this.gridControl2, "gridControl2");
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.MenuManager = this.barManager;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.ngoNr,
            this.ngoPresence});
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsCustomization.AllowGroup = false;
            this.gridView2.OptionsCustomization.AllowSort = false;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            this.gridView2.RowClick += new DevExpress.XtraGrid.Views.Grid.RowClickEventHandler(this.gridView2_RowClick);
            this.gridView2.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(this.gridView2_CustomColumnDisplayText);
            this.gridView2.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gridView2_CustomDrawCell);
            // 
            // ngoNr
            // 
            resources.ApplyResources(this.ngoNr, "ngoNr");
            this.ngoNr.FieldName = "ngoNr";
            this.ngoNr.Name = "ngoNr";
            this.ngoNr.OptionsColumn.AllowEdit = false;
            // 
            // ngoPresence
            // 
            resources.ApplyResources(this.ngoPresence, "ngoPresence");
            this.ngoPresence.FieldName = "ngoPresence";
            this.ngoPresence.Name = "ngoPresence";
            this.ngoPresence.OptionsColumn.AllowEdit = false;
            // 
            // naukiLayoutControl
            // 
            this.naukiLayoutControl.Control = this.naukiEsMemoEdit;
            resources.ApplyResources(this.naukiLayoutControl, "naukiLayoutControl");
            this.naukiLayoutControl.Location = new System.Drawing.Point(0, 337);
            this.naukiLayoutControl.Name = "naukiLayoutControl";
            this.naukiLayoutControl.Size = new System.Drawing.Size(762, 142);
            this.naukiLayoutControl.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 5, 0);
            this.naukiLayoutControl.TextLocation = DevExpress.Utils.Locations.Top;
            this.naukiLayoutControl.TextSize = new System.Drawing.Size(50, 13);
            // 
            // naukiEsMemoEdit
            // 
            this.naukiEsMemoEdit.ControlState = Core.es.api.EditorState.Edit;
            this.naukiEsMemoEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "Adnotacje", true));
            resources.ApplyResources(this.naukiEsMemoEdit, "naukiEsMemoEdit");
            this.naukiEsMemoEdit.MenuManager = this.barManager;
            this.naukiEsMemoEdit.Name = "naukiEsMemoEdit";
            this.naukiEsMemoEdit.StyleController = this.mainLayoutControl;
            // 
            // obecnoscNejGroup
            // 
            this.obecnoscNejGroup.CaptionImage = ((System.Drawing.Image)(resources.GetObject("obecnoscNejGroup.CaptionImage")));
            resources.ApplyResources(this.obecnoscNejGroup, "obecnoscNejGroup");
            this.obecnoscNejGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1});
            this.obecnoscNejGroup.Location = new System.Drawing.Point(380, 0);
            this.obecnoscNejGroup.Name = "obecnoscNejGroup";
            this.obecnoscNejGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.obecnoscNejGroup.Size = new System.Drawing.Size(382, 337);
            this.obecnoscNejGroup.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 2);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.gridControl1;
            resources.ApplyResources(this.layoutControlItem1, "layoutControlItem1");
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(376, 305);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextToControlDistance = 0;
            this.layoutControlItem1.TextVisible = false;
            // 
            // gridControl1
            // 
            resources.ApplyResources(this.gridControl1, "gridControl1");
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.MenuManager = this.barManager;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.NeiNumber,
            this.neiPresence});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsCustomization.AllowGroup = false;
            this.gridView1.OptionsCustomization.AllowSort = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.RowClick += new DevExpress.XtraGrid.Views.Grid.RowClickEventHandler(this.gridView1_RowClick);
            this.gridView1.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(this.gridView2_CustomColumnDisplayText);
            this.gridView1.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gridView2_CustomDrawCell);
            // 
            // NeiNumber
            // 
            resources.ApplyResources(this.NeiNumber, "NeiNumber");
            this.NeiNumber.FieldName = "NeiNumber";
            this.NeiNumber.Name = "NeiNumber";
            this.NeiNumber.OptionsColumn.AllowEdit = false;
            // 
            // neiPresence
            // 
            resources.ApplyResources(this.neiPresence, "neiPresence");
            this.neiPresence.FieldName = "neiPresence";
            this.neiPresence.Name = "neiPresence";
            this.neiPresence.OptionsColumn.AllowEdit = false;
            // 
            // danePodstawoweTab
            // 
            resources.ApplyResources(this.danePodstawoweTab, "danePodstawoweTab");
            this.danePodstawoweTab.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.rokMetrykiLayoutControl,
            this.numerMetrykiLayoutControl,
            this.tomMetrykiLayoutControl,
            this.stronaMetrykiLayoutControl,
            this.emptySpaceItem1,
            this.podsumowanieGroup,
            this.daneKursuGroup});
            this.danePodstawoweTab.Location = new System.Drawing.Point(0, 0);
            this.danePodstawoweTab.Name = "danePodstawoweTab";
            this.danePodstawoweTab.Size = new System.Drawing.Size(762, 479);
            // 
            // rokMetrykiLayoutControl
            // 
            this.rokMetrykiLayoutControl.Control = this.rokMetrykiSpinEdit;
            resources.ApplyResources(this.rokMetrykiLayoutControl, "rokMetrykiLayoutControl");
            this.rokMetrykiLayoutControl.Location = new System.Drawing.Point(0, 0);
            this.rokMetrykiLayoutControl.MaxSize = new System.Drawing.Size(80, 40);
            this.rokMetrykiLayoutControl.MinSize = new System.Drawing.Size(80, 40);
            this.rokMetrykiLayoutControl.Name = "rokMetrykiLayoutControl";
            this.rokMetrykiLayoutControl.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.rokMetrykiLayoutControl.Size = new System.Drawing.Size(80, 44);
            this.rokMetrykiLayoutControl.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.rokMetrykiLayoutControl.TextLocation = DevExpress.Utils.Locations.Top;
            this.rokMetrykiLayoutControl.TextSize = new System.Drawing.Size(50, 13);
            // 
            // numerMetrykiLayoutControl
            // 
            this.numerMetrykiLayoutControl.Control = this.numerMetrykiSpinEdit;
            resources.ApplyResources(this.numerMetrykiLayoutControl, "numerMetrykiLayoutControl");
            this.numerMetrykiLayoutControl.Location = new System.Drawing.Point(80, 0);
            this.numerMetrykiLayoutControl.MaxSize = new System.Drawing.Size(80, 40);
            this.numerMetrykiLayoutControl.MinSize = new System.Drawing.Size(80, 40);
            this.numerMetrykiLayoutControl.Name = "numerMetrykiLayoutControl";
            this.numerMetrykiLayoutControl.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.numerMetrykiLayoutControl.Size = new System.Drawing.Size(80, 44);
            this.numerMetrykiLayoutControl.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.numerMetrykiLayoutControl.TextLocation = DevExpress.Utils.Locations.Top;
            this.numerMetrykiLayoutControl.TextSize = new System.Drawing.Size(50, 13);
            // 
            // numerMetrykiSpinEdit
            // 
            this.numerMetrykiSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "NrMetryki", true));
            resources.ApplyResources(this.numerMetrykiSpinEdit, "numerMetrykiSpinEdit");
            this.numerMetrykiSpinEdit.MenuManager = this.barManager;
            this.numerMetrykiSpinEdit.Name = "numerMetrykiSpinEdit";
            this.numerMetrykiSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.numerMetrykiSpinEdit.StyleController = this.mainLayoutControl;
            // 
            // tomMetrykiLayoutControl
            // 
            this.tomMetrykiLayoutControl.Control = this.tomMetrykiEsTextEdit;
            resources.ApplyResources(this.tomMetrykiLayoutControl, "tomMetrykiLayoutControl");
            this.tomMetrykiLayoutControl.Location = new System.Drawing.Point(160, 0);
            this.tomMetrykiLayoutControl.MaxSize = new System.Drawing.Size(80, 44);
            this.tomMetrykiLayoutControl.MinSize = new System.Drawing.Size(80, 44);
            this.tomMetrykiLayoutControl.Name = "tomMetrykiLayoutControl";
            this.tomMetrykiLayoutControl.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.tomMetrykiLayoutControl.Size = new System.Drawing.Size(80, 44);
            this.tomMetrykiLayoutControl.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.tomMetrykiLayoutControl.TextLocation = DevExpress.Utils.Locations.Top;
            this.tomMetrykiLayoutControl.TextSize = new System.Drawing.Size(50, 13);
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
            // stronaMetrykiLayoutControl
            // 
            this.stronaMetrykiLayoutControl.Control = this.stronaMetrykiSpinEdit;
            resources.ApplyResources(this.stronaMetrykiLayoutControl, "stronaMetrykiLayoutControl");
            this.stronaMetrykiLayoutControl.Location = new System.Drawing.Point(240, 0);
            this.stronaMetrykiLayoutControl.MaxSize = new System.Drawing.Size(80, 44);
            this.stronaMetrykiLayoutControl.MinSize = new System.Drawing.Size(80, 44);
            this.stronaMetrykiLayoutControl.Name = "stronaMetrykiLayoutControl";
            this.stronaMetrykiLayoutControl.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.stronaMetrykiLayoutControl.Size = new System.Drawing.Size(80, 44);
            this.stronaMetrykiLayoutControl.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.stronaMetrykiLayoutControl.TextLocation = DevExpress.Utils.Locations.Top;
            this.stronaMetrykiLayoutControl.TextSize = new System.Drawing.Size(50, 13);
            // 
            // stronaMetrykiSpinEdit
            // 
            this.stronaMetrykiSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "StronaMetryki", true));
            resources.ApplyResources(this.stronaMetrykiSpinEdit, "stronaMetrykiSpinEdit");
            this.stronaMetrykiSpinEdit.MenuManager = this.barManager;
            this.stronaMetrykiSpinEdit.Name = "stronaMetrykiSpinEdit";
            this.stronaMetrykiSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.stronaMetrykiSpinEdit.StyleController = this.mainLayoutControl;
            // 
            // emptySpaceItem1
            // 
            resources.ApplyResources(this.emptySpaceItem1, "emptySpaceItem1");
            this.emptySpaceItem1.Location = new System.Drawing.Point(320, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(442, 44);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // podsumowanieGroup
            // 
            resources.ApplyResources(this.podsumowanieGroup, "podsumowanieGroup");
            this.podsumowanieGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.narzeczonyLayoutControl,
            this.nazwiskoNgoLabLayoutControl,
            this.imieNgoLabLayoutControl,
            this.narzeczonaLayoutControl,
            this.nazwiskoNejLabLayoutControl,
            this.imieNejLabLayoutControl});
            this.podsumowanieGroup.Location = new System.Drawing.Point(0, 44);
            this.podsumowanieGroup.Name = "podsumowanieGroup";
            this.podsumowanieGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.podsumowanieGroup.Size = new System.Drawing.Size(762, 97);
            this.podsumowanieGroup.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 2);
            // 
            // narzeczonyLayoutControl
            // 
            this.narzeczonyLayoutControl.Control = this.narzeczonyLabelControl;
            resources.ApplyResources(this.narzeczonyLayoutControl, "narzeczonyLayoutControl");
            this.narzeczonyLayoutControl.Location = new System.Drawing.Point(0, 0);
            this.narzeczonyLayoutControl.MaxSize = new System.Drawing.Size(94, 30);
            this.narzeczonyLayoutControl.MinSize = new System.Drawing.Size(94, 30);
            this.narzeczonyLayoutControl.Name = "narzeczonyLayoutControl";
            this.narzeczonyLayoutControl.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.narzeczonyLayoutControl.Size = new System.Drawing.Size(94, 30);
            this.narzeczonyLayoutControl.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.narzeczonyLayoutControl.TextSize = new System.Drawing.Size(0, 0);
            this.narzeczonyLayoutControl.TextToControlDistance = 0;
            this.narzeczonyLayoutControl.TextVisible = false;
            // 
            // narzeczonyLabelControl
            // 
            this.narzeczonyLabelControl.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("narzeczonyLabelControl.Appearance.Image")));
            this.narzeczonyLabelControl.Appearance.Options.UseImage = true;
            this.narzeczonyLabelControl.ImageAlignToText = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            resources.ApplyResources(this.narzeczonyLabelControl, "narzeczonyLabelControl");
            this.narzeczonyLabelControl.Name = "narzeczonyLabelControl";
            this.narzeczonyLabelControl.StyleController = this.mainLayoutControl;
            // 
            // nazwiskoNgoLabLayoutControl
            // 
            this.nazwiskoNgoLabLayoutControl.Control = this.nazwiskoNgoLabelControl;
            resources.ApplyResources(this.nazwiskoNgoLabLayoutControl, "nazwiskoNgoLabLayoutControl");
            this.nazwiskoNgoLabLayoutControl.Location = new System.Drawing.Point(94, 0);
            this.nazwiskoNgoLabLayoutControl.MaxSize = new System.Drawing.Size(110, 30);
            this.nazwiskoNgoLabLayoutControl.MinSize = new System.Drawing.Size(110, 30);
            this.nazwiskoNgoLabLayoutControl.Name = "nazwiskoNgoLabLayoutControl";
            this.nazwiskoNgoLabLayoutControl.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.nazwiskoNgoLabLayoutControl.Size = new System.Drawing.Size(110, 30);
            this.nazwiskoNgoLabLayoutControl.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.nazwiskoNgoLabLayoutControl.TextSize = new System.Drawing.Size(0, 0);
            this.nazwiskoNgoLabLayoutControl.TextToControlDistance = 0;
            this.nazwiskoNgoLabLayoutControl.TextVisible = false;
            // 
            // nazwiskoNgoLabelControl
            // 
            this.nazwiskoNgoLabelControl.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.nazwiskoNgoLabelControl.Appearance.Options.UseFont = true;
            this.nazwiskoNgoLabelControl.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.editorBindingSource, "NazwiskoNgo", true));
            resources.ApplyResources(this.nazwiskoNgoLabelControl, "nazwiskoNgoLabelControl");
            this.nazwiskoNgoLabelControl.Name = "nazwiskoNgoLabelControl";
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
        }
    }
}
