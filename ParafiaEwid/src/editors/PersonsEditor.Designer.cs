using Core.es.controls;
namespace ParafiaEwid.pe.gui.editors {
    using Core.es.api;
    using Core.es.main;
    using Core.es.gui.template;
    using DevExpress.XtraEditors;
    using DevExpress.XtraGrid.Views.BandedGrid;
    using DevExpress.XtraEditors.ViewInfo;
    using FirebirdSql.Data.FirebirdClient;
    using System.Data;
    using NHibernate;
    using System.Collections.Generic;
    using System.Windows.Forms;
    
    
    public partial class PersonsEditor {
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            FirebirdSql.Data.FirebirdClient.FbParameter fbParameter2 = new FirebirdSql.Data.FirebirdClient.FbParameter();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PersonsEditor));
            this.childrenGridContainer = new Core.es.controls.EsGridContainer();
            this.childrenGrid = new Core.es.controls.EsGridControl();
            this.esDataColumn1 = new Core.es.controls.EsDataColumn();
            this.esDataColumn2 = new Core.es.controls.EsDataColumn();
            this.esDataColumn3 = new Core.es.controls.EsDataColumn();
            this.esDataColumn4 = new Core.es.controls.EsDataColumn();
            this.esDataColumn5 = new Core.es.controls.EsDataColumn();
            this.esDataColumn6 = new Core.es.controls.EsDataColumn();
            this.esDataColumn7 = new Core.es.controls.EsDataColumn();
            this.esDataColumn8 = new Core.es.controls.EsDataColumn();
            this.esDataColumn9 = new Core.es.controls.EsDataColumn();
            this.esDataColumn10 = new Core.es.controls.EsDataColumn();
            this.esDataColumn11 = new Core.es.controls.EsDataColumn();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNAZWISKO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIMIE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDATAUR = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colZYJE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOJCIEC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMATKA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.nazwiskoRodEsComboBoxEdit = new Core.es.controls.EsComboBoxEdit();
            this.indImieEsLookUpEdit = new Core.es.controls.EsLookUpEdit();
            this.indImie2EsLookUpEdit = new Core.es.controls.EsLookUpEdit();
            this.indMiejsceUrEsLookUpEdit = new Core.es.controls.EsLookUpEdit();
            this.miejsceUrLayoutControl = new DevExpress.XtraLayout.LayoutControlItem();
            this.nazwiskoEsComboBoxEdit = new Core.es.controls.EsComboBoxEdit();
            this.indPokrewienstwoEsLookUpEdit = new Core.es.controls.EsLookUpEdit();
            this.pokrewienstwoLayoutControl = new DevExpress.XtraLayout.LayoutControlItem();
            this.fotoEsPicture = new Core.es.controls.EsPicture();
            this.fotoLayoutControl = new DevExpress.XtraLayout.LayoutControlItem();
            this.indPlecEsLookUpEdit = new Core.es.controls.EsLookUpEdit();
            this.plecLayoutControl = new DevExpress.XtraLayout.LayoutControlItem();
            this.rokPrzybyciaEsTextEdit = new Core.es.controls.EsSpinEdit();
            this.rokPrzybyciaLayoutControl = new DevExpress.XtraLayout.LayoutControlItem();
            this.rokOpuszczeniaEsTextEdit = new Core.es.controls.EsSpinEdit();
            this.rokOpuszczeniaLayoutControl = new DevExpress.XtraLayout.LayoutControlItem();
            this.dzieciLayoutControl = new DevExpress.XtraLayout.LayoutControlItem();
            this.zyjeCheckEdit = new Core.es.controls.EsCheckEdit();
            this.zyjeLayoutControl = new DevExpress.XtraLayout.LayoutControlItem();
            this.nalezyDoParafiiCheckEdit = new Core.es.controls.EsCheckEdit();
            this.nalezyDoParafiiLayoutControl = new DevExpress.XtraLayout.LayoutControlItem();
            this.tabbedControlGroup = new DevExpress.XtraLayout.TabbedControlGroup();
            this.danePodstawoweGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.uscGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.dataUrLayoutControl = new DevExpress.XtraLayout.LayoutControlItem();
            this.dataUrEsDateEdit = new Core.es.controls.EsDateEdit();
            this.nrAktuUrUSCLayoutControl = new DevExpress.XtraLayout.LayoutControlItem();
            this.nrAktuUrUSCEsTextEdit = new Core.es.controls.EsTextEdit();
            this.indStanCywLayoutControl = new DevExpress.XtraLayout.LayoutControlItem();
            this.indStanCywEsLookUpEdit = new Core.es.controls.EsLookUpEdit();
            this.dataWydaniaAktuUrUSClayoutControl = new DevExpress.XtraLayout.LayoutControlItem();
            this.dataWydaniaAktuUrUSCEsDateEdit = new Core.es.controls.EsDateEdit();
            this.indMiejscowoscUSCLayoutControl = new DevExpress.XtraLayout.LayoutControlItem();
            this.indMiejscowoscUSCEsLookUpEdit = new Core.es.controls.EsLookUpEdit();
            this.peselLayoutControl = new DevExpress.XtraLayout.LayoutControlItem();
            this.peselEsTextEdit = new Core.es.controls.EsTextEdit();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.zatrudnienieGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.indZawodLayoutControl = new DevExpress.XtraLayout.LayoutControlItem();
            this.indZawodEsLookUpEdit = new Core.es.controls.EsLookUpEdit();
            this.indMiejscePrLayoutControl = new DevExpress.XtraLayout.LayoutControlItem();
            this.indMiejscePrEsLookUpEdit = new Core.es.controls.EsLookUpEdit();
            this.indWyksztalcenieLayoutControl = new DevExpress.XtraLayout.LayoutControlItem();
            this.indWyksztalcenieEsLookUpEdit = new Core.es.controls.EsLookUpEdit();
            this.indCechaLayoutControl = new DevExpress.XtraLayout.LayoutControlItem();
            this.indCechaEsLookUpEdit = new Core.es.controls.EsLookUpEdit();
            this.naUtrzymRodzLayoutControl = new DevExpress.XtraLayout.LayoutControlItem();
            this.naUtrzymRodzCheckEdit = new Core.es.controls.EsCheckEdit();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.basicGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.nazwiskoLayoutControl = new DevExpress.XtraLayout.LayoutControlItem();
            this.nazRodLayoutControl = new DevExpress.XtraLayout.LayoutControlItem();
            this.imieLayoutControl = new DevExpress.XtraLayout.LayoutControlItem();
            this.drugieImieLayoutControl = new DevExpress.XtraLayout.LayoutControlItem();
            this.dataSmierciLayoutControl = new DevExpress.XtraLayout.LayoutControlItem();
            this.dataSmierciEsDateEdit = new Core.es.controls.EsDateEdit();
            this.miejsceZamieszGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.nrLayoutControl = new DevExpress.XtraLayout.LayoutControlItem();
            this.nrEsTextEdit = new Core.es.controls.EsTextEdit();
            this.indUlicaLayoutControl = new DevExpress.XtraLayout.LayoutControlItem();
            this.indUlicaComboBoxEdit = new Core.es.controls.EsTextEdit();
            this.indMiejscowoscLayoutControl = new DevExpress.XtraLayout.LayoutControlItem();
            this.indMiejscowoscComboBoxEdit = new Core.es.controls.EsTextEdit();
            this.indKodPocztLayoutControl = new DevExpress.XtraLayout.LayoutControlItem();
            this.indKodPocztComboBoxEdit = new Core.es.controls.EsTextEdit();
            this.indPocztaLayoutControl = new DevExpress.XtraLayout.LayoutControlItem();
            this.indPocztaComboBoxEdit = new Core.es.controls.EsTextEdit();
            this.telefonLayoutControl = new DevExpress.XtraLayout.LayoutControlItem();
            this.telefonEsTextEdit = new Core.es.controls.EsTextEdit();
            this.telComLayoutControl = new DevExpress.XtraLayout.LayoutControlItem();
            this.telComEsTextEdit = new Core.es.controls.EsTextEdit();
            this.emptySpaceItem5 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emailLayoutControl = new DevExpress.XtraLayout.LayoutControlItem();
            this.emailEsEmailEdit = new Core.es.controls.EsEmailEdit();
            this.fotoGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.zycieReligijneSakramentyControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.zycieReligijneGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.indWyznanieLayoutControl = new DevExpress.XtraLayout.LayoutControlItem();
            this.indWyznanieEsLookUpEdit = new Core.es.controls.EsLookUpEdit();
            this.indZaangazowanieLayoutControl = new DevExpress.XtraLayout.LayoutControlItem();
            this.indZaangazowanieEsLookUpEdit = new Core.es.controls.EsLookUpEdit();
            this.indPraktykiReligijneLayoutControl = new DevExpress.XtraLayout.LayoutControlItem();
            this.indPraktykiReligijneEsLookUpEdit = new Core.es.controls.EsLookUpEdit();
            this.chrzestGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.indmiejsceChrztuLayoutControl = new DevExpress.XtraLayout.LayoutControlItem();
            this.indMiejsceChrztuEsLookUpEdit = new Core.es.controls.EsLookUpEdit();
            this.chrzestLayoutControl = new DevExpress.XtraLayout.LayoutControlItem();
            this.chrzestCheckEdit = new Core.es.controls.EsCheckEdit();
            this.chrzestLabelControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.chrzestLabelControl = new DevExpress.XtraEditors.LabelControl();
            this.indParChrztuLayoutControl = new DevExpress.XtraLayout.LayoutControlItem();
            this.indParChrztuEsLookUpEdit = new Core.es.controls.EsLookUpEdit();
            this.dataChrztuLayoutControl = new DevExpress.XtraLayout.LayoutControlItem();
            this.dataChrztuEsDateEdit = new Core.es.controls.EsDateEdit();
            this.rokMetrykiLayoutControl = new DevExpress.XtraLayout.LayoutControlItem();
            this.rokMetrykiEsTextEdit = new Core.es.controls.EsTextEdit();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.nrMetrykiChrztuEsTextEdit = new Core.es.controls.EsTextEdit();
            this.bierzmowanieGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.dataBierzmLayoutControl = new DevExpress.XtraLayout.LayoutControlItem();
            this.dataBierzmEsDateEdit = new Core.es.controls.EsDateEdit();
            this.bierzmLayoutControl = new DevExpress.XtraLayout.LayoutControlItem();
            this.bierzmCheckEdit = new Core.es.controls.EsCheckEdit();
            this.bierzmLabelLayoutControl = new DevExpress.XtraLayout.LayoutControlItem();
            this.bierzmLabelControl = new DevExpress.XtraEditors.LabelControl();
            this.indParBierzmLayoutControl = new DevExpress.XtraLayout.LayoutControlItem();
            this.indParBierzmEsLookUpEdit = new Core.es.controls.EsLookUpEdit();
            this.indMiejsceBierzmLayoutControl = new DevExpress.XtraLayout.LayoutControlItem();
            this.indMiejsceBierzmEsLookUpEdit = new Core.es.controls.EsLookUpEdit();
            this.komuniaGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.dataKomLayoutControl = new DevExpress.XtraLayout.LayoutControlItem();
            this.dataKomEsDateEdit = new Core.es.controls.EsDateEdit();
            this.komuniaLayoutControl = new DevExpress.XtraLayout.LayoutControlItem();
            this.komuniaCheckEdit = new Core.es.controls.EsCheckEdit();
            this.KomuniaLabelLayoutControl = new DevExpress.XtraLayout.LayoutControlItem();
            this.komuniaLabelControl = new DevExpress.XtraEditors.LabelControl();
            this.indParKomLayoutControl = new DevExpress.XtraLayout.LayoutControlItem();
            this.indParKomEsLookUpEdit = new Core.es.controls.EsLookUpEdit();
            this.indMiejsceKomLayoutControl = new DevExpress.XtraLayout.LayoutControlItem();
            this.indMiejsceKomEsLookUpEdit = new Core.es.controls.EsLookUpEdit();
            this.emptySpaceItem13 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.malzenstwoControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.dzieciGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.slubGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.dataSlubuLayoutControl = new DevExpress.XtraLayout.LayoutControlItem();
            this.dataSlubuEsDateEdit = new Core.es.controls.EsDateEdit();
            this.slubLabelLayoutControl = new DevExpress.XtraLayout.LayoutControlItem();
            this.slubLabelControl = new DevExpress.XtraEditors.LabelControl();
            this.indParSlubuLayoutControl = new DevExpress.XtraLayout.LayoutControlItem();
            this.indParSlubuEsLookUpEdit = new Core.es.controls.EsLookUpEdit();
            this.indMiejsceSlubuLayoutControl = new DevExpress.XtraLayout.LayoutControlItem();
            this.indMiejsceSlubuEsLookUpEdit = new Core.es.controls.EsLookUpEdit();
            this.indWspolmalzonkaLayoutControl = new DevExpress.XtraLayout.LayoutControlItem();
            this.indWspolmalzonkaEsTextEdit = new Core.es.controls.EsTextEdit();
            this.indRodzajSlubuLayoutControl = new DevExpress.XtraLayout.LayoutControlItem();
            this.indRodzajSlubuEsLookUpEdit = new Core.es.controls.EsLookUpEdit();
            this.rodziceControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ojciecGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.indImieOLayoutControl = new DevExpress.XtraLayout.LayoutControlItem();
            this.indImieOEsLookUpEdit = new Core.es.controls.EsLookUpEdit();
            this.dataUrOLayoutControl = new DevExpress.XtraLayout.LayoutControlItem();
            this.dataUrOEsDateEdit = new Core.es.controls.EsDateEdit();
            this.indMiejsceUrOLayoutControl = new DevExpress.XtraLayout.LayoutControlItem();
            this.indMiejsceUrOEsLookUpEdit = new Core.es.controls.EsLookUpEdit();
            this.nazwiskoOLayoutControl = new DevExpress.XtraLayout.LayoutControlItem();
            this.nazwiskoOEsTextEdit = new Core.es.controls.EsTextEdit();
            this.nazwiskoRodOLayoutControl = new DevExpress.XtraLayout.LayoutControlItem();
            this.nazwiskoRodOEsTextEdit = new Core.es.controls.EsTextEdit();
            this.indWyznanieOLayoutControl = new DevExpress.XtraLayout.LayoutControlItem();
            this.indWyznanieOEsLookUpEdit = new Core.es.controls.EsLookUpEdit();
            this.oZyjeLayoutControl = new DevExpress.XtraLayout.LayoutControlItem();
            this.oZyjeCheckEdit = new Core.es.controls.EsCheckEdit();
            this.matkaGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.nazwiskoRodMEsTextEdit = new Core.es.controls.EsTextEdit();
            this.nazwiskoMLayoutControl = new DevExpress.XtraLayout.LayoutControlItem();
            this.nazwiskoMEsTextEdit = new Core.es.controls.EsTextEdit();
            this.indImieMLayoutControl = new DevExpress.XtraLayout.LayoutControlItem();
            this.indImieMEsLookUpEdit = new Core.es.controls.EsLookUpEdit();
            this.dataUrMLayoutControl = new DevExpress.XtraLayout.LayoutControlItem();
            this.dataUrMEsDateEdit = new Core.es.controls.EsDateEdit();
            this.indMiejsceUrMLayoutControl = new DevExpress.XtraLayout.LayoutControlItem();
            this.indMiejsceUrMEsLookUpEdit = new Core.es.controls.EsLookUpEdit();
            this.indWyznanieMLayoutControl = new DevExpress.XtraLayout.LayoutControlItem();
            this.indWyznanieMEsLookUpEdit = new Core.es.controls.EsLookUpEdit();
            this.mZyjeLayoutControl = new DevExpress.XtraLayout.LayoutControlItem();
            this.mZyjeCheckEdit = new Core.es.controls.EsCheckEdit();
            this.uwagiDotyczaceOMLayoutControl = new DevExpress.XtraLayout.LayoutControlItem();
            this.uwagiDotyczaceOMMemoEdit = new Core.es.controls.EsMemoEdit();
            this.adnotacjeControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.indCecha1LayoutControl = new DevExpress.XtraLayout.LayoutControlItem();
            this.indCecha1EsLookUpEdit = new Core.es.controls.EsLookUpEdit();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.adnotacjeMemoEdit = new Core.es.controls.EsMemoEdit();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.confesionYear = new DevExpress.XtraGrid.Columns.GridColumn();
            this.confesionStat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.indCecha2LayoutControl = new DevExpress.XtraLayout.LayoutControlItem();
            this.indCecha2EsLookUpEdit = new Core.es.controls.EsLookUpEdit();
            this.indCecha3LayoutControl = new DevExpress.XtraLayout.LayoutControlItem();
            this.indCecha3EsLookUpEdit = new Core.es.controls.EsLookUpEdit();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.shoolName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.shoolStat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.emptySpaceItem6 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.nazwiskoEsTextEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.esLinkButton1 = new Core.es.controls.EsLinkButton();
            this.esMultiCheckBox1 = new Core.es.controls.EsMultiCheckBox();
            this.kartaChrztuEsLinkButton = new Core.es.controls.EsLinkButton();
            this.kartaKomuniiEsLinkButton = new Core.es.controls.EsLinkButton();
            this.kartaBierzmEsLinkButton = new Core.es.controls.EsLinkButton();
            this.kartaSlubuEsLinkButton = new Core.es.controls.EsLinkButton();
            this.kartaWspEsLinkButton = new Core.es.controls.EsLinkButton();
            this.kartaOjcaEsLinkButton = new Core.es.controls.EsLinkButton();
            this.kartaMatkiEsLinkButton = new Core.es.controls.EsLinkButton();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).BeginInit();
            this.mainLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.archiwalnaCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.childrenGridContainer)).BeginInit();
            this.childrenGridContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.childrenGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nazwiskoRodEsComboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.indImieEsLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.indImie2EsLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.indMiejsceUrEsLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.miejsceUrLayoutControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nazwiskoEsComboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.indPokrewienstwoEsLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pokrewienstwoLayoutControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fotoEsPicture)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fotoLayoutControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.indPlecEsLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.plecLayoutControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rokPrzybyciaEsTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rokPrzybyciaLayoutControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rokOpuszczeniaEsTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rokOpuszczeniaLayoutControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dzieciLayoutControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.zyjeCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.zyjeLayoutControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nalezyDoParafiiCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nalezyDoParafiiLayoutControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.danePodstawoweGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uscGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataUrLayoutControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataUrEsDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nrAktuUrUSCLayoutControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nrAktuUrUSCEsTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.indStanCywLayoutControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.indStanCywEsLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataWydaniaAktuUrUSClayoutControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataWydaniaAktuUrUSCEsDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.indMiejscowoscUSCLayoutControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.indMiejscowoscUSCEsLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.peselLayoutControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.peselEsTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.zatrudnienieGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.indZawodLayoutControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.indZawodEsLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.indMiejscePrLayoutControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.indMiejscePrEsLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.indWyksztalcenieLayoutControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.indWyksztalcenieEsLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.indCechaLayoutControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.indCechaEsLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.naUtrzymRodzLayoutControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.naUtrzymRodzCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.basicGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nazwiskoLayoutControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nazRodLayoutControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imieLayoutControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drugieImieLayoutControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSmierciLayoutControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSmierciEsDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.miejsceZamieszGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nrLayoutControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nrEsTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.indUlicaLayoutControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.indUlicaComboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.indMiejscowoscLayoutControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.indMiejscowoscComboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.indKodPocztLayoutControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.indKodPocztComboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.indPocztaLayoutControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.indPocztaComboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.telefonLayoutControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.telefonEsTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.telComLayoutControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.telComEsTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailLayoutControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailEsEmailEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fotoGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.zycieReligijneSakramentyControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.zycieReligijneGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.indWyznanieLayoutControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.indWyznanieEsLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.indZaangazowanieLayoutControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.indZaangazowanieEsLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.indPraktykiReligijneLayoutControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.indPraktykiReligijneEsLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chrzestGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.indmiejsceChrztuLayoutControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.indMiejsceChrztuEsLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chrzestLayoutControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chrzestCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chrzestLabelControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.indParChrztuLayoutControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.indParChrztuEsLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataChrztuLayoutControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataChrztuEsDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rokMetrykiLayoutControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rokMetrykiEsTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nrMetrykiChrztuEsTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bierzmowanieGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataBierzmLayoutControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataBierzmEsDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bierzmLayoutControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bierzmCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bierzmLabelLayoutControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.indParBierzmLayoutControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.indParBierzmEsLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.indMiejsceBierzmLayoutControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.indMiejsceBierzmEsLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.komuniaGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataKomLayoutControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataKomEsDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.komuniaLayoutControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.komuniaCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.KomuniaLabelLayoutControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.indParKomLayoutControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.indParKomEsLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.indMiejsceKomLayoutControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.indMiejsceKomEsLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.malzenstwoControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dzieciGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.slubGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSlubuLayoutControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSlubuEsDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.slubLabelLayoutControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.indParSlubuLayoutControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.indParSlubuEsLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.indMiejsceSlubuLayoutControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.indMiejsceSlubuEsLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.indWspolmalzonkaLayoutControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.indWspolmalzonkaEsTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.indRodzajSlubuLayoutControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.indRodzajSlubuEsLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rodziceControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ojciecGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.indImieOLayoutControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.indImieOEsLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataUrOLayoutControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataUrOEsDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.indMiejsceUrOLayoutControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.indMiejsceUrOEsLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nazwiskoOLayoutControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nazwiskoOEsTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nazwiskoRodOLayoutControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nazwiskoRodOEsTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.indWyznanieOLayoutControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.indWyznanieOEsLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oZyjeLayoutControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oZyjeCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.matkaGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nazwiskoRodMEsTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nazwiskoMLayoutControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nazwiskoMEsTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.indImieMLayoutControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.indImieMEsLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataUrMLayoutControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataUrMEsDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.indMiejsceUrMLayoutControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.indMiejsceUrMEsLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.indWyznanieMLayoutControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.indWyznanieMEsLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mZyjeLayoutControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mZyjeCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uwagiDotyczaceOMLayoutControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uwagiDotyczaceOMMemoEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.adnotacjeControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.indCecha1LayoutControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.indCecha1EsLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.adnotacjeMemoEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.indCecha2LayoutControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.indCecha2EsLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.indCecha3LayoutControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.indCecha3EsLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nazwiskoEsTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.esLinkButton1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.esMultiCheckBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kartaChrztuEsLinkButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kartaKomuniiEsLinkButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kartaBierzmEsLinkButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kartaSlubuEsLinkButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kartaWspEsLinkButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kartaOjcaEsLinkButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kartaMatkiEsLinkButton)).BeginInit();
            this.SuspendLayout();
            // 
            // editorBindingSource
            // 
            this.editorBindingSource.DataSource = typeof(ParafiaEwid.pe.mapping.Osoby);
            // 
            // mainLayoutControl
            // 
            this.mainLayoutControl.Controls.Add(this.groupControl2);
            this.mainLayoutControl.Controls.Add(this.groupControl1);
            this.mainLayoutControl.Controls.Add(this.dataSmierciEsDateEdit);
            this.mainLayoutControl.Controls.Add(this.emailEsEmailEdit);
            this.mainLayoutControl.Controls.Add(this.nrMetrykiChrztuEsTextEdit);
            this.mainLayoutControl.Controls.Add(this.adnotacjeMemoEdit);
            this.mainLayoutControl.Controls.Add(this.indCecha3EsLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.indCecha2EsLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.indCecha1EsLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.mZyjeCheckEdit);
            this.mainLayoutControl.Controls.Add(this.indWyznanieMEsLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.indMiejsceUrMEsLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.dataUrMEsDateEdit);
            this.mainLayoutControl.Controls.Add(this.uwagiDotyczaceOMMemoEdit);
            this.mainLayoutControl.Controls.Add(this.indImieMEsLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.nazwiskoMEsTextEdit);
            this.mainLayoutControl.Controls.Add(this.nazwiskoRodMEsTextEdit);
            this.mainLayoutControl.Controls.Add(this.oZyjeCheckEdit);
            this.mainLayoutControl.Controls.Add(this.indWyznanieOEsLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.indMiejsceUrOEsLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.dataUrOEsDateEdit);
            this.mainLayoutControl.Controls.Add(this.indImieOEsLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.nazwiskoRodOEsTextEdit);
            this.mainLayoutControl.Controls.Add(this.nazwiskoOEsTextEdit);
            this.mainLayoutControl.Controls.Add(this.indWspolmalzonkaEsTextEdit);
            this.mainLayoutControl.Controls.Add(this.indRodzajSlubuEsLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.indMiejsceSlubuEsLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.indParSlubuEsLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.slubLabelControl);
            this.mainLayoutControl.Controls.Add(this.indMiejsceKomEsLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.indParKomEsLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.dataSlubuEsDateEdit);
            this.mainLayoutControl.Controls.Add(this.indMiejsceBierzmEsLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.indParBierzmEsLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.dataBierzmEsDateEdit);
            this.mainLayoutControl.Controls.Add(this.komuniaCheckEdit);
            this.mainLayoutControl.Controls.Add(this.dataKomEsDateEdit);
            this.mainLayoutControl.Controls.Add(this.bierzmLabelControl);
            this.mainLayoutControl.Controls.Add(this.bierzmCheckEdit);
            this.mainLayoutControl.Controls.Add(this.komuniaLabelControl);
            this.mainLayoutControl.Controls.Add(this.rokMetrykiEsTextEdit);
            this.mainLayoutControl.Controls.Add(this.indParChrztuEsLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.chrzestLabelControl);
            this.mainLayoutControl.Controls.Add(this.chrzestCheckEdit);
            this.mainLayoutControl.Controls.Add(this.dataChrztuEsDateEdit);
            this.mainLayoutControl.Controls.Add(this.indMiejsceChrztuEsLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.indPraktykiReligijneEsLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.indZaangazowanieEsLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.indWyznanieEsLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.indWyksztalcenieEsLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.indZawodEsLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.telComEsTextEdit);
            this.mainLayoutControl.Controls.Add(this.indCechaEsLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.telefonEsTextEdit);
            this.mainLayoutControl.Controls.Add(this.indMiejscePrEsLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.naUtrzymRodzCheckEdit);
            this.mainLayoutControl.Controls.Add(this.nrEsTextEdit);
            this.mainLayoutControl.Controls.Add(this.peselEsTextEdit);
            this.mainLayoutControl.Controls.Add(this.indMiejscowoscUSCEsLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.dataWydaniaAktuUrUSCEsDateEdit);
            this.mainLayoutControl.Controls.Add(this.nrAktuUrUSCEsTextEdit);
            this.mainLayoutControl.Controls.Add(this.indStanCywEsLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.dataUrEsDateEdit);
            this.mainLayoutControl.Controls.Add(this.rokOpuszczeniaEsTextEdit);
            this.mainLayoutControl.Controls.Add(this.rokPrzybyciaEsTextEdit);
            this.mainLayoutControl.Controls.Add(this.indPlecEsLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.fotoEsPicture);
            this.mainLayoutControl.Controls.Add(this.indPokrewienstwoEsLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.indMiejsceUrEsLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.indImie2EsLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.indImieEsLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.zyjeCheckEdit);
            this.mainLayoutControl.Controls.Add(this.childrenGridContainer);
            this.mainLayoutControl.Controls.Add(this.nazwiskoRodEsComboBoxEdit);
            this.mainLayoutControl.Controls.Add(this.nazwiskoEsComboBoxEdit);
            this.mainLayoutControl.Controls.Add(this.nalezyDoParafiiCheckEdit);
            this.mainLayoutControl.Controls.Add(this.indUlicaComboBoxEdit);
            this.mainLayoutControl.Controls.Add(this.indMiejscowoscComboBoxEdit);
            this.mainLayoutControl.Controls.Add(this.indKodPocztComboBoxEdit);
            this.mainLayoutControl.Controls.Add(this.indPocztaComboBoxEdit);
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
                        this.tabbedControlGroup});
            this.mainLayoutControlGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.mainLayoutControlGroup.Size = new System.Drawing.Size(1005, 600);
            // 
            // toolBar
            // 
            this.toolBar.OptionsBar.UseWholeRow = true;
            // 
            // archiwalnaCheckEdit
            // 
            this.archiwalnaCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "Archiwum", true));
            this.archiwalnaCheckEdit.Properties.Caption = resources.GetString("archiwalnaCheckEdit.Properties.Caption");
            resources.ApplyResources(this.archiwalnaCheckEdit, "archiwalnaCheckEdit");
            // 
            // childrenGridContainer
            // 
            this.childrenGridContainer.AlwaysReadOnly = false;
            this.childrenGridContainer.Controls.Add(this.childrenGrid);
            this.childrenGridContainer.ControlState = Core.es.api.EditorState.Edit;
            this.childrenGridContainer.DataBindings.Add(new System.Windows.Forms.Binding("Id", this.editorBindingSource, "Id", true));
            this.childrenGridContainer.EditorClassName = "ParafiaEwid.pe.gui.editors.PersonsEditor";
            this.childrenGridContainer.Grid = this.childrenGrid;
            this.childrenGridContainer.Id = ((long)(0));
            resources.ApplyResources(this.childrenGridContainer, "childrenGridContainer");
            this.childrenGridContainer.Name = "childrenGridContainer";
            this.childrenGridContainer.NhClassName = "Osoby";
            this.childrenGridContainer.NhFkFieldName = null;
            // 
            // childrenGrid
            // 
            resources.ApplyResources(this.childrenGrid, "childrenGrid");
            this.childrenGrid.ColumnNames = new string[0];
            this.childrenGrid.Columns.Add(this.esDataColumn1);
            this.childrenGrid.Columns.Add(this.esDataColumn2);
            this.childrenGrid.Columns.Add(this.esDataColumn3);
            this.childrenGrid.Columns.Add(this.esDataColumn4);
            this.childrenGrid.Columns.Add(this.esDataColumn5);
            this.childrenGrid.Columns.Add(this.esDataColumn6);
            this.childrenGrid.Columns.Add(this.esDataColumn7);
            this.childrenGrid.Columns.Add(this.esDataColumn8);
            this.childrenGrid.Columns.Add(this.esDataColumn9);
            this.childrenGrid.Columns.Add(this.esDataColumn10);
            this.childrenGrid.Columns.Add(this.esDataColumn11);
            this.childrenGrid.ControlState = Core.es.api.EditorState.Edit;
            this.childrenGrid.CustomLayoutName = null;
            this.childrenGrid.DataBaseAutoConnect = true;
            this.childrenGrid.LayoutVersion = 0;
            this.childrenGrid.MainView = this.gridView1;
            this.childrenGrid.MenuManager = this.barManager;
            this.childrenGrid.Name = "childrenGrid";
            // 
            // @id
            // 
            fbParameter2.FbDbType = FirebirdSql.Data.FirebirdClient.FbDbType.Integer;
            fbParameter2.ParameterName = "@id";
            fbParameter2.Value = 0;
            this.childrenGrid.Parameters.AddRange(new FirebirdSql.Data.FirebirdClient.FbParameter[] {
                        fbParameter2});
            this.childrenGrid.SelectQuery = new string[] {
        "SELECT",
        "  T.Id,",
        "  T.Nazwisko,",
        "  I1.Nazwa as Imie,",
        "  T.DataUr,",
        "  T.IndO,",
        "  T.IndM,",
        "  T.Zyje,",
        "  OI.Nazwa || \' \' || O.Nazwisko as Ojciec,",
        "  MI.Nazwa || \' \' || M.Nazwisko as Matka,",
        "  OM.Nazwa || \' \' || T.NazwiskoM as MatkaOs,",
        "  OO.Nazwa || \' \' || T.NazwiskoO as OjciecOs",
        "FROM",
        "  Osoby T",
        "  LEFT OUTER JOIN Imiona I1 ON (T.IndImie=I1.Id)",
        "  LEFT OUTER JOIN Osoby O ON (O.Id = T.IndO)",
        "  LEFT OUTER JOIN Imiona OI ON (O.IndImie = OI.Id)",
        "  LEFT OUTER JOIN Osoby M ON (M.Id = T.IndM)",
        "  LEFT OUTER JOIN Imiona MI ON (M.IndImie = MI.Id)",
        "  LEFT OUTER JOIN Imiona OM ON (T.IndImieM = OM.Id)",
        "  LEFT OUTER JOIN Imiona OO ON (T.IndImieO = OO.Id)",
        "WHERE",
        "  T.Archiwum = 0 AND (T.IndO = @id OR T.IndM = @id) ",
        "ORDER BY",
        "  T.DataUr"};
            // 
            // gridView1
            // 
            this.childrenGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
                        this.gridView1});
            // 
            // esDataColumn1
            // 
            this.esDataColumn1.ColumnName = "ID";
            this.esDataColumn1.DataType = typeof(long);
            // 
            // esDataColumn2
            // 
            this.esDataColumn2.ColumnName = "NAZWISKO";
            // 
            // esDataColumn3
            // 
            this.esDataColumn3.ColumnName = "IMIE";
            // 
            // esDataColumn4
            // 
            this.esDataColumn4.ColumnName = "DATAUR";
            // 
            // esDataColumn5
            // 
            this.esDataColumn5.ColumnName = "INDO";
            this.esDataColumn5.DataType = typeof(long);
            // 
            // esDataColumn6
            // 
            this.esDataColumn6.ColumnName = "INDM";
            this.esDataColumn6.DataType = typeof(long);
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
            InitializeComponentPart6();
            InitializeComponentPart7();
        }
    }
}
