namespace ParafiaEwid.pe.gui.editors
{
	using System;
	using System.Collections.Generic;
	using System.Text;
	using System.Drawing;
	using System.Windows.Forms;
	using System.Data;
	using DevExpress.XtraEditors;
	using DevExpress.XtraLayout;
	using DevExpress.XtraGrid.Columns;
	using DevExpress.XtraGrid.Views.Grid;
	using DevExpress.Utils.Menu;
	using DevExpress.XtraGrid.Views.Card;
	using DevExpress.XtraGrid;

	using DevExpress.XtraNavBar;
	using FirebirdSql.Data.FirebirdClient;
	
	using pe.mapping;
	using Core.es.main;
	using Core.es.gui.template;
	using Core.es.api;
	using Core.es.controls;
	using Core.es;

	public partial class FamiliesEditor : EditorTemplate
	{

		private void InitializeComponent()
		{
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            FirebirdSql.Data.FirebirdClient.FbParameter fbParameter1 = new FirebirdSql.Data.FirebirdClient.FbParameter();
            FirebirdSql.Data.FirebirdClient.FbParameter fbParameter2 = new FirebirdSql.Data.FirebirdClient.FbParameter();
            FirebirdSql.Data.FirebirdClient.FbParameter fbParameter3 = new FirebirdSql.Data.FirebirdClient.FbParameter();
            FirebirdSql.Data.FirebirdClient.FbParameter fbParameter4 = new FirebirdSql.Data.FirebirdClient.FbParameter();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FamiliesEditor));
            this.adresUwagiTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.okregTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.telefonTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.indPocztaEsLookUpEdit = new Core.es.controls.EsLookUpEdit();
            this.indKodPocztEsLookUpEdit = new Core.es.controls.EsLookUpEdit();
            this.indMiejscowoscEsLookUpEdit = new Core.es.controls.EsLookUpEdit();
            this.nrTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.indUlicaEsLookUpEdit = new Core.es.controls.EsLookUpEdit();
            this.nazwiskoRodzTextEdit = new Core.es.controls.EsTextEdit();
            this.indKategoria2LookUpEdit = new Core.es.controls.EsLookUpEdit();
            this.indKategoriaLookUpEdit = new Core.es.controls.EsLookUpEdit();
            this.indStatusRodzLookUpEdit = new Core.es.controls.EsLookUpEdit();
            this.tabbedControlGroup = new DevExpress.XtraLayout.TabbedControlGroup();
            this.danePodstawoweLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItemKategoria = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItemKategoria2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.streetTipControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.streetTipPanel = new Core.es.controls.EsTipPanel();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.zwrotFormalnyEsTextEdit = new Core.es.controls.EsTextEdit();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.autoFormalnyCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.czlonkowieRodzinyGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.familyMembersGridContainer = new Core.es.controls.EsGridContainer();
            this.familyMembersGrid = new Core.es.controls.EsGridControl();
            this.esDataColumn161 = new Core.es.controls.EsDataColumn();
            this.esDataColumn162 = new Core.es.controls.EsDataColumn();
            this.esDataColumn163 = new Core.es.controls.EsDataColumn();
            this.esDataColumn164 = new Core.es.controls.EsDataColumn();
            this.esDataColumn165 = new Core.es.controls.EsDataColumn();
            this.esDataColumn166 = new Core.es.controls.EsDataColumn();
            this.esDataColumn167 = new Core.es.controls.EsDataColumn();
            this.esDataColumn168 = new Core.es.controls.EsDataColumn();
            this.esDataColumn169 = new Core.es.controls.EsDataColumn();
            this.esDataColumn170 = new Core.es.controls.EsDataColumn();
            this.esDataColumn171 = new Core.es.controls.EsDataColumn();
            this.esDataColumn172 = new Core.es.controls.EsDataColumn();
            this.esDataColumn173 = new Core.es.controls.EsDataColumn();
            this.esDataColumn174 = new Core.es.controls.EsDataColumn();
            this.esDataColumn175 = new Core.es.controls.EsDataColumn();
            this.esDataColumn176 = new Core.es.controls.EsDataColumn();
            this.esDataColumn177 = new Core.es.controls.EsDataColumn();
            this.esDataColumn178 = new Core.es.controls.EsDataColumn();
            this.esDataColumn179 = new Core.es.controls.EsDataColumn();
            this.esDataColumn180 = new Core.es.controls.EsDataColumn();
            this.esDataColumn181 = new Core.es.controls.EsDataColumn();
            this.esDataColumn182 = new Core.es.controls.EsDataColumn();
            this.familyMembersGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNAZWISKO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIMIE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPOKREWIENSTWO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCHRZEST = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBIERZM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDATAUR = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKOM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMIEJSCEPRACY = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNALEZYDOPARAFII = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPRAKTYKIRELIGIJNE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRODZAJZWIAZKU = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colROKOPUSZCZENIA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colROKPRZYBYCIA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSTANCYWILNY = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWYKSZTALCENIE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colZAANGAZOWANIE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colZAWODY = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNAZWISKOROD = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colZYJE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.familyMembersJoinButton = new DevExpress.XtraEditors.SimpleButton();
            this.familyMembersUnjoinButton = new DevExpress.XtraEditors.SimpleButton();
            this.familyMembersCreateFamilyButton = new DevExpress.XtraEditors.SimpleButton();
            this.familyMembersImportantPerson1Button = new DevExpress.XtraEditors.SimpleButton();
            this.familyMembersImportantPerson2Button = new DevExpress.XtraEditors.SimpleButton();
            this.wizytyLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.KoledyGridContainer = new Core.es.controls.EsGridContainer();
            this.koledyGridControl = new Core.es.controls.EsGridControl();
            this.esDataColumn183 = new Core.es.controls.EsDataColumn();
            this.esDataColumn184 = new Core.es.controls.EsDataColumn();
            this.esDataColumn185 = new Core.es.controls.EsDataColumn();
            this.esDataColumn186 = new Core.es.controls.EsDataColumn();
            this.esDataColumn187 = new Core.es.controls.EsDataColumn();
            this.esDataColumn188 = new Core.es.controls.EsDataColumn();
            this.esDataColumn189 = new Core.es.controls.EsDataColumn();
            this.esDataColumn190 = new Core.es.controls.EsDataColumn();
            this.pastoralVisitsGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colROK = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNAZWA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKWOTA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDATA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUWAGI = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSTATUS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cardView1 = new DevExpress.XtraGrid.Views.Card.CardView();
            this.cardView2 = new DevExpress.XtraGrid.Views.Card.CardView();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.zaproszenieNaKoledeCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.layoutControlGroup8 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.donationsGridContainer = new Core.es.controls.EsGridContainer();
            this.donationsGridControl = new Core.es.controls.EsGridControl();
            this.esDataColumn191 = new Core.es.controls.EsDataColumn();
            this.esDataColumn192 = new Core.es.controls.EsDataColumn();
            this.esDataColumn193 = new Core.es.controls.EsDataColumn();
            this.esDataColumn194 = new Core.es.controls.EsDataColumn();
            this.esDataColumn195 = new Core.es.controls.EsDataColumn();
            this.esDataColumn196 = new Core.es.controls.EsDataColumn();
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colOFIARODAWCA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDATA1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCEL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKWOTA1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.donnSummControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.donSummGridControl = new DevExpress.XtraGrid.GridControl();
            this.donSummGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colDonnRok = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDonnSuma = new DevExpress.XtraGrid.Columns.GridColumn();
            this.layoutControlGroup9 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            this.socialWorkGridContainer = new Core.es.controls.EsGridContainer();
            this.socialWorkGridControl = new Core.es.controls.EsGridControl();
            this.esDataColumn197 = new Core.es.controls.EsDataColumn();
            this.esDataColumn198 = new Core.es.controls.EsDataColumn();
            this.esDataColumn199 = new Core.es.controls.EsDataColumn();
            this.esDataColumn200 = new Core.es.controls.EsDataColumn();
            this.esDataColumn201 = new Core.es.controls.EsDataColumn();
            this.esDataColumn202 = new Core.es.controls.EsDataColumn();
            this.gridView5 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colOFIARODAWCA1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDATA2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCEL1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCZAS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.socialSummControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.socialSummGridControl = new DevExpress.XtraGrid.GridControl();
            this.socialSummGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colSocialRok = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSocialSuma = new DevExpress.XtraGrid.Columns.GridColumn();
            this.adnotacjeTab = new DevExpress.XtraLayout.LayoutControlGroup();
            this.fotografiaGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.fotoEsDBPicture = new Core.es.controls.EsPicture();
            this.adnotacjeGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.adnotacjeMemoEdit = new Core.es.controls.EsMemoEdit();
            this.esDataColumn47 = new Core.es.controls.EsDataColumn();
            this.esDataColumn48 = new Core.es.controls.EsDataColumn();
            this.esDataColumn49 = new Core.es.controls.EsDataColumn();
            this.esDataColumn50 = new Core.es.controls.EsDataColumn();
            this.esDataColumn51 = new Core.es.controls.EsDataColumn();
            this.esDataColumn52 = new Core.es.controls.EsDataColumn();
            this.esDataColumn53 = new Core.es.controls.EsDataColumn();
            this.esDataColumn54 = new Core.es.controls.EsDataColumn();
            this.esDataColumn55 = new Core.es.controls.EsDataColumn();
            this.esDataColumn56 = new Core.es.controls.EsDataColumn();
            this.esDataColumn57 = new Core.es.controls.EsDataColumn();
            this.esDataColumn58 = new Core.es.controls.EsDataColumn();
            this.esDataColumn59 = new Core.es.controls.EsDataColumn();
            this.esDataColumn60 = new Core.es.controls.EsDataColumn();
            this.esDataColumn61 = new Core.es.controls.EsDataColumn();
            this.esDataColumn62 = new Core.es.controls.EsDataColumn();
            this.esDataColumn63 = new Core.es.controls.EsDataColumn();
            this.esDataColumn64 = new Core.es.controls.EsDataColumn();
            this.esDataColumn65 = new Core.es.controls.EsDataColumn();
            this.esDataColumn66 = new Core.es.controls.EsDataColumn();
            this.esDataColumn67 = new Core.es.controls.EsDataColumn();
            this.esDataColumn68 = new Core.es.controls.EsDataColumn();
            this.esDataColumn69 = new Core.es.controls.EsDataColumn();
            this.esDataColumn70 = new Core.es.controls.EsDataColumn();
            this.esDataColumn71 = new Core.es.controls.EsDataColumn();
            this.esDataColumn72 = new Core.es.controls.EsDataColumn();
            this.esDataColumn73 = new Core.es.controls.EsDataColumn();
            this.esDataColumn74 = new Core.es.controls.EsDataColumn();
            this.esDataColumn75 = new Core.es.controls.EsDataColumn();
            this.esDataColumn76 = new Core.es.controls.EsDataColumn();
            this.esDataColumn77 = new Core.es.controls.EsDataColumn();
            this.esDataColumn78 = new Core.es.controls.EsDataColumn();
            this.esDataColumn79 = new Core.es.controls.EsDataColumn();
            this.esDataColumn80 = new Core.es.controls.EsDataColumn();
            this.esDataColumn81 = new Core.es.controls.EsDataColumn();
            this.esDataColumn82 = new Core.es.controls.EsDataColumn();
            this.esDataColumn83 = new Core.es.controls.EsDataColumn();
            this.esDataColumn84 = new Core.es.controls.EsDataColumn();
            this.esDataColumn85 = new Core.es.controls.EsDataColumn();
            this.esDataColumn86 = new Core.es.controls.EsDataColumn();
            this.esDataColumn87 = new Core.es.controls.EsDataColumn();
            this.esDataColumn88 = new Core.es.controls.EsDataColumn();
            this.esDataColumn89 = new Core.es.controls.EsDataColumn();
            this.esDataColumn90 = new Core.es.controls.EsDataColumn();
            this.esDataColumn91 = new Core.es.controls.EsDataColumn();
            this.esDataColumn92 = new Core.es.controls.EsDataColumn();
            this.esDataColumn93 = new Core.es.controls.EsDataColumn();
            this.esDataColumn94 = new Core.es.controls.EsDataColumn();
            this.esDataColumn95 = new Core.es.controls.EsDataColumn();
            this.esDataColumn96 = new Core.es.controls.EsDataColumn();
            this.esDataColumn97 = new Core.es.controls.EsDataColumn();
            this.esDataColumn98 = new Core.es.controls.EsDataColumn();
            this.esDataColumn99 = new Core.es.controls.EsDataColumn();
            this.esDataColumn100 = new Core.es.controls.EsDataColumn();
            this.esDataColumn101 = new Core.es.controls.EsDataColumn();
            this.esDataColumn102 = new Core.es.controls.EsDataColumn();
            this.esDataColumn103 = new Core.es.controls.EsDataColumn();
            this.esDataColumn104 = new Core.es.controls.EsDataColumn();
            this.esDataColumn105 = new Core.es.controls.EsDataColumn();
            this.esDataColumn106 = new Core.es.controls.EsDataColumn();
            this.esDataColumn107 = new Core.es.controls.EsDataColumn();
            this.esDataColumn108 = new Core.es.controls.EsDataColumn();
            this.esDataColumn109 = new Core.es.controls.EsDataColumn();
            this.esDataColumn110 = new Core.es.controls.EsDataColumn();
            this.esDataColumn111 = new Core.es.controls.EsDataColumn();
            this.esDataColumn112 = new Core.es.controls.EsDataColumn();
            this.esDataColumn113 = new Core.es.controls.EsDataColumn();
            this.esDataColumn114 = new Core.es.controls.EsDataColumn();
            this.esDataColumn115 = new Core.es.controls.EsDataColumn();
            this.esDataColumn116 = new Core.es.controls.EsDataColumn();
            this.esDataColumn117 = new Core.es.controls.EsDataColumn();
            this.esDataColumn118 = new Core.es.controls.EsDataColumn();
            this.esDataColumn25 = new Core.es.controls.EsDataColumn();
            this.esDataColumn26 = new Core.es.controls.EsDataColumn();
            this.esDataColumn27 = new Core.es.controls.EsDataColumn();
            this.esDataColumn28 = new Core.es.controls.EsDataColumn();
            this.esDataColumn29 = new Core.es.controls.EsDataColumn();
            this.esDataColumn30 = new Core.es.controls.EsDataColumn();
            this.esDataColumn31 = new Core.es.controls.EsDataColumn();
            this.esDataColumn32 = new Core.es.controls.EsDataColumn();
            this.esDataColumn33 = new Core.es.controls.EsDataColumn();
            this.esDataColumn34 = new Core.es.controls.EsDataColumn();
            this.esDataColumn35 = new Core.es.controls.EsDataColumn();
            this.esDataColumn36 = new Core.es.controls.EsDataColumn();
            this.esDataColumn37 = new Core.es.controls.EsDataColumn();
            this.esDataColumn38 = new Core.es.controls.EsDataColumn();
            this.esDataColumn39 = new Core.es.controls.EsDataColumn();
            this.esDataColumn40 = new Core.es.controls.EsDataColumn();
            this.esDataColumn41 = new Core.es.controls.EsDataColumn();
            this.esDataColumn42 = new Core.es.controls.EsDataColumn();
            this.esDataColumn43 = new Core.es.controls.EsDataColumn();
            this.esDataColumn44 = new Core.es.controls.EsDataColumn();
            this.esDataColumn45 = new Core.es.controls.EsDataColumn();
            this.esDataColumn46 = new Core.es.controls.EsDataColumn();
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
            this.esDataColumn12 = new Core.es.controls.EsDataColumn();
            this.esDataColumn13 = new Core.es.controls.EsDataColumn();
            this.esDataColumn14 = new Core.es.controls.EsDataColumn();
            this.esDataColumn17 = new Core.es.controls.EsDataColumn();
            this.esDataColumn18 = new Core.es.controls.EsDataColumn();
            this.esDataColumn19 = new Core.es.controls.EsDataColumn();
            this.esDataColumn20 = new Core.es.controls.EsDataColumn();
            this.esDataColumn21 = new Core.es.controls.EsDataColumn();
            this.esDataColumn22 = new Core.es.controls.EsDataColumn();
            this.esDataColumn23 = new Core.es.controls.EsDataColumn();
            this.esDataColumn24 = new Core.es.controls.EsDataColumn();
            this.esDataColumn15 = new Core.es.controls.EsDataColumn();
            this.esDataColumn16 = new Core.es.controls.EsDataColumn();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup7 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.dataSetKsiazkaKancelaryjna = new DataSetKsiazkaKancelaryjna();
            this.esDataColumn119 = new Core.es.controls.EsDataColumn();
            this.esDataColumn120 = new Core.es.controls.EsDataColumn();
            this.esDataColumn121 = new Core.es.controls.EsDataColumn();
            this.esDataColumn122 = new Core.es.controls.EsDataColumn();
            this.esDataColumn123 = new Core.es.controls.EsDataColumn();
            this.esDataColumn124 = new Core.es.controls.EsDataColumn();
            this.esDataColumn125 = new Core.es.controls.EsDataColumn();
            this.esDataColumn126 = new Core.es.controls.EsDataColumn();
            this.esDataColumn127 = new Core.es.controls.EsDataColumn();
            this.esDataColumn128 = new Core.es.controls.EsDataColumn();
            this.esDataColumn129 = new Core.es.controls.EsDataColumn();
            this.esDataColumn130 = new Core.es.controls.EsDataColumn();
            this.esDataColumn131 = new Core.es.controls.EsDataColumn();
            this.esDataColumn132 = new Core.es.controls.EsDataColumn();
            this.esDataColumn133 = new Core.es.controls.EsDataColumn();
            this.esDataColumn134 = new Core.es.controls.EsDataColumn();
            this.esDataColumn135 = new Core.es.controls.EsDataColumn();
            this.esDataColumn136 = new Core.es.controls.EsDataColumn();
            this.esDataColumn137 = new Core.es.controls.EsDataColumn();
            this.esDataColumn138 = new Core.es.controls.EsDataColumn();
            this.esDataColumn139 = new Core.es.controls.EsDataColumn();
            this.esDataColumn140 = new Core.es.controls.EsDataColumn();
            this.esDataColumn141 = new Core.es.controls.EsDataColumn();
            this.esDataColumn142 = new Core.es.controls.EsDataColumn();
            this.esDataColumn143 = new Core.es.controls.EsDataColumn();
            this.esDataColumn144 = new Core.es.controls.EsDataColumn();
            this.esDataColumn145 = new Core.es.controls.EsDataColumn();
            this.esDataColumn146 = new Core.es.controls.EsDataColumn();
            this.esDataColumn147 = new Core.es.controls.EsDataColumn();
            this.esDataColumn148 = new Core.es.controls.EsDataColumn();
            this.esDataColumn149 = new Core.es.controls.EsDataColumn();
            this.esDataColumn150 = new Core.es.controls.EsDataColumn();
            this.esDataColumn151 = new Core.es.controls.EsDataColumn();
            this.esDataColumn152 = new Core.es.controls.EsDataColumn();
            this.esDataColumn153 = new Core.es.controls.EsDataColumn();
            this.esDataColumn154 = new Core.es.controls.EsDataColumn();
            this.esDataColumn155 = new Core.es.controls.EsDataColumn();
            this.esDataColumn156 = new Core.es.controls.EsDataColumn();
            this.esDataColumn157 = new Core.es.controls.EsDataColumn();
            this.esDataColumn158 = new Core.es.controls.EsDataColumn();
            this.esDataColumn159 = new Core.es.controls.EsDataColumn();
            this.esDataColumn160 = new Core.es.controls.EsDataColumn();
            ((System.ComponentModel.ISupportInitialize)(this.editorBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).BeginInit();
            this.mainLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.archiwalnaCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.adresUwagiTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.okregTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.telefonTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.indPocztaEsLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.indKodPocztEsLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.indMiejscowoscEsLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nrTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.indUlicaEsLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nazwiskoRodzTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.indKategoria2LookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.indKategoriaLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.indStatusRodzLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.danePodstawoweLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemKategoria)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemKategoria2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.streetTipControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.zwrotFormalnyEsTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.autoFormalnyCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.czlonkowieRodzinyGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.familyMembersGridContainer)).BeginInit();
            this.familyMembersGridContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.familyMembersGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.familyMembersGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wizytyLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.KoledyGridContainer)).BeginInit();
            this.KoledyGridContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.koledyGridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pastoralVisitsGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cardView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cardView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.zaproszenieNaKoledeCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.donationsGridContainer)).BeginInit();
            this.donationsGridContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.donationsGridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.donnSummControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.donSummGridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.donSummGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.socialWorkGridContainer)).BeginInit();
            this.socialWorkGridContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.socialWorkGridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.socialSummControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.socialSummGridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.socialSummGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.adnotacjeTab)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fotografiaGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fotoEsDBPicture)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.adnotacjeGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.adnotacjeMemoEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetKsiazkaKancelaryjna)).BeginInit();
            this.SuspendLayout();
            // 
            // editorBindingSource
            // 
            this.editorBindingSource.DataSource = typeof(ParafiaEwid.pe.mapping.Rodziny);
            // 
            // mainLayoutControl
            // 
            this.mainLayoutControl.Controls.Add(this.socialSummGridControl);
            this.mainLayoutControl.Controls.Add(this.streetTipPanel);
            this.mainLayoutControl.Controls.Add(this.socialWorkGridContainer);
            this.mainLayoutControl.Controls.Add(this.donSummGridControl);
            this.mainLayoutControl.Controls.Add(this.donationsGridContainer);
            this.mainLayoutControl.Controls.Add(this.autoFormalnyCheckEdit);
            this.mainLayoutControl.Controls.Add(this.zwrotFormalnyEsTextEdit);
            this.mainLayoutControl.Controls.Add(this.zaproszenieNaKoledeCheckEdit);
            this.mainLayoutControl.Controls.Add(this.KoledyGridContainer);
            this.mainLayoutControl.Controls.Add(this.fotoEsDBPicture);
            this.mainLayoutControl.Controls.Add(this.adnotacjeMemoEdit);
            this.mainLayoutControl.Controls.Add(this.familyMembersGridContainer);
            this.mainLayoutControl.Controls.Add(this.adresUwagiTextEdit);
            this.mainLayoutControl.Controls.Add(this.okregTextEdit);
            this.mainLayoutControl.Controls.Add(this.telefonTextEdit);
            this.mainLayoutControl.Controls.Add(this.indPocztaEsLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.indKodPocztEsLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.indMiejscowoscEsLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.nrTextEdit);
            this.mainLayoutControl.Controls.Add(this.indUlicaEsLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.nazwiskoRodzTextEdit);
            this.mainLayoutControl.Controls.Add(this.indKategoria2LookUpEdit);
            this.mainLayoutControl.Controls.Add(this.indKategoriaLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.indStatusRodzLookUpEdit);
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
            this.mainLayoutControlGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AutoSize;
            this.mainLayoutControlGroup.Size = new System.Drawing.Size(1016, 573);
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
            // adresUwagiTextEdit
            // 
            this.adresUwagiTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "AdresUwagi", true));
            resources.ApplyResources(this.adresUwagiTextEdit, "adresUwagiTextEdit");
            this.adresUwagiTextEdit.MenuManager = this.barManager;
            this.adresUwagiTextEdit.Name = "adresUwagiTextEdit";
            this.adresUwagiTextEdit.Properties.MaxLength = 30;
            this.adresUwagiTextEdit.StyleController = this.mainLayoutControl;
            // 
            // okregTextEdit
            // 
            this.okregTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "Okreg", true));
            resources.ApplyResources(this.okregTextEdit, "okregTextEdit");
            this.okregTextEdit.MenuManager = this.barManager;
            this.okregTextEdit.Name = "okregTextEdit";
            this.okregTextEdit.Properties.MaxLength = 50;
            this.okregTextEdit.StyleController = this.mainLayoutControl;
            // 
            // telefonTextEdit
            // 
            this.telefonTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "Telefon", true));
            resources.ApplyResources(this.telefonTextEdit, "telefonTextEdit");
            this.telefonTextEdit.MenuManager = this.barManager;
            this.telefonTextEdit.Name = "telefonTextEdit";
            this.telefonTextEdit.Properties.MaxLength = 20;
            this.telefonTextEdit.StyleController = this.mainLayoutControl;
            // 
            // indPocztaEsLookUpEdit
            // 
            this.indPocztaEsLookUpEdit.ControlState = Core.es.api.EditorState.Edit;
            this.indPocztaEsLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("LookUpObject", this.editorBindingSource, "IndPoczta", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.indPocztaEsLookUpEdit, "indPocztaEsLookUpEdit");
            this.indPocztaEsLookUpEdit.LookUpName = "Miejscowosci";
            this.indPocztaEsLookUpEdit.LookUpObject = null;
            this.indPocztaEsLookUpEdit.MenuManager = this.barManager;
            this.indPocztaEsLookUpEdit.Name = "indPocztaEsLookUpEdit";
            this.indPocztaEsLookUpEdit.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.indPocztaEsLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indPocztaEsLookUpEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indPocztaEsLookUpEdit.Properties.Buttons1"))), resources.GetString("indPocztaEsLookUpEdit.Properties.Buttons2"), ((int)(resources.GetObject("indPocztaEsLookUpEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("indPocztaEsLookUpEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("indPocztaEsLookUpEdit.Properties.Buttons5"))), ((bool)(resources.GetObject("indPocztaEsLookUpEdit.Properties.Buttons6"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("indPocztaEsLookUpEdit.Properties.Buttons7"))), ((System.Drawing.Image)(resources.GetObject("indPocztaEsLookUpEdit.Properties.Buttons8"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject1)), resources.GetString("indPocztaEsLookUpEdit.Properties.Buttons9"), null, null, ((bool)(resources.GetObject("indPocztaEsLookUpEdit.Properties.Buttons10"))))});
            this.indPocztaEsLookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.indPocztaEsLookUpEdit.Properties.MaxLength = 50;
            this.indPocztaEsLookUpEdit.Properties.NullText = ParafiaEwid.Properties.Resources.C;
            this.indPocztaEsLookUpEdit.Properties.ShowHeader = false;
            this.indPocztaEsLookUpEdit.StyleController = this.mainLayoutControl;
            // 
            // indKodPocztEsLookUpEdit
            // 
            this.indKodPocztEsLookUpEdit.ControlState = Core.es.api.EditorState.Edit;
            this.indKodPocztEsLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("LookUpObject", this.editorBindingSource, "IndKodPoczt", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.indKodPocztEsLookUpEdit, "indKodPocztEsLookUpEdit");
            this.indKodPocztEsLookUpEdit.LookUpName = "KodyPocztowe";
            this.indKodPocztEsLookUpEdit.LookUpObject = null;
            this.indKodPocztEsLookUpEdit.MenuManager = this.barManager;
            this.indKodPocztEsLookUpEdit.Name = "indKodPocztEsLookUpEdit";
            this.indKodPocztEsLookUpEdit.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.indKodPocztEsLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indKodPocztEsLookUpEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indKodPocztEsLookUpEdit.Properties.Buttons1"))), resources.GetString("indKodPocztEsLookUpEdit.Properties.Buttons2"), ((int)(resources.GetObject("indKodPocztEsLookUpEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("indKodPocztEsLookUpEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("indKodPocztEsLookUpEdit.Properties.Buttons5"))), ((bool)(resources.GetObject("indKodPocztEsLookUpEdit.Properties.Buttons6"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("indKodPocztEsLookUpEdit.Properties.Buttons7"))), ((System.Drawing.Image)(resources.GetObject("indKodPocztEsLookUpEdit.Properties.Buttons8"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject2)), resources.GetString("indKodPocztEsLookUpEdit.Properties.Buttons9"), null, null, ((bool)(resources.GetObject("indKodPocztEsLookUpEdit.Properties.Buttons10"))))});
            this.indKodPocztEsLookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.indKodPocztEsLookUpEdit.Properties.MaxLength = 10;
            this.indKodPocztEsLookUpEdit.Properties.NullText = ParafiaEwid.Properties.Resources.C;
            this.indKodPocztEsLookUpEdit.Properties.ShowHeader = false;
            this.indKodPocztEsLookUpEdit.StyleController = this.mainLayoutControl;
            // 
            // indMiejscowoscEsLookUpEdit
            // 
            this.indMiejscowoscEsLookUpEdit.ControlState = Core.es.api.EditorState.Edit;
            this.indMiejscowoscEsLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("LookUpObject", this.editorBindingSource, "IndMiejscowosc", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.indMiejscowoscEsLookUpEdit, "indMiejscowoscEsLookUpEdit");
            this.indMiejscowoscEsLookUpEdit.LookUpName = "Miejscowosci";
            this.indMiejscowoscEsLookUpEdit.LookUpObject = null;
            this.indMiejscowoscEsLookUpEdit.MenuManager = this.barManager;
            this.indMiejscowoscEsLookUpEdit.Name = "indMiejscowoscEsLookUpEdit";
            this.indMiejscowoscEsLookUpEdit.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.indMiejscowoscEsLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indMiejscowoscEsLookUpEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indMiejscowoscEsLookUpEdit.Properties.Buttons1"))), resources.GetString("indMiejscowoscEsLookUpEdit.Properties.Buttons2"), ((int)(resources.GetObject("indMiejscowoscEsLookUpEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("indMiejscowoscEsLookUpEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("indMiejscowoscEsLookUpEdit.Properties.Buttons5"))), ((bool)(resources.GetObject("indMiejscowoscEsLookUpEdit.Properties.Buttons6"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("indMiejscowoscEsLookUpEdit.Properties.Buttons7"))), ((System.Drawing.Image)(resources.GetObject("indMiejscowoscEsLookUpEdit.Properties.Buttons8"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject3)), resources.GetString("indMiejscowoscEsLookUpEdit.Properties.Buttons9"), null, null, ((bool)(resources.GetObject("indMiejscowoscEsLookUpEdit.Properties.Buttons10"))))});
            this.indMiejscowoscEsLookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.indMiejscowoscEsLookUpEdit.Properties.MaxLength = 50;
            this.indMiejscowoscEsLookUpEdit.Properties.NullText = ParafiaEwid.Properties.Resources.C;
            this.indMiejscowoscEsLookUpEdit.Properties.ShowHeader = false;
            this.indMiejscowoscEsLookUpEdit.StyleController = this.mainLayoutControl;
            // 
            // nrTextEdit
            // 
            this.nrTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "Nr", true));
            resources.ApplyResources(this.nrTextEdit, "nrTextEdit");
            this.nrTextEdit.MenuManager = this.barManager;
            this.nrTextEdit.Name = "nrTextEdit";
            this.nrTextEdit.Properties.MaxLength = 25;
            this.nrTextEdit.StyleController = this.mainLayoutControl;
            // 
            // indUlicaEsLookUpEdit
            // 
            this.indUlicaEsLookUpEdit.ControlState = Core.es.api.EditorState.Edit;
            this.indUlicaEsLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("LookUpObject", this.editorBindingSource, "IndUlica", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.indUlicaEsLookUpEdit, "indUlicaEsLookUpEdit");
            this.indUlicaEsLookUpEdit.LookUpName = "Ulice";
            this.indUlicaEsLookUpEdit.LookUpObject = null;
            this.indUlicaEsLookUpEdit.MenuManager = this.barManager;
            this.indUlicaEsLookUpEdit.Name = "indUlicaEsLookUpEdit";
            this.indUlicaEsLookUpEdit.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.indUlicaEsLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indUlicaEsLookUpEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indUlicaEsLookUpEdit.Properties.Buttons1"))), resources.GetString("indUlicaEsLookUpEdit.Properties.Buttons2"), ((int)(resources.GetObject("indUlicaEsLookUpEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("indUlicaEsLookUpEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("indUlicaEsLookUpEdit.Properties.Buttons5"))), ((bool)(resources.GetObject("indUlicaEsLookUpEdit.Properties.Buttons6"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("indUlicaEsLookUpEdit.Properties.Buttons7"))), ((System.Drawing.Image)(resources.GetObject("indUlicaEsLookUpEdit.Properties.Buttons8"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject4)), resources.GetString("indUlicaEsLookUpEdit.Properties.Buttons9"), null, null, ((bool)(resources.GetObject("indUlicaEsLookUpEdit.Properties.Buttons10"))))});
            this.indUlicaEsLookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.indUlicaEsLookUpEdit.Properties.MaxLength = 40;
            this.indUlicaEsLookUpEdit.Properties.NullText = ParafiaEwid.Properties.Resources.C;
            this.indUlicaEsLookUpEdit.Properties.ShowHeader = false;
            this.indUlicaEsLookUpEdit.StyleController = this.mainLayoutControl;
            // 
            // nazwiskoRodzTextEdit
            // 
            this.nazwiskoRodzTextEdit.ControlState = Core.es.api.EditorState.Edit;
            this.nazwiskoRodzTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "NazwiskoRodz", true));
            resources.ApplyResources(this.nazwiskoRodzTextEdit, "nazwiskoRodzTextEdit");
            this.nazwiskoRodzTextEdit.MenuManager = this.barManager;
            this.nazwiskoRodzTextEdit.Name = "nazwiskoRodzTextEdit";
            this.nazwiskoRodzTextEdit.Properties.MaxLength = 35;
            this.nazwiskoRodzTextEdit.StyleController = this.mainLayoutControl;
            this.nazwiskoRodzTextEdit.UpperFirstChar = true;
            this.nazwiskoRodzTextEdit.Leave += new System.EventHandler(this.nazwiskoRodzTextEdit_Leave);
            // 
            // indKategoria2LookUpEdit
            // 
            this.indKategoria2LookUpEdit.ControlState = Core.es.api.EditorState.Edit;
            this.indKategoria2LookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("LookUpObject", this.editorBindingSource, "IndKategoria2", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.indKategoria2LookUpEdit, "indKategoria2LookUpEdit");
            this.indKategoria2LookUpEdit.LookUpName = "KategorieRodzin2";
            this.indKategoria2LookUpEdit.LookUpObject = null;
            this.indKategoria2LookUpEdit.MenuManager = this.barManager;
            this.indKategoria2LookUpEdit.Name = "indKategoria2LookUpEdit";
            this.indKategoria2LookUpEdit.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.indKategoria2LookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indKategoria2LookUpEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indKategoria2LookUpEdit.Properties.Buttons1"))), resources.GetString("indKategoria2LookUpEdit.Properties.Buttons2"), ((int)(resources.GetObject("indKategoria2LookUpEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("indKategoria2LookUpEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("indKategoria2LookUpEdit.Properties.Buttons5"))), ((bool)(resources.GetObject("indKategoria2LookUpEdit.Properties.Buttons6"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("indKategoria2LookUpEdit.Properties.Buttons7"))), ((System.Drawing.Image)(resources.GetObject("indKategoria2LookUpEdit.Properties.Buttons8"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject5)), resources.GetString("indKategoria2LookUpEdit.Properties.Buttons9"), null, null, ((bool)(resources.GetObject("indKategoria2LookUpEdit.Properties.Buttons10"))))});
            this.indKategoria2LookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.indKategoria2LookUpEdit.Properties.MaxLength = 100;
            this.indKategoria2LookUpEdit.Properties.NullText = ParafiaEwid.Properties.Resources.C;
            this.indKategoria2LookUpEdit.Properties.ShowHeader = false;
            this.indKategoria2LookUpEdit.StyleController = this.mainLayoutControl;
            // 
            // indKategoriaLookUpEdit
            // 
            this.indKategoriaLookUpEdit.ControlState = Core.es.api.EditorState.Edit;
            this.indKategoriaLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("LookUpObject", this.editorBindingSource, "IndKategoria", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.indKategoriaLookUpEdit, "indKategoriaLookUpEdit");
            this.indKategoriaLookUpEdit.LookUpName = "KategorieRodzin";
            this.indKategoriaLookUpEdit.LookUpObject = null;
            this.indKategoriaLookUpEdit.MenuManager = this.barManager;
            this.indKategoriaLookUpEdit.Name = "indKategoriaLookUpEdit";
            this.indKategoriaLookUpEdit.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.indKategoriaLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indKategoriaLookUpEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indKategoriaLookUpEdit.Properties.Buttons1"))), resources.GetString("indKategoriaLookUpEdit.Properties.Buttons2"), ((int)(resources.GetObject("indKategoriaLookUpEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("indKategoriaLookUpEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("indKategoriaLookUpEdit.Properties.Buttons5"))), ((bool)(resources.GetObject("indKategoriaLookUpEdit.Properties.Buttons6"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("indKategoriaLookUpEdit.Properties.Buttons7"))), ((System.Drawing.Image)(resources.GetObject("indKategoriaLookUpEdit.Properties.Buttons8"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject6)), resources.GetString("indKategoriaLookUpEdit.Properties.Buttons9"), null, null, ((bool)(resources.GetObject("indKategoriaLookUpEdit.Properties.Buttons10"))))});
            this.indKategoriaLookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.indKategoriaLookUpEdit.Properties.MaxLength = 100;
            this.indKategoriaLookUpEdit.Properties.NullText = ParafiaEwid.Properties.Resources.C;
            this.indKategoriaLookUpEdit.Properties.ShowHeader = false;
            this.indKategoriaLookUpEdit.StyleController = this.mainLayoutControl;
            // 
            // indStatusRodzLookUpEdit
            // 
            this.indStatusRodzLookUpEdit.ControlState = Core.es.api.EditorState.Edit;
            this.indStatusRodzLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("LookUpObject", this.editorBindingSource, "IndStatusRodz", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.indStatusRodzLookUpEdit, "indStatusRodzLookUpEdit");
            this.indStatusRodzLookUpEdit.LookUpName = "StatusyRodzin";
            this.indStatusRodzLookUpEdit.LookUpObject = null;
            this.indStatusRodzLookUpEdit.MenuManager = this.barManager;
            this.indStatusRodzLookUpEdit.Name = "indStatusRodzLookUpEdit";
            this.indStatusRodzLookUpEdit.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.indStatusRodzLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indStatusRodzLookUpEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indStatusRodzLookUpEdit.Properties.Buttons1"))), resources.GetString("indStatusRodzLookUpEdit.Properties.Buttons2"), ((int)(resources.GetObject("indStatusRodzLookUpEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("indStatusRodzLookUpEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("indStatusRodzLookUpEdit.Properties.Buttons5"))), ((bool)(resources.GetObject("indStatusRodzLookUpEdit.Properties.Buttons6"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("indStatusRodzLookUpEdit.Properties.Buttons7"))), ((System.Drawing.Image)(resources.GetObject("indStatusRodzLookUpEdit.Properties.Buttons8"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject7)), resources.GetString("indStatusRodzLookUpEdit.Properties.Buttons9"), null, null, ((bool)(resources.GetObject("indStatusRodzLookUpEdit.Properties.Buttons10"))))});
            this.indStatusRodzLookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.indStatusRodzLookUpEdit.Properties.MaxLength = 100;
            this.indStatusRodzLookUpEdit.Properties.NullText = ParafiaEwid.Properties.Resources.C;
            this.indStatusRodzLookUpEdit.Properties.ShowHeader = false;
            this.indStatusRodzLookUpEdit.StyleController = this.mainLayoutControl;
            // 
            // tabbedControlGroup
            // 
            resources.ApplyResources(this.tabbedControlGroup, "tabbedControlGroup");
            this.tabbedControlGroup.Location = new System.Drawing.Point(0, 0);
            this.tabbedControlGroup.Name = "tabbedControlGroup";
            this.tabbedControlGroup.SelectedTabPage = this.danePodstawoweLayoutControlGroup;
            this.tabbedControlGroup.SelectedTabPageIndex = 0;
            this.tabbedControlGroup.Size = new System.Drawing.Size(1010, 567);
            this.tabbedControlGroup.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.danePodstawoweLayoutControlGroup,
            this.wizytyLayoutControlGroup,
            this.layoutControlGroup8,
            this.layoutControlGroup9,
            this.adnotacjeTab});
            // 
            // danePodstawoweLayoutControlGroup
            // 
            resources.ApplyResources(this.danePodstawoweLayoutControlGroup, "danePodstawoweLayoutControlGroup");
            this.danePodstawoweLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem4,
            this.layoutControlItemKategoria,
            this.layoutControlItemKategoria2,
            this.layoutControlItem3,
            this.layoutControlGroup1,
            this.layoutControlItem20,
            this.layoutControlItem21,
            this.czlonkowieRodzinyGroup});
            this.danePodstawoweLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.danePodstawoweLayoutControlGroup.Name = "danePodstawoweLayoutControlGroup";
            this.danePodstawoweLayoutControlGroup.OptionsItemText.TextToControlDistance = 5;
            this.danePodstawoweLayoutControlGroup.Size = new System.Drawing.Size(986, 521);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.indStatusRodzLookUpEdit;
            resources.ApplyResources(this.layoutControlItem4, "layoutControlItem4");
            this.layoutControlItem4.Location = new System.Drawing.Point(287, 0);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.layoutControlItem4.Size = new System.Drawing.Size(248, 44);
            this.layoutControlItem4.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem4.TextSize = new System.Drawing.Size(75, 13);
            // 
            // layoutControlItemKategoria
            // 
            this.layoutControlItemKategoria.Control = this.indKategoriaLookUpEdit;
            resources.ApplyResources(this.layoutControlItemKategoria, "layoutControlItemKategoria");
            this.layoutControlItemKategoria.Location = new System.Drawing.Point(535, 0);
            this.layoutControlItemKategoria.Name = "layoutControlItemKategoria";
            this.layoutControlItemKategoria.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.layoutControlItemKategoria.Size = new System.Drawing.Size(213, 44);
            this.layoutControlItemKategoria.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItemKategoria.TextSize = new System.Drawing.Size(75, 13);
            // 
            // layoutControlItemKategoria2
            // 
            this.layoutControlItemKategoria2.Control = this.indKategoria2LookUpEdit;
            resources.ApplyResources(this.layoutControlItemKategoria2, "layoutControlItemKategoria2");
            this.layoutControlItemKategoria2.Location = new System.Drawing.Point(748, 0);
            this.layoutControlItemKategoria2.Name = "layoutControlItemKategoria2";
            this.layoutControlItemKategoria2.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.layoutControlItemKategoria2.Size = new System.Drawing.Size(238, 44);
            this.layoutControlItemKategoria2.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItemKategoria2.TextSize = new System.Drawing.Size(75, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.nazwiskoRodzTextEdit;
            resources.ApplyResources(this.layoutControlItem3, "layoutControlItem3");
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.layoutControlItem3.Size = new System.Drawing.Size(287, 44);
            this.layoutControlItem3.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem3.TextSize = new System.Drawing.Size(75, 13);
            // 
            // layoutControlGroup1
            // 
            resources.ApplyResources(this.layoutControlGroup1, "layoutControlGroup1");
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem7,
            this.layoutControlItem8,
            this.layoutControlItem9,
            this.layoutControlItem10,
            this.layoutControlItem11,
            this.layoutControlItem12,
            this.layoutControlItem14,
            this.layoutControlItem13,
            this.streetTipControlItem});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 44);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.OptionsItemText.TextToControlDistance = 5;
            this.layoutControlGroup1.Size = new System.Drawing.Size(986, 136);
            this.layoutControlGroup1.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 6, 2);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.indUlicaEsLookUpEdit;
            resources.ApplyResources(this.layoutControlItem7, "layoutControlItem7");
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.layoutControlItem7.Size = new System.Drawing.Size(182, 44);
            this.layoutControlItem7.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem7.TextSize = new System.Drawing.Size(75, 13);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.nrTextEdit;
            resources.ApplyResources(this.layoutControlItem8, "layoutControlItem8");
            this.layoutControlItem8.Location = new System.Drawing.Point(182, 0);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.layoutControlItem8.Size = new System.Drawing.Size(98, 44);
            this.layoutControlItem8.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem8.TextSize = new System.Drawing.Size(75, 13);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.indMiejscowoscEsLookUpEdit;
            resources.ApplyResources(this.layoutControlItem9, "layoutControlItem9");
            this.layoutControlItem9.Location = new System.Drawing.Point(280, 0);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.layoutControlItem9.Size = new System.Drawing.Size(146, 44);
            this.layoutControlItem9.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem9.TextSize = new System.Drawing.Size(75, 13);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.indKodPocztEsLookUpEdit;
            resources.ApplyResources(this.layoutControlItem10, "layoutControlItem10");
            this.layoutControlItem10.Location = new System.Drawing.Point(426, 0);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.layoutControlItem10.Size = new System.Drawing.Size(98, 44);
            this.layoutControlItem10.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem10.TextSize = new System.Drawing.Size(75, 13);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.indPocztaEsLookUpEdit;
            resources.ApplyResources(this.layoutControlItem11, "layoutControlItem11");
            this.layoutControlItem11.Location = new System.Drawing.Point(524, 0);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.layoutControlItem11.Size = new System.Drawing.Size(213, 44);
            this.layoutControlItem11.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem11.TextSize = new System.Drawing.Size(75, 13);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.telefonTextEdit;
            resources.ApplyResources(this.layoutControlItem12, "layoutControlItem12");
            this.layoutControlItem12.Location = new System.Drawing.Point(737, 0);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.layoutControlItem12.Size = new System.Drawing.Size(225, 44);
            this.layoutControlItem12.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem12.TextSize = new System.Drawing.Size(75, 13);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.okregTextEdit;
            resources.ApplyResources(this.layoutControlItem14, "layoutControlItem14");
            this.layoutControlItem14.Location = new System.Drawing.Point(524, 44);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.layoutControlItem14.Size = new System.Drawing.Size(213, 44);
            this.layoutControlItem14.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem14.TextSize = new System.Drawing.Size(75, 13);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.adresUwagiTextEdit;
            resources.ApplyResources(this.layoutControlItem13, "layoutControlItem13");
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 44);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.layoutControlItem13.Size = new System.Drawing.Size(524, 44);
            this.layoutControlItem13.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem13.TextSize = new System.Drawing.Size(75, 13);
            // 
            // streetTipControlItem
            // 
            this.streetTipControlItem.Control = this.streetTipPanel;
            resources.ApplyResources(this.streetTipControlItem, "streetTipControlItem");
            this.streetTipControlItem.Location = new System.Drawing.Point(737, 44);
            this.streetTipControlItem.Name = "streetTipControlItem";
            this.streetTipControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 2, 2, 2);
            this.streetTipControlItem.Size = new System.Drawing.Size(225, 44);
            this.streetTipControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.streetTipControlItem.TextToControlDistance = 0;
            this.streetTipControlItem.TextVisible = false;
            // 
            // streetTipPanel
            // 
            resources.ApplyResources(this.streetTipPanel, "streetTipPanel");
            this.streetTipPanel.Name = "streetTipPanel";
            this.streetTipPanel.TipText = "Rubrykę \"Ulica\" należy pozostawić pustą, jeśli nie występuje w adresie (np. parafi" +
                "e wiejskie)";
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.zwrotFormalnyEsTextEdit;
            resources.ApplyResources(this.layoutControlItem20, "layoutControlItem20");
            this.layoutControlItem20.Location = new System.Drawing.Point(0, 474);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(762, 47);
            this.layoutControlItem20.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem20.TextSize = new System.Drawing.Size(50, 20);
            // 
            // zwrotFormalnyEsTextEdit
            // 
            this.zwrotFormalnyEsTextEdit.ControlState = Core.es.api.EditorState.Edit;
            this.zwrotFormalnyEsTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "ZwrotFormalny", true));
            resources.ApplyResources(this.zwrotFormalnyEsTextEdit, "zwrotFormalnyEsTextEdit");
            this.zwrotFormalnyEsTextEdit.MenuManager = this.barManager;
            this.zwrotFormalnyEsTextEdit.Name = "zwrotFormalnyEsTextEdit";
            this.zwrotFormalnyEsTextEdit.Properties.MaxLength = 100;
            this.zwrotFormalnyEsTextEdit.StyleController = this.mainLayoutControl;
            this.zwrotFormalnyEsTextEdit.TextChanged += new System.EventHandler(this.zwrotFormalnyEsTextEdit_TextChanged);
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.autoFormalnyCheckEdit;
            resources.ApplyResources(this.layoutControlItem21, "layoutControlItem21");
            this.layoutControlItem21.Location = new System.Drawing.Point(762, 474);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Size = new System.Drawing.Size(224, 47);
            this.layoutControlItem21.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem21.TextSize = new System.Drawing.Size(50, 20);
            // 
            // autoFormalnyCheckEdit
            // 
            this.autoFormalnyCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "AutoFormalny", true));
            resources.ApplyResources(this.autoFormalnyCheckEdit, "autoFormalnyCheckEdit");
            this.autoFormalnyCheckEdit.MenuManager = this.barManager;
            this.autoFormalnyCheckEdit.Name = "autoFormalnyCheckEdit";
            this.autoFormalnyCheckEdit.Properties.Caption = resources.GetString("autoFormalnyCheckEdit.Properties.Caption");
            this.autoFormalnyCheckEdit.StyleController = this.mainLayoutControl;
            this.autoFormalnyCheckEdit.CheckStateChanged += new System.EventHandler(this.autoFormalnyCheckEdit_CheckStateChanged);
            this.autoFormalnyCheckEdit.Click += new System.EventHandler(this.autoFormalnyCheckEdit_Click);
            // 
            // czlonkowieRodzinyGroup
            // 
            resources.ApplyResources(this.czlonkowieRodzinyGroup, "czlonkowieRodzinyGroup");
            this.czlonkowieRodzinyGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem15});
            this.czlonkowieRodzinyGroup.Location = new System.Drawing.Point(0, 180);
            this.czlonkowieRodzinyGroup.Name = "czlonkowieRodzinyGroup";
            this.czlonkowieRodzinyGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.czlonkowieRodzinyGroup.Size = new System.Drawing.Size(986, 294);
            this.czlonkowieRodzinyGroup.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 2);
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.familyMembersGridContainer;
            resources.ApplyResources(this.layoutControlItem15, "layoutControlItem15");
            this.layoutControlItem15.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(972, 257);
            this.layoutControlItem15.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem15.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem15.TextToControlDistance = 0;
            this.layoutControlItem15.TextVisible = false;
            // 
            // familyMembersGridContainer
            // 
            this.familyMembersGridContainer.AlwaysReadOnly = false;
            this.familyMembersGridContainer.Controls.Add(this.familyMembersGrid);
            this.familyMembersGridContainer.Controls.Add(this.familyMembersJoinButton);
            this.familyMembersGridContainer.Controls.Add(this.familyMembersUnjoinButton);
            this.familyMembersGridContainer.Controls.Add(this.familyMembersCreateFamilyButton);
            this.familyMembersGridContainer.Controls.Add(this.familyMembersImportantPerson1Button);
            this.familyMembersGridContainer.Controls.Add(this.familyMembersImportantPerson2Button);
            this.familyMembersGridContainer.ControlState = Core.es.api.EditorState.Edit;
            this.familyMembersGridContainer.DataBindings.Add(new System.Windows.Forms.Binding("Id", this.editorBindingSource, "Id", true));
            this.familyMembersGridContainer.EditorClassName = "ParafiaEwid.pe.gui.editors.PersonsEditor";
            this.familyMembersGridContainer.Grid = this.familyMembersGrid;
            this.familyMembersGridContainer.Id = ((long)(0));
            resources.ApplyResources(this.familyMembersGridContainer, "familyMembersGridContainer");
            this.familyMembersGridContainer.Name = "familyMembersGridContainer";
            this.familyMembersGridContainer.NhClassName = "Osoby";
            this.familyMembersGridContainer.NhFkFieldName = "IndRodziny";
            this.familyMembersGridContainer.AfterDelete += new Core.es.controls.AfterModificationEventHandler(this.familyMembersGridContainer_AfterDelete);
            this.familyMembersGridContainer.AfterAnyModification += new System.EventHandler(this.familyMembersGridContainer_AfterAnyModification);
            this.familyMembersGridContainer.EditorExecuted += new Core.es.controls.EditorExecutedEventHandler(this.familyMembersGridContainer_EditorExecuted);
            // 
            // familyMembersGrid
            // 
            resources.ApplyResources(this.familyMembersGrid, "familyMembersGrid");
            this.familyMembersGrid.ColumnNames = new string[0];
            this.familyMembersGrid.Columns.Add(this.esDataColumn161);
            this.familyMembersGrid.Columns.Add(this.esDataColumn162);
            this.familyMembersGrid.Columns.Add(this.esDataColumn163);
            this.familyMembersGrid.Columns.Add(this.esDataColumn164);
            this.familyMembersGrid.Columns.Add(this.esDataColumn165);
            this.familyMembersGrid.Columns.Add(this.esDataColumn166);
            this.familyMembersGrid.Columns.Add(this.esDataColumn167);
            this.familyMembersGrid.Columns.Add(this.esDataColumn168);
            this.familyMembersGrid.Columns.Add(this.esDataColumn169);
            this.familyMembersGrid.Columns.Add(this.esDataColumn170);
            this.familyMembersGrid.Columns.Add(this.esDataColumn171);
            this.familyMembersGrid.Columns.Add(this.esDataColumn172);
            this.familyMembersGrid.Columns.Add(this.esDataColumn173);
            this.familyMembersGrid.Columns.Add(this.esDataColumn174);
            this.familyMembersGrid.Columns.Add(this.esDataColumn175);
            this.familyMembersGrid.Columns.Add(this.esDataColumn176);
            this.familyMembersGrid.Columns.Add(this.esDataColumn177);
            this.familyMembersGrid.Columns.Add(this.esDataColumn178);
            this.familyMembersGrid.Columns.Add(this.esDataColumn179);
            this.familyMembersGrid.Columns.Add(this.esDataColumn180);
            this.familyMembersGrid.Columns.Add(this.esDataColumn181);
            this.familyMembersGrid.Columns.Add(this.esDataColumn182);
            this.familyMembersGrid.ControlState = Core.es.api.EditorState.Edit;
            this.familyMembersGrid.CustomLayoutName = "FamiliesGrid_additionalGridControl";
            this.familyMembersGrid.DataBaseAutoConnect = true;
            this.familyMembersGrid.LayoutVersion = 1;
            this.familyMembersGrid.MainView = this.familyMembersGridView;
            this.familyMembersGrid.MenuManager = this.barManager;
            this.familyMembersGrid.Name = "familyMembersGrid";
            fbParameter1.FbDbType = FirebirdSql.Data.FirebirdClient.FbDbType.BigInt;
            fbParameter1.ParameterName = "@id";
            fbParameter1.Value = 0;
            this.familyMembersGrid.Parameters.AddRange(new FirebirdSql.Data.FirebirdClient.FbParameter[] {
            fbParameter1});
            this.familyMembersGrid.SelectQuery = new string[] {
        "SELECT",
        " T.Id,",
        " T.Nazwisko,",
        " I1.Nazwa as Imie,",
        " T.DataUr,",
        " P1.Nazwa as Pokrewienstwo,",
        " P1.Typ as TypPokrewienstwa,",
        " T.IndPokrewienstwo,",
        " T.Chrzest,",
        " T.Kom,",
        " T.Bierzm,",
        " T.Zyje,",
        " T.NazwiskoRod,",
        " S.TEKST as StanCywilny,",
        " zw.NAZWA as RodzajZwiazku,",
        " w.NAZWA as Wyksztalcenie,",
        " Z.NAZWA as Zawody,",
        " zp.NAZWA as Zaangazowanie,",
        " mp.NAZWA as MiejscePracy,",
        " PR.TEKST as PraktykiReligijne,",
        " T.NalezyDoParafii,",
        " T.RokPrzybycia,",
        " T.RokOpuszczenia",
        "FROM",
        " Osoby T",
        " LEFT OUTER JOIN Imiona I1 ON (T.IndImie=I1.Id)",
        " LEFT OUTER JOIN Pokrewienstwa P1 ON (T.IndPokrewienstwo=P1.Id)",
        " LEFT OUTER JOIN V__STANYCYWILNE S ON ( T.IndStanCyw = S.Id)",
        " LEFT OUTER JOIN RODZAJEZWIAZKOW zw on (T.IndRodzajSlubu = zw.ID)",
        " LEFT OUTER JOIN WYKSZTALCENIA W ON (T.IndWyksztalcenie = W.ID)",
        " LEFT OUTER JOIN Zawody Z ON (T.IndZawod = Z.ID)",
        " left outer join ZAANGAZOWANIEPARAFIAN zp on (T.IndZaangazowanie = zp.id)",
        " LEFT OUTER JOIN MIEJSCAPRACY mp on (T.IndMiejscePr = mp.id)",
        " LEFT OUTER JOIN V_OSOBY_PRAKTYKIRELIGIJNE PR ON (T.IndPraktykiReligijne = PR.ID)",
        "WHERE",
        " T.IndRodziny = @id AND T.Archiwum = 0 ",
        "ORDER BY",
        " P1.Typ desc, T.DataUr"};
            this.familyMembersGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.familyMembersGridView});
            this.familyMembersGrid.AfterQuery += new Core.es.controls.AfterQueryEventHandler(this.familyMembersGrid_AfterQuery);
            // 
            // esDataColumn161
            // 
            this.esDataColumn161.ColumnName = "ID";
            this.esDataColumn161.DataType = typeof(long);
            // 
            // esDataColumn162
            // 
            this.esDataColumn162.ColumnName = "NAZWISKO";
            // 
            // esDataColumn163
            // 
            this.esDataColumn163.ColumnName = "IMIE";
            // 
            // esDataColumn164
            // 
            this.esDataColumn164.ColumnName = "DATAUR";
            // 
            // esDataColumn165
            // 
            this.esDataColumn165.ColumnName = "POKREWIENSTWO";
            // 
            // esDataColumn166
            // 
            this.esDataColumn166.ColumnName = "TYPPOKREWIENSTWA";
            this.esDataColumn166.DataType = typeof(short);
            // 
            // esDataColumn167
            // 
            this.esDataColumn167.ColumnName = "INDPOKREWIENSTWO";
            this.esDataColumn167.DataType = typeof(long);
            // 
            // esDataColumn168
            // 
            this.esDataColumn168.ColumnName = "CHRZEST";
            this.esDataColumn168.DataType = typeof(short);
            // 
            // esDataColumn169
            // 
            this.esDataColumn169.ColumnName = "KOM";
            this.esDataColumn169.DataType = typeof(short);
            // 
            // esDataColumn170
            // 
            this.esDataColumn170.ColumnName = "BIERZM";
            this.esDataColumn170.DataType = typeof(short);
            // 
            // esDataColumn171
            // 
            this.esDataColumn171.ColumnName = "ZYJE";
            this.esDataColumn171.DataType = typeof(short);
            // 
            // esDataColumn172
            // 
            this.esDataColumn172.ColumnName = "NAZWISKOROD";
            // 
            // esDataColumn173
            // 
            this.esDataColumn173.ColumnName = "STANCYWILNY";
            // 
            // esDataColumn174
            // 
            this.esDataColumn174.ColumnName = "RODZAJZWIAZKU";
            // 
            // esDataColumn175
            // 
            this.esDataColumn175.ColumnName = "WYKSZTALCENIE";
            // 
            // esDataColumn176
            // 
            this.esDataColumn176.ColumnName = "ZAWODY";
            // 
            // esDataColumn177
            // 
            this.esDataColumn177.ColumnName = "ZAANGAZOWANIE";
            // 
            // esDataColumn178
            // 
            this.esDataColumn178.ColumnName = "MIEJSCEPRACY";
            // 
            // esDataColumn179
            // 
            this.esDataColumn179.ColumnName = "PRAKTYKIRELIGIJNE";
            // 
            // esDataColumn180
            // 
            this.esDataColumn180.ColumnName = "NALEZYDOPARAFII";
            this.esDataColumn180.DataType = typeof(short);
            // 
            // esDataColumn181
            // 
            this.esDataColumn181.ColumnName = "ROKPRZYBYCIA";
            this.esDataColumn181.DataType = typeof(int);
            // 
            // esDataColumn182
            // 
            this.esDataColumn182.ColumnName = "ROKOPUSZCZENIA";
            this.esDataColumn182.DataType = typeof(int);
            // 
            // familyMembersGridView
            // 
            this.familyMembersGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colID,
            this.colNAZWISKO,
            this.colIMIE,
            this.colPOKREWIENSTWO,
            this.colCHRZEST,
            this.colBIERZM,
            this.colDATAUR,
            this.colKOM,
            this.colMIEJSCEPRACY,
            this.colNALEZYDOPARAFII,
            this.colPRAKTYKIRELIGIJNE,
            this.colRODZAJZWIAZKU,
            this.colROKOPUSZCZENIA,
            this.colROKPRZYBYCIA,
            this.colSTANCYWILNY,
            this.colWYKSZTALCENIE,
            this.colZAANGAZOWANIE,
            this.colZAWODY,
            this.colNAZWISKOROD,
            this.colZYJE});
            this.familyMembersGridView.GridControl = this.familyMembersGrid;
            this.familyMembersGridView.Name = "familyMembersGridView";
            this.familyMembersGridView.OptionsView.ColumnAutoWidth = false;
            this.familyMembersGridView.OptionsView.ShowGroupPanel = false;
            // 
            // colID
            // 
            resources.ApplyResources(this.colID, "colID");
            this.colID.FieldName = "ID";
            this.colID.Name = "colID";
            // 
            // colNAZWISKO
            // 
            resources.ApplyResources(this.colNAZWISKO, "colNAZWISKO");
            this.colNAZWISKO.FieldName = "NAZWISKO";
            this.colNAZWISKO.Name = "colNAZWISKO";
            // 
            // colIMIE
            // 
            resources.ApplyResources(this.colIMIE, "colIMIE");
            this.colIMIE.FieldName = "IMIE";
            this.colIMIE.Name = "colIMIE";
            // 
            // colPOKREWIENSTWO
            // 
            resources.ApplyResources(this.colPOKREWIENSTWO, "colPOKREWIENSTWO");
            this.colPOKREWIENSTWO.FieldName = "POKREWIENSTWO";
            this.colPOKREWIENSTWO.Name = "colPOKREWIENSTWO";
            // 
            // colCHRZEST
            // 
            resources.ApplyResources(this.colCHRZEST, "colCHRZEST");
            this.colCHRZEST.FieldName = "CHRZEST";
            this.colCHRZEST.Name = "colCHRZEST";
            // 
            // colBIERZM
            // 
            resources.ApplyResources(this.colBIERZM, "colBIERZM");
            this.colBIERZM.FieldName = "BIERZM";
            this.colBIERZM.Name = "colBIERZM";
            // 
            // colDATAUR
            // 
            resources.ApplyResources(this.colDATAUR, "colDATAUR");
            this.colDATAUR.FieldName = "DATAUR";
            this.colDATAUR.Name = "colDATAUR";
            // 
            // colKOM
            // 
            resources.ApplyResources(this.colKOM, "colKOM");
            this.colKOM.FieldName = "KOM";
            this.colKOM.Name = "colKOM";
            // 
            // colMIEJSCEPRACY
            // 
            resources.ApplyResources(this.colMIEJSCEPRACY, "colMIEJSCEPRACY");
            this.colMIEJSCEPRACY.FieldName = "MIEJSCEPRACY";
            this.colMIEJSCEPRACY.Name = "colMIEJSCEPRACY";
            // 
            // colNALEZYDOPARAFII
            // 
            resources.ApplyResources(this.colNALEZYDOPARAFII, "colNALEZYDOPARAFII");
            this.colNALEZYDOPARAFII.FieldName = "NALEZYDOPARAFII";
            this.colNALEZYDOPARAFII.Name = "colNALEZYDOPARAFII";
            // 
            // colPRAKTYKIRELIGIJNE
            // 
            resources.ApplyResources(this.colPRAKTYKIRELIGIJNE, "colPRAKTYKIRELIGIJNE");
            this.colPRAKTYKIRELIGIJNE.FieldName = "PRAKTYKIRELIGIJNE";
            this.colPRAKTYKIRELIGIJNE.Name = "colPRAKTYKIRELIGIJNE";
            // 
            // colRODZAJZWIAZKU
            // 
            resources.ApplyResources(this.colRODZAJZWIAZKU, "colRODZAJZWIAZKU");
            this.colRODZAJZWIAZKU.FieldName = "RODZAJZWIAZKU";
            this.colRODZAJZWIAZKU.Name = "colRODZAJZWIAZKU";
            // 
            // colROKOPUSZCZENIA
            // 
            resources.ApplyResources(this.colROKOPUSZCZENIA, "colROKOPUSZCZENIA");
            this.colROKOPUSZCZENIA.FieldName = "ROKOPUSZCZENIA";
            this.colROKOPUSZCZENIA.Name = "colROKOPUSZCZENIA";
            // 
            // colROKPRZYBYCIA
            // 
            resources.ApplyResources(this.colROKPRZYBYCIA, "colROKPRZYBYCIA");
            this.colROKPRZYBYCIA.FieldName = "ROKPRZYBYCIA";
            this.colROKPRZYBYCIA.Name = "colROKPRZYBYCIA";
            // 
            // colSTANCYWILNY
            // 
            resources.ApplyResources(this.colSTANCYWILNY, "colSTANCYWILNY");
            this.colSTANCYWILNY.FieldName = "STANCYWILNY";
            this.colSTANCYWILNY.Name = "colSTANCYWILNY";
            // 
            // colWYKSZTALCENIE
            // 
            resources.ApplyResources(this.colWYKSZTALCENIE, "colWYKSZTALCENIE");
            this.colWYKSZTALCENIE.FieldName = "WYKSZTALCENIE";
            this.colWYKSZTALCENIE.Name = "colWYKSZTALCENIE";
            // 
            // colZAANGAZOWANIE
            // 
            resources.ApplyResources(this.colZAANGAZOWANIE, "colZAANGAZOWANIE");
            this.colZAANGAZOWANIE.FieldName = "ZAANGAZOWANIE";
            this.colZAANGAZOWANIE.Name = "colZAANGAZOWANIE";
            // 
            // colZAWODY
            // 
            resources.ApplyResources(this.colZAWODY, "colZAWODY");
            this.colZAWODY.FieldName = "ZAWODY";
            this.colZAWODY.Name = "colZAWODY";
            // 
            // colNAZWISKOROD
            // 
            resources.ApplyResources(this.colNAZWISKOROD, "colNAZWISKOROD");
            this.colNAZWISKOROD.FieldName = "NAZWISKOROD";
            this.colNAZWISKOROD.Name = "colNAZWISKOROD";
            // 
            // colZYJE
            // 
            resources.ApplyResources(this.colZYJE, "colZYJE");
            this.colZYJE.FieldName = "ZYJE";
            this.colZYJE.Name = "colZYJE";
            // 
            // familyMembersJoinButton
            // 
            this.familyMembersJoinButton.Image = global::ParafiaEwid.Properties.Resources.FamilyJoin;
            resources.ApplyResources(this.familyMembersJoinButton, "familyMembersJoinButton");
            this.familyMembersJoinButton.Name = "familyMembersJoinButton";
            this.familyMembersJoinButton.Click += new System.EventHandler(this.familyMembersJoinButton_Click);
            // 
            // familyMembersUnjoinButton
            // 
            this.familyMembersUnjoinButton.Image = global::ParafiaEwid.Properties.Resources.FamilyUnjoin;
            resources.ApplyResources(this.familyMembersUnjoinButton, "familyMembersUnjoinButton");
            this.familyMembersUnjoinButton.Name = "familyMembersUnjoinButton";
            this.familyMembersUnjoinButton.Click += new System.EventHandler(this.familyMembersUnjoinButton_Click);
            // 
            // familyMembersCreateFamilyButton
            // 
            this.familyMembersCreateFamilyButton.Image = global::ParafiaEwid.Properties.Resources.FamilyCreateNew;
            resources.ApplyResources(this.familyMembersCreateFamilyButton, "familyMembersCreateFamilyButton");
            this.familyMembersCreateFamilyButton.Name = "familyMembersCreateFamilyButton";
            this.familyMembersCreateFamilyButton.Click += new System.EventHandler(this.familyMembersCreateFamilyButton_Click);
            // 
            // familyMembersImportantPerson1Button
            // 
            this.familyMembersImportantPerson1Button.Image = global::ParafiaEwid.Properties.Resources.FamilyPerson1;
            resources.ApplyResources(this.familyMembersImportantPerson1Button, "familyMembersImportantPerson1Button");
            this.familyMembersImportantPerson1Button.Name = "familyMembersImportantPerson1Button";
            this.familyMembersImportantPerson1Button.Click += new System.EventHandler(this.familyMembersImportantPerson1Button_Click);
            // 
            // familyMembersImportantPerson2Button
            // 
            this.familyMembersImportantPerson2Button.Image = global::ParafiaEwid.Properties.Resources.FamilyPerson2;
            resources.ApplyResources(this.familyMembersImportantPerson2Button, "familyMembersImportantPerson2Button");
            this.familyMembersImportantPerson2Button.Name = "familyMembersImportantPerson2Button";
            this.familyMembersImportantPerson2Button.Click += new System.EventHandler(this.familyMembersImportantPerson2Button_Click);
            // 
            // wizytyLayoutControlGroup
            // 
            resources.ApplyResources(this.wizytyLayoutControlGroup, "wizytyLayoutControlGroup");
            this.wizytyLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem19});
            this.wizytyLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.wizytyLayoutControlGroup.Name = "wizytyLayoutControlGroup";
            this.wizytyLayoutControlGroup.OptionsItemText.TextToControlDistance = 5;
            this.wizytyLayoutControlGroup.Size = new System.Drawing.Size(986, 521);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.KoledyGridContainer;
            resources.ApplyResources(this.layoutControlItem1, "layoutControlItem1");
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(986, 498);
            this.layoutControlItem1.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextToControlDistance = 0;
            this.layoutControlItem1.TextVisible = false;
            // 
            // KoledyGridContainer
            // 
            this.KoledyGridContainer.AlwaysReadOnly = false;
            this.KoledyGridContainer.Controls.Add(this.koledyGridControl);
            this.KoledyGridContainer.ControlState = Core.es.api.EditorState.Edit;
            this.KoledyGridContainer.DataBindings.Add(new System.Windows.Forms.Binding("Id", this.editorBindingSource, "Id", true));
            this.KoledyGridContainer.EditorClassName = "ParafiaEwid.pe.gui.editors.PastoralVisitEditor";
            this.KoledyGridContainer.Grid = this.koledyGridControl;
            this.KoledyGridContainer.Id = ((long)(0));
            resources.ApplyResources(this.KoledyGridContainer, "KoledyGridContainer");
            this.KoledyGridContainer.Name = "KoledyGridContainer";
            this.KoledyGridContainer.NhClassName = "Koledy";
            this.KoledyGridContainer.NhFkFieldName = "IndRodzina";
            this.KoledyGridContainer.AfterDelete += new Core.es.controls.AfterModificationEventHandler(this.KoledyGridContainer_AfterDelete);
            this.KoledyGridContainer.AfterAnyModification += new System.EventHandler(this.KoledyGridContainer_AfterAnyModification);
            // 
            // koledyGridControl
            // 
            resources.ApplyResources(this.koledyGridControl, "koledyGridControl");
            this.koledyGridControl.ColumnNames = new string[0];
            this.koledyGridControl.Columns.Add(this.esDataColumn183);
            this.koledyGridControl.Columns.Add(this.esDataColumn184);
            this.koledyGridControl.Columns.Add(this.esDataColumn185);
            this.koledyGridControl.Columns.Add(this.esDataColumn186);
            this.koledyGridControl.Columns.Add(this.esDataColumn187);
            this.koledyGridControl.Columns.Add(this.esDataColumn188);
            this.koledyGridControl.Columns.Add(this.esDataColumn189);
            this.koledyGridControl.Columns.Add(this.esDataColumn190);
            this.koledyGridControl.ControlState = Core.es.api.EditorState.Edit;
            this.koledyGridControl.CustomLayoutName = null;
            this.koledyGridControl.DataBaseAutoConnect = true;
            this.koledyGridControl.LayoutVersion = 0;
            this.koledyGridControl.MainView = this.pastoralVisitsGridView;
            this.koledyGridControl.MenuManager = this.barManager;
            this.koledyGridControl.Name = "koledyGridControl";
            fbParameter2.FbDbType = FirebirdSql.Data.FirebirdClient.FbDbType.BigInt;
            fbParameter2.ParameterName = "@id";
            fbParameter2.Value = 0;
            this.koledyGridControl.Parameters.AddRange(new FirebirdSql.Data.FirebirdClient.FbParameter[] {
            fbParameter2});
            this.koledyGridControl.SelectQuery = new string[] {
        "SELECT a.ID, a.ROK, D.NAZWA, a.INDSTATUSKOLEDY, O.KWOTA, a.DATA, ",
        "    LEFT(a.UWAGI, 60) || CASE WHEN CHAR_LENGTH(TRIM(A.UWAGI)) > 60 THEN \'...\' ELSE" +
            " \'\' END AS UWAGI,",
        "    CASE A.INDSTATUSKOLEDY",
        "    WHEN 1 THEN \'Przyjęto\'",
        "    WHEN 2 THEN \'Odmówiono\'",
        "    WHEN 3 THEN \'Inne\'",
        "    ELSE \'Brak danych\'",
        "    END AS STATUS",
        "FROM KOLEDY a",
        "LEFT JOIN DUCHOWNI D ON (A.INDDUCHOWNY = D.ID)",
        "LEFT JOIN OFIARODAWCY O ON (A.INDOFIARA = O.ID)",
        "WHERE a.INDRODZINA = @id",
        "ORDER BY a.ROK desc"};
            this.koledyGridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.pastoralVisitsGridView,
            this.cardView1,
            this.cardView2});
            // 
            // esDataColumn183
            // 
            this.esDataColumn183.ColumnName = "ID";
            this.esDataColumn183.DataType = typeof(long);
            // 
            // esDataColumn184
            // 
            this.esDataColumn184.ColumnName = "ROK";
            this.esDataColumn184.DataType = typeof(int);
            // 
            // esDataColumn185
            // 
            this.esDataColumn185.ColumnName = "NAZWA";
            // 
            // esDataColumn186
            // 
            this.esDataColumn186.ColumnName = "INDSTATUSKOLEDY";
            this.esDataColumn186.DataType = typeof(short);
            // 
            // esDataColumn187
            // 
            this.esDataColumn187.ColumnName = "KWOTA";
            this.esDataColumn187.DataType = typeof(decimal);
            // 
            // esDataColumn188
            // 
            this.esDataColumn188.ColumnName = "DATA";
            this.esDataColumn188.DataType = typeof(System.DateTime);
            // 
            // esDataColumn189
            // 
            this.esDataColumn189.ColumnName = "UWAGI";
            // 
            // esDataColumn190
            // 
            this.esDataColumn190.ColumnName = "STATUS";
            // 
            // pastoralVisitsGridView
            // 
            this.pastoralVisitsGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colROK,
            this.colNAZWA,
            this.colKWOTA,
            this.colDATA,
            this.colUWAGI,
            this.colSTATUS});
            this.pastoralVisitsGridView.GridControl = this.koledyGridControl;
            this.pastoralVisitsGridView.Name = "pastoralVisitsGridView";
            this.pastoralVisitsGridView.OptionsView.ShowGroupPanel = false;
            this.pastoralVisitsGridView.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gridView2_CustomDrawCell);
            // 
            // colROK
            // 
            resources.ApplyResources(this.colROK, "colROK");
            this.colROK.FieldName = "ROK";
            this.colROK.Name = "colROK";
            // 
            // colNAZWA
            // 
            resources.ApplyResources(this.colNAZWA, "colNAZWA");
            this.colNAZWA.FieldName = "NAZWA";
            this.colNAZWA.Name = "colNAZWA";
            // 
            // colKWOTA
            // 
            resources.ApplyResources(this.colKWOTA, "colKWOTA");
            this.colKWOTA.DisplayFormat.FormatString = "c2";
            this.colKWOTA.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colKWOTA.FieldName = "KWOTA";
            this.colKWOTA.Name = "colKWOTA";
            // 
            // colDATA
            // 
            resources.ApplyResources(this.colDATA, "colDATA");
            this.colDATA.FieldName = "DATA";
            this.colDATA.Name = "colDATA";
            // 
            // colUWAGI
            // 
            resources.ApplyResources(this.colUWAGI, "colUWAGI");
            this.colUWAGI.FieldName = "UWAGI";
            this.colUWAGI.Name = "colUWAGI";
            // 
            // colSTATUS
            // 
            resources.ApplyResources(this.colSTATUS, "colSTATUS");
            this.colSTATUS.FieldName = "STATUS";
            this.colSTATUS.Name = "colSTATUS";
            // 
            // cardView1
            // 
            this.cardView1.FocusedCardTopFieldIndex = 0;
            this.cardView1.GridControl = this.koledyGridControl;
            this.cardView1.Name = "cardView1";
            // 
            // cardView2
            // 
            this.cardView2.FocusedCardTopFieldIndex = 0;
            this.cardView2.GridControl = this.koledyGridControl;
            this.cardView2.Name = "cardView2";
            this.cardView2.VertScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Auto;
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.zaproszenieNaKoledeCheckEdit;
            resources.ApplyResources(this.layoutControlItem19, "layoutControlItem19");
            this.layoutControlItem19.Location = new System.Drawing.Point(0, 498);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(986, 23);
            this.layoutControlItem19.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem19.TextToControlDistance = 0;
            this.layoutControlItem19.TextVisible = false;
            // 
            // zaproszenieNaKoledeCheckEdit
            // 
            this.zaproszenieNaKoledeCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "ZaproszenieNaKolede", true));
            resources.ApplyResources(this.zaproszenieNaKoledeCheckEdit, "zaproszenieNaKoledeCheckEdit");
            this.zaproszenieNaKoledeCheckEdit.MenuManager = this.barManager;
            this.zaproszenieNaKoledeCheckEdit.Name = "zaproszenieNaKoledeCheckEdit";
            this.zaproszenieNaKoledeCheckEdit.Properties.Caption = resources.GetString("zaproszenieNaKoledeCheckEdit.Properties.Caption");
            this.zaproszenieNaKoledeCheckEdit.StyleController = this.mainLayoutControl;
            // 
            // layoutControlGroup8
            // 
            resources.ApplyResources(this.layoutControlGroup8, "layoutControlGroup8");
            this.layoutControlGroup8.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem17,
            this.donnSummControlItem});
            this.layoutControlGroup8.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup8.Name = "layoutControlGroup8";
            this.layoutControlGroup8.Size = new System.Drawing.Size(986, 521);
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.donationsGridContainer;
            resources.ApplyResources(this.layoutControlItem17, "layoutControlItem17");
            this.layoutControlItem17.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem17.MinSize = new System.Drawing.Size(108, 24);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(686, 521);
            this.layoutControlItem17.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem17.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 4, 0, 0);
            this.layoutControlItem17.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem17.TextToControlDistance = 0;
            this.layoutControlItem17.TextVisible = false;
            // 
            // donationsGridContainer
            // 
            this.donationsGridContainer.AlwaysReadOnly = false;
            this.donationsGridContainer.Controls.Add(this.donationsGridControl);
            this.donationsGridContainer.ControlState = Core.es.api.EditorState.Edit;
            this.donationsGridContainer.DataBindings.Add(new System.Windows.Forms.Binding("Id", this.editorBindingSource, "Id", true));
            this.donationsGridContainer.EditorClassName = "ParafiaEwid.pe.gui.editors.DonationEditor";
            this.donationsGridContainer.Grid = this.donationsGridControl;
            this.donationsGridContainer.Id = ((long)(0));
            resources.ApplyResources(this.donationsGridContainer, "donationsGridContainer");
            this.donationsGridContainer.Name = "donationsGridContainer";
            this.donationsGridContainer.NhClassName = "Ofiarodawcy";
            this.donationsGridContainer.NhFkFieldName = "IndRodziny";
            this.donationsGridContainer.AfterDelete += new Core.es.controls.AfterModificationEventHandler(this.donationsGridContainer_AfterDelete);
            this.donationsGridContainer.AfterAnyModification += new System.EventHandler(this.donationsGridContainer_AfterAnyModification);
            // 
            // donationsGridControl
            // 
            resources.ApplyResources(this.donationsGridControl, "donationsGridControl");
            this.donationsGridControl.ColumnNames = new string[0];
            this.donationsGridControl.Columns.Add(this.esDataColumn191);
            this.donationsGridControl.Columns.Add(this.esDataColumn192);
            this.donationsGridControl.Columns.Add(this.esDataColumn193);
            this.donationsGridControl.Columns.Add(this.esDataColumn194);
            this.donationsGridControl.Columns.Add(this.esDataColumn195);
            this.donationsGridControl.Columns.Add(this.esDataColumn196);
            this.donationsGridControl.ControlState = Core.es.api.EditorState.Edit;
            this.donationsGridControl.CustomLayoutName = null;
            this.donationsGridControl.LayoutVersion = 0;
            this.donationsGridControl.MainView = this.gridView3;
            this.donationsGridControl.MenuManager = this.barManager;
            this.donationsGridControl.Name = "donationsGridControl";
            fbParameter3.FbDbType = FirebirdSql.Data.FirebirdClient.FbDbType.BigInt;
            fbParameter3.ParameterName = "@id";
            fbParameter3.Value = 0;
            this.donationsGridControl.Parameters.AddRange(new FirebirdSql.Data.FirebirdClient.FbParameter[] {
            fbParameter3});
            this.donationsGridControl.SelectQuery = new string[] {
        "SELECT",
        " T.Id,",
        " T.Ofiarodawca,",
        " T.Data,",
        " T.RokMetryki as Rok,",
        " T.Cel,",
        " T.Kwota",
        "FROM",
        " Ofiarodawcy T",
        "WHERE",
        " T.IndRodziny = @id",
        "ORDER BY",
        " T.Data desc"};
            this.donationsGridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView3});
            // 
            // esDataColumn191
            // 
            this.esDataColumn191.ColumnName = "ID";
            this.esDataColumn191.DataType = typeof(long);
            // 
            // esDataColumn192
            // 
            this.esDataColumn192.ColumnName = "OFIARODAWCA";
            // 
            // esDataColumn193
            // 
            this.esDataColumn193.ColumnName = "DATA";
            this.esDataColumn193.DataType = typeof(System.DateTime);
            // 
            // esDataColumn194
            // 
            this.esDataColumn194.ColumnName = "ROK";
            this.esDataColumn194.DataType = typeof(int);
            // 
            // esDataColumn195
            // 
            this.esDataColumn195.ColumnName = "CEL";
            // 
            // esDataColumn196
            // 
            this.esDataColumn196.ColumnName = "KWOTA";
            this.esDataColumn196.DataType = typeof(decimal);
            // 
            // gridView3
            // 
            this.gridView3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colOFIARODAWCA,
            this.colDATA1,
            this.colCEL,
            this.colKWOTA1});
            this.gridView3.GridControl = this.donationsGridControl;
            this.gridView3.Name = "gridView3";
            this.gridView3.OptionsView.ShowGroupPanel = false;
            // 
            // colOFIARODAWCA
            // 
            resources.ApplyResources(this.colOFIARODAWCA, "colOFIARODAWCA");
            this.colOFIARODAWCA.DisplayFormat.FormatString = "d";
            this.colOFIARODAWCA.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colOFIARODAWCA.FieldName = "OFIARODAWCA";
            this.colOFIARODAWCA.Name = "colOFIARODAWCA";
            this.colOFIARODAWCA.OptionsColumn.AllowEdit = false;
            // 
            // colDATA1
            // 
            resources.ApplyResources(this.colDATA1, "colDATA1");
            this.colDATA1.DisplayFormat.FormatString = "d";
            this.colDATA1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colDATA1.FieldName = "DATA";
            this.colDATA1.Name = "colDATA1";
            // 
            // colCEL
            // 
            resources.ApplyResources(this.colCEL, "colCEL");
            this.colCEL.FieldName = "CEL";
            this.colCEL.Name = "colCEL";
            // 
            // colKWOTA1
            // 
            resources.ApplyResources(this.colKWOTA1, "colKWOTA1");
            this.colKWOTA1.DisplayFormat.FormatString = "c2";
            this.colKWOTA1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colKWOTA1.FieldName = "KWOTA";
            this.colKWOTA1.Name = "colKWOTA1";
            // 
            // donnSummControlItem
            // 
            this.donnSummControlItem.Control = this.donSummGridControl;
            resources.ApplyResources(this.donnSummControlItem, "donnSummControlItem");
            this.donnSummControlItem.Location = new System.Drawing.Point(686, 0);
            this.donnSummControlItem.MaxSize = new System.Drawing.Size(300, 0);
            this.donnSummControlItem.MinSize = new System.Drawing.Size(300, 24);
            this.donnSummControlItem.Name = "donnSummControlItem";
            this.donnSummControlItem.Size = new System.Drawing.Size(300, 521);
            this.donnSummControlItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.donnSummControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.donnSummControlItem.TextToControlDistance = 0;
            this.donnSummControlItem.TextVisible = false;
            // 
            // donSummGridControl
            // 
            resources.ApplyResources(this.donSummGridControl, "donSummGridControl");
            this.donSummGridControl.MainView = this.donSummGridView;
            this.donSummGridControl.MenuManager = this.barManager;
            this.donSummGridControl.Name = "donSummGridControl";
            this.donSummGridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.donSummGridView});
            this.donSummGridControl.Load += new System.EventHandler(this.donnSummGridControl_Load);
            // 
            // donSummGridView
            // 
            this.donSummGridView.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.donSummGridView.Appearance.FooterPanel.Options.UseFont = true;
            this.donSummGridView.Appearance.FooterPanel.Options.UseTextOptions = true;
            this.donSummGridView.Appearance.FooterPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.donSummGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDonnRok,
            this.colDonnSuma});
            this.donSummGridView.GridControl = this.donSummGridControl;
            this.donSummGridView.Name = "donSummGridView";
            this.donSummGridView.OptionsBehavior.Editable = false;
            this.donSummGridView.OptionsSelection.InvertSelection = true;
            this.donSummGridView.OptionsView.ShowFooter = true;
            this.donSummGridView.OptionsView.ShowGroupPanel = false;
            this.donSummGridView.OptionsView.ShowViewCaption = true;
            resources.ApplyResources(this.donSummGridView, "donSummGridView");
            this.donSummGridView.ViewCaptionHeight = 27;
            // 
            // colDonnRok
            // 
            resources.ApplyResources(this.colDonnRok, "colDonnRok");
            this.colDonnRok.FieldName = "ROK";
            this.colDonnRok.Name = "colDonnRok";
            // 
            // colDonnSuma
            // 
            resources.ApplyResources(this.colDonnSuma, "colDonnSuma");
            this.colDonnSuma.DisplayFormat.FormatString = "c2";
            this.colDonnSuma.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colDonnSuma.FieldName = "SUMA";
            this.colDonnSuma.Name = "colDonnSuma";
            this.colDonnSuma.SummaryItem.DisplayFormat = resources.GetString("colDonnSuma.SummaryItem.DisplayFormat");
            this.colDonnSuma.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colDonnSuma.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            // 
            // layoutControlGroup9
            // 
            resources.ApplyResources(this.layoutControlGroup9, "layoutControlGroup9");
            this.layoutControlGroup9.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem25,
            this.socialSummControlItem});
            this.layoutControlGroup9.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup9.Name = "layoutControlGroup9";
            this.layoutControlGroup9.Size = new System.Drawing.Size(986, 521);
            // 
            // layoutControlItem25
            // 
            this.layoutControlItem25.Control = this.socialWorkGridContainer;
            resources.ApplyResources(this.layoutControlItem25, "layoutControlItem25");
            this.layoutControlItem25.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem25.Size = new System.Drawing.Size(686, 521);
            this.layoutControlItem25.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 4, 0, 0);
            this.layoutControlItem25.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem25.TextToControlDistance = 0;
            this.layoutControlItem25.TextVisible = false;
            // 
            // socialWorkGridContainer
            // 
            this.socialWorkGridContainer.AlwaysReadOnly = false;
            this.socialWorkGridContainer.Controls.Add(this.socialWorkGridControl);
            this.socialWorkGridContainer.ControlState = Core.es.api.EditorState.Edit;
            this.socialWorkGridContainer.DataBindings.Add(new System.Windows.Forms.Binding("Id", this.editorBindingSource, "Id", true));
            this.socialWorkGridContainer.EditorClassName = "ParafiaEwid.pe.gui.editors.SocialWorkEditor";
            this.socialWorkGridContainer.Grid = this.socialWorkGridControl;
            this.socialWorkGridContainer.Id = ((long)(0));
            resources.ApplyResources(this.socialWorkGridContainer, "socialWorkGridContainer");
            this.socialWorkGridContainer.Name = "socialWorkGridContainer";
            this.socialWorkGridContainer.NhClassName = "PracaSpoleczna";
            this.socialWorkGridContainer.NhFkFieldName = "IndRodziny";
            this.socialWorkGridContainer.AfterDelete += new Core.es.controls.AfterModificationEventHandler(this.socialWorkGridContainer_AfterDelete);
            this.socialWorkGridContainer.AfterAnyModification += new System.EventHandler(this.socialWorkGridContainer_AfterAnyModification);
            // 
            // socialWorkGridControl
            // 
            resources.ApplyResources(this.socialWorkGridControl, "socialWorkGridControl");
            this.socialWorkGridControl.ColumnNames = new string[0];
            this.socialWorkGridControl.Columns.Add(this.esDataColumn197);
            this.socialWorkGridControl.Columns.Add(this.esDataColumn198);
            this.socialWorkGridControl.Columns.Add(this.esDataColumn199);
            this.socialWorkGridControl.Columns.Add(this.esDataColumn200);
            this.socialWorkGridControl.Columns.Add(this.esDataColumn201);
            this.socialWorkGridControl.Columns.Add(this.esDataColumn202);
            this.socialWorkGridControl.ControlState = Core.es.api.EditorState.Edit;
            this.socialWorkGridControl.CustomLayoutName = null;
            this.socialWorkGridControl.LayoutVersion = 0;
            this.socialWorkGridControl.MainView = this.gridView5;
            this.socialWorkGridControl.MenuManager = this.barManager;
            this.socialWorkGridControl.Name = "socialWorkGridControl";
            fbParameter4.FbDbType = FirebirdSql.Data.FirebirdClient.FbDbType.BigInt;
            fbParameter4.ParameterName = "@id";
            fbParameter4.Value = 0;
            this.socialWorkGridControl.Parameters.AddRange(new FirebirdSql.Data.FirebirdClient.FbParameter[] {
            fbParameter4});
            this.socialWorkGridControl.SelectQuery = new string[] {
        "SELECT",
        " T.Id,",
        " T.Ofiarodawca,",
        " T.Data,",
        " T.RokMetryki as Rok,",
        " T.Cel,",
        " T.Czas",
        "FROM",
        " PracaSpoleczna T",
        "WHERE",
        " T.IndRodziny = @id",
        "ORDER BY",
        " T.Data desc"};
            this.socialWorkGridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView5});
            // 
            // esDataColumn197
            // 
            this.esDataColumn197.ColumnName = "ID";
            this.esDataColumn197.DataType = typeof(long);
            // 
            // esDataColumn198
            // 
            this.esDataColumn198.ColumnName = "OFIARODAWCA";
            // 
            // esDataColumn199
            // 
            this.esDataColumn199.ColumnName = "DATA";
            this.esDataColumn199.DataType = typeof(System.DateTime);
            // 
            // esDataColumn200
            // 
            this.esDataColumn200.ColumnName = "ROK";
            this.esDataColumn200.DataType = typeof(int);
            // 
            // esDataColumn201
            // 
            this.esDataColumn201.ColumnName = "CEL";
            // 
            // esDataColumn202
            // 
            this.esDataColumn202.ColumnName = "CZAS";
            this.esDataColumn202.DataType = typeof(int);
            // 
            // gridView5
            // 
            this.gridView5.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colOFIARODAWCA1,
            this.colDATA2,
            this.colCEL1,
            this.colCZAS});
            this.gridView5.GridControl = this.socialWorkGridControl;
            this.gridView5.Name = "gridView5";
            this.gridView5.OptionsView.ShowGroupPanel = false;
            // 
            // colOFIARODAWCA1
            // 
            resources.ApplyResources(this.colOFIARODAWCA1, "colOFIARODAWCA1");
            this.colOFIARODAWCA1.FieldName = "OFIARODAWCA";
            this.colOFIARODAWCA1.Name = "colOFIARODAWCA1";
            // 
            // colDATA2
            // 
            resources.ApplyResources(this.colDATA2, "colDATA2");
            this.colDATA2.DisplayFormat.FormatString = "d";
            this.colDATA2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colDATA2.FieldName = "DATA";
            this.colDATA2.Name = "colDATA2";
            // 
            // colCEL1
            // 
            resources.ApplyResources(this.colCEL1, "colCEL1");
            this.colCEL1.FieldName = "CEL";
            this.colCEL1.Name = "colCEL1";
            // 
            // colCZAS
            // 
            resources.ApplyResources(this.colCZAS, "colCZAS");
            this.colCZAS.DisplayFormat.FormatString = "{0} min.";
            this.colCZAS.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colCZAS.FieldName = "CZAS";
            this.colCZAS.Name = "colCZAS";
            // 
            // socialSummControlItem
            // 
            this.socialSummControlItem.Control = this.socialSummGridControl;
            resources.ApplyResources(this.socialSummControlItem, "socialSummControlItem");
            this.socialSummControlItem.Location = new System.Drawing.Point(686, 0);
            this.socialSummControlItem.MaxSize = new System.Drawing.Size(300, 0);
            this.socialSummControlItem.MinSize = new System.Drawing.Size(300, 24);
            this.socialSummControlItem.Name = "socialSummControlItem";
            this.socialSummControlItem.Size = new System.Drawing.Size(300, 521);
            this.socialSummControlItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.socialSummControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.socialSummControlItem.TextToControlDistance = 0;
            this.socialSummControlItem.TextVisible = false;
            // 
            // socialSummGridControl
            // 
            resources.ApplyResources(this.socialSummGridControl, "socialSummGridControl");
            this.socialSummGridControl.MainView = this.socialSummGridView;
            this.socialSummGridControl.MenuManager = this.barManager;
            this.socialSummGridControl.Name = "socialSummGridControl";
            this.socialSummGridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.socialSummGridView});
            this.socialSummGridControl.Load += new System.EventHandler(this.socialSummGridControl_Load);
            // 
            // socialSummGridView
            // 
            this.socialSummGridView.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.socialSummGridView.Appearance.FooterPanel.Options.UseFont = true;
            this.socialSummGridView.Appearance.FooterPanel.Options.UseTextOptions = true;
            this.socialSummGridView.Appearance.FooterPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.socialSummGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSocialRok,
            this.colSocialSuma});
            this.socialSummGridView.GridControl = this.socialSummGridControl;
            this.socialSummGridView.Name = "socialSummGridView";
            this.socialSummGridView.OptionsBehavior.Editable = false;
            this.socialSummGridView.OptionsSelection.InvertSelection = true;
            this.socialSummGridView.OptionsView.ShowFooter = true;
            this.socialSummGridView.OptionsView.ShowGroupPanel = false;
            this.socialSummGridView.OptionsView.ShowViewCaption = true;
            resources.ApplyResources(this.socialSummGridView, "socialSummGridView");
            this.socialSummGridView.ViewCaptionHeight = 27;
            // 
            // colSocialRok
            // 
            resources.ApplyResources(this.colSocialRok, "colSocialRok");
            this.colSocialRok.FieldName = "ROK";
            this.colSocialRok.Name = "colSocialRok";
            // 
            // colSocialSuma
            // 
            resources.ApplyResources(this.colSocialSuma, "colSocialSuma");
            this.colSocialSuma.DisplayFormat.FormatString = "{0} godz.";
            this.colSocialSuma.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colSocialSuma.FieldName = "SUMA";
            this.colSocialSuma.Name = "colSocialSuma";
            this.colSocialSuma.SummaryItem.DisplayFormat = resources.GetString("colSocialSuma.SummaryItem.DisplayFormat");
            this.colSocialSuma.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colSocialSuma.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            // 
            // adnotacjeTab
            // 
            resources.ApplyResources(this.adnotacjeTab, "adnotacjeTab");
            this.adnotacjeTab.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.fotografiaGroup,
            this.adnotacjeGroup});
            this.adnotacjeTab.Location = new System.Drawing.Point(0, 0);
            this.adnotacjeTab.Name = "adnotacjeTab";
            this.adnotacjeTab.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.adnotacjeTab.Size = new System.Drawing.Size(986, 521);
            // 
            // fotografiaGroup
            // 
            resources.ApplyResources(this.fotografiaGroup, "fotografiaGroup");
            this.fotografiaGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem16});
            this.fotografiaGroup.Location = new System.Drawing.Point(0, 0);
            this.fotografiaGroup.Name = "fotografiaGroup";
            this.fotografiaGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.fotografiaGroup.Size = new System.Drawing.Size(986, 386);
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.fotoEsDBPicture;
            resources.ApplyResources(this.layoutControlItem16, "layoutControlItem16");
            this.layoutControlItem16.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem16.MinSize = new System.Drawing.Size(104, 47);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(980, 360);
            this.layoutControlItem16.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem16.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem16.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem16.TextToControlDistance = 0;
            this.layoutControlItem16.TextVisible = false;
            // 
            // fotoEsDBPicture
            // 
            this.fotoEsDBPicture.DataBindings.Add(new System.Windows.Forms.Binding("DbFile", this.editorBindingSource, "IndFoto", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.fotoEsDBPicture.Image = null;
            resources.ApplyResources(this.fotoEsDBPicture, "fotoEsDBPicture");
            this.fotoEsDBPicture.Name = "fotoEsDBPicture";
            this.fotoEsDBPicture.ReadOnly = false;
            this.fotoEsDBPicture.TabStop = false;
            // 
            // adnotacjeGroup
            // 
            resources.ApplyResources(this.adnotacjeGroup, "adnotacjeGroup");
            this.adnotacjeGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2});
            this.adnotacjeGroup.Location = new System.Drawing.Point(0, 386);
            this.adnotacjeGroup.Name = "adnotacjeGroup";
            this.adnotacjeGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.adnotacjeGroup.Size = new System.Drawing.Size(986, 135);
            this.adnotacjeGroup.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 6, 2);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.adnotacjeMemoEdit;
            resources.ApplyResources(this.layoutControlItem2, "layoutControlItem2");
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(54, 43);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(980, 105);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextToControlDistance = 0;
            this.layoutControlItem2.TextVisible = false;
            // 
            // adnotacjeMemoEdit
            // 
            this.adnotacjeMemoEdit.ControlState = Core.es.api.EditorState.Edit;
            this.adnotacjeMemoEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "Adnotacje", true));
            resources.ApplyResources(this.adnotacjeMemoEdit, "adnotacjeMemoEdit");
            this.adnotacjeMemoEdit.MenuManager = this.barManager;
            this.adnotacjeMemoEdit.Name = "adnotacjeMemoEdit";
            this.adnotacjeMemoEdit.StyleController = this.mainLayoutControl;
            // 
            // esDataColumn47
            // 
            this.esDataColumn47.ColumnName = "ID";
            this.esDataColumn47.DataType = typeof(long);
            // 
            // esDataColumn48
            // 
            this.esDataColumn48.ColumnName = "NAZWISKO";
            // 
            // esDataColumn49
            // 
            this.esDataColumn49.ColumnName = "IMIE";
            // 
            // esDataColumn50
            // 
            this.esDataColumn50.ColumnName = "DATAUR";
            // 
            // esDataColumn51
            // 
            this.esDataColumn51.ColumnName = "POKREWIENSTWO";
            // 
            // esDataColumn52
            // 
            this.esDataColumn52.ColumnName = "TYPPOKREWIENSTWA";
            this.esDataColumn52.DataType = typeof(short);
            // 
            // esDataColumn53
            // 
            this.esDataColumn53.ColumnName = "INDPOKREWIENSTWO";
            this.esDataColumn53.DataType = typeof(long);
            // 
            // esDataColumn54
            // 
            this.esDataColumn54.ColumnName = "CHRZEST";
            this.esDataColumn54.DataType = typeof(short);
            // 
            // esDataColumn55
            // 
            this.esDataColumn55.ColumnName = "KOM";
            this.esDataColumn55.DataType = typeof(short);
            // 
            // esDataColumn56
            // 
            this.esDataColumn56.ColumnName = "BIERZM";
            this.esDataColumn56.DataType = typeof(short);
            // 
            // esDataColumn57
            // 
            this.esDataColumn57.ColumnName = "ZYJE";
            this.esDataColumn57.DataType = typeof(short);
            // 
            // esDataColumn58
            // 
            this.esDataColumn58.ColumnName = "NAZWISKOROD";
            // 
            // esDataColumn59
            // 
            this.esDataColumn59.ColumnName = "STANCYWILNY";
            // 
            // esDataColumn60
            // 
            this.esDataColumn60.ColumnName = "RODZAJZWIAZKU";
            // 
            // esDataColumn61
            // 
            this.esDataColumn61.ColumnName = "WYKSZTALCENIE";
            // 
            // esDataColumn62
            // 
            this.esDataColumn62.ColumnName = "ZAWODY";
            // 
            // esDataColumn63
            // 
            this.esDataColumn63.ColumnName = "ZAANGAZOWANIE";
            // 
            // esDataColumn64
            // 
            this.esDataColumn64.ColumnName = "MIEJSCEPRACY";
            // 
            // esDataColumn65
            // 
            this.esDataColumn65.ColumnName = "PRAKTYKIRELIGIJNE";
            // 
            // esDataColumn66
            // 
            this.esDataColumn66.ColumnName = "NALEZYDOPARAFII";
            this.esDataColumn66.DataType = typeof(short);
            // 
            // esDataColumn67
            // 
            this.esDataColumn67.ColumnName = "ROKPRZYBYCIA";
            this.esDataColumn67.DataType = typeof(int);
            // 
            // esDataColumn68
            // 
            this.esDataColumn68.ColumnName = "ROKOPUSZCZENIA";
            this.esDataColumn68.DataType = typeof(int);
            // 
            // esDataColumn69
            // 
            this.esDataColumn69.ColumnName = "ID";
            this.esDataColumn69.DataType = typeof(long);
            // 
            // esDataColumn70
            // 
            this.esDataColumn70.ColumnName = "NAZWISKO";
            // 
            // esDataColumn71
            // 
            this.esDataColumn71.ColumnName = "IMIE";
            // 
            // esDataColumn72
            // 
            this.esDataColumn72.ColumnName = "DATAUR";
            // 
            // esDataColumn73
            // 
            this.esDataColumn73.ColumnName = "POKREWIENSTWO";
            // 
            // esDataColumn74
            // 
            this.esDataColumn74.ColumnName = "TYPPOKREWIENSTWA";
            this.esDataColumn74.DataType = typeof(short);
            // 
            // esDataColumn75
            // 
            this.esDataColumn75.ColumnName = "INDPOKREWIENSTWO";
            this.esDataColumn75.DataType = typeof(long);
            // 
            // esDataColumn76
            // 
            this.esDataColumn76.ColumnName = "CHRZEST";
            this.esDataColumn76.DataType = typeof(short);
            // 
            // esDataColumn77
            // 
            this.esDataColumn77.ColumnName = "KOM";
            this.esDataColumn77.DataType = typeof(short);
            // 
            // esDataColumn78
            // 
            this.esDataColumn78.ColumnName = "BIERZM";
            this.esDataColumn78.DataType = typeof(short);
            // 
            // esDataColumn79
            // 
            this.esDataColumn79.ColumnName = "ZYJE";
            this.esDataColumn79.DataType = typeof(short);
            // 
            // esDataColumn80
            // 
            this.esDataColumn80.ColumnName = "NAZWISKOROD";
            // 
            // esDataColumn81
            // 
            this.esDataColumn81.ColumnName = "STANCYWILNY";
            // 
            // esDataColumn82
            // 
            this.esDataColumn82.ColumnName = "RODZAJZWIAZKU";
            // 
            // esDataColumn83
            // 
            this.esDataColumn83.ColumnName = "WYKSZTALCENIE";
            // 
            // esDataColumn84
            // 
            this.esDataColumn84.ColumnName = "ZAWODY";
            // 
            // esDataColumn85
            // 
            this.esDataColumn85.ColumnName = "ZAANGAZOWANIE";
            // 
            // esDataColumn86
            // 
            this.esDataColumn86.ColumnName = "MIEJSCEPRACY";
            // 
            // esDataColumn87
            // 
            this.esDataColumn87.ColumnName = "PRAKTYKIRELIGIJNE";
            // 
            // esDataColumn88
            // 
            this.esDataColumn88.ColumnName = "NALEZYDOPARAFII";
            this.esDataColumn88.DataType = typeof(short);
            // 
            // esDataColumn89
            // 
            this.esDataColumn89.ColumnName = "ROKPRZYBYCIA";
            this.esDataColumn89.DataType = typeof(int);
            // 
            // esDataColumn90
            // 
            this.esDataColumn90.ColumnName = "ROKOPUSZCZENIA";
            this.esDataColumn90.DataType = typeof(int);
            // 
            // esDataColumn91
            // 
            this.esDataColumn91.ColumnName = "ID";
            this.esDataColumn91.DataType = typeof(long);
            // 
            // esDataColumn92
            // 
            this.esDataColumn92.ColumnName = "ROK";
            this.esDataColumn92.DataType = typeof(int);
            // 
            // esDataColumn93
            // 
            this.esDataColumn93.ColumnName = "NAZWA";
            // 
            // esDataColumn94
            // 
            this.esDataColumn94.ColumnName = "INDSTATUSKOLEDY";
            this.esDataColumn94.DataType = typeof(short);
            // 
            // esDataColumn95
            // 
            this.esDataColumn95.ColumnName = "KWOTA";
            this.esDataColumn95.DataType = typeof(decimal);
            // 
            // esDataColumn96
            // 
            this.esDataColumn96.ColumnName = "DATA";
            this.esDataColumn96.DataType = typeof(System.DateTime);
            // 
            // esDataColumn97
            // 
            this.esDataColumn97.ColumnName = "UWAGI";
            // 
            // esDataColumn98
            // 
            this.esDataColumn98.ColumnName = "STATUS";
            // 
            // esDataColumn99
            // 
            this.esDataColumn99.ColumnName = "ID";
            this.esDataColumn99.DataType = typeof(long);
            // 
            // esDataColumn100
            // 
            this.esDataColumn100.ColumnName = "ROK";
            this.esDataColumn100.DataType = typeof(int);
            // 
            // esDataColumn101
            // 
            this.esDataColumn101.ColumnName = "NAZWA";
            // 
            // esDataColumn102
            // 
            this.esDataColumn102.ColumnName = "INDSTATUSKOLEDY";
            this.esDataColumn102.DataType = typeof(short);
            // 
            // esDataColumn103
            // 
            this.esDataColumn103.ColumnName = "KWOTA";
            this.esDataColumn103.DataType = typeof(decimal);
            // 
            // esDataColumn104
            // 
            this.esDataColumn104.ColumnName = "DATA";
            this.esDataColumn104.DataType = typeof(System.DateTime);
            // 
            // esDataColumn105
            // 
            this.esDataColumn105.ColumnName = "UWAGI";
            // 
            // esDataColumn106
            // 
            this.esDataColumn106.ColumnName = "STATUS";
            // 
            // esDataColumn107
            // 
            this.esDataColumn107.ColumnName = "ID";
            this.esDataColumn107.DataType = typeof(long);
            // 
            // esDataColumn108
            // 
            this.esDataColumn108.ColumnName = "OFIARODAWCA";
            // 
            // esDataColumn109
            // 
            this.esDataColumn109.ColumnName = "DATA";
            this.esDataColumn109.DataType = typeof(System.DateTime);
            // 
            // esDataColumn110
            // 
            this.esDataColumn110.ColumnName = "ROK";
            this.esDataColumn110.DataType = typeof(int);
            // 
            // esDataColumn111
            // 
            this.esDataColumn111.ColumnName = "CEL";
            // 
            // esDataColumn112
            // 
            this.esDataColumn112.ColumnName = "KWOTA";
            this.esDataColumn112.DataType = typeof(decimal);
            // 
            // esDataColumn113
            // 
            this.esDataColumn113.ColumnName = "ID";
            this.esDataColumn113.DataType = typeof(long);
            // 
            // esDataColumn114
            // 
            this.esDataColumn114.ColumnName = "OFIARODAWCA";
            // 
            // esDataColumn115
            // 
            this.esDataColumn115.ColumnName = "DATA";
            this.esDataColumn115.DataType = typeof(System.DateTime);
            // 
            // esDataColumn116
            // 
            this.esDataColumn116.ColumnName = "ROK";
            this.esDataColumn116.DataType = typeof(int);
            // 
            // esDataColumn117
            // 
            this.esDataColumn117.ColumnName = "CEL";
            // 
            // esDataColumn118
            // 
            this.esDataColumn118.ColumnName = "CZAS";
            this.esDataColumn118.DataType = typeof(int);
            // 
            // esDataColumn25
            // 
            this.esDataColumn25.ColumnName = "ID";
            this.esDataColumn25.DataType = typeof(long);
            // 
            // esDataColumn26
            // 
            this.esDataColumn26.ColumnName = "NAZWISKO";
            // 
            // esDataColumn27
            // 
            this.esDataColumn27.ColumnName = "IMIE";
            // 
            // esDataColumn28
            // 
            this.esDataColumn28.ColumnName = "DATAUR";
            // 
            // esDataColumn29
            // 
            this.esDataColumn29.ColumnName = "POKREWIENSTWO";
            // 
            // esDataColumn30
            // 
            this.esDataColumn30.ColumnName = "TYPPOKREWIENSTWA";
            this.esDataColumn30.DataType = typeof(short);
            // 
            // esDataColumn31
            // 
            this.esDataColumn31.ColumnName = "INDPOKREWIENSTWO";
            this.esDataColumn31.DataType = typeof(long);
            // 
            // esDataColumn32
            // 
            this.esDataColumn32.ColumnName = "CHRZEST";
            this.esDataColumn32.DataType = typeof(short);
            // 
            // esDataColumn33
            // 
            this.esDataColumn33.ColumnName = "KOM";
            this.esDataColumn33.DataType = typeof(short);
            // 
            // esDataColumn34
            // 
            this.esDataColumn34.ColumnName = "BIERZM";
            this.esDataColumn34.DataType = typeof(short);
            // 
            // esDataColumn35
            // 
            this.esDataColumn35.ColumnName = "ZYJE";
            this.esDataColumn35.DataType = typeof(short);
            // 
            // esDataColumn36
            // 
            this.esDataColumn36.ColumnName = "NAZWISKOROD";
            // 
            // esDataColumn37
            // 
            this.esDataColumn37.ColumnName = "STANCYWILNY";
            // 
            // esDataColumn38
            // 
            this.esDataColumn38.ColumnName = "RODZAJZWIAZKU";
            // 
            // esDataColumn39
            // 
            this.esDataColumn39.ColumnName = "WYKSZTALCENIE";
            // 
            // esDataColumn40
            // 
            this.esDataColumn40.ColumnName = "ZAWODY";
            // 
            // esDataColumn41
            // 
            this.esDataColumn41.ColumnName = "ZAANGAZOWANIE";
            // 
            // esDataColumn42
            // 
            this.esDataColumn42.ColumnName = "MIEJSCEPRACY";
            // 
            // esDataColumn43
            // 
            this.esDataColumn43.ColumnName = "PRAKTYKIRELIGIJNE";
            // 
            // esDataColumn44
            // 
            this.esDataColumn44.ColumnName = "NALEZYDOPARAFII";
            this.esDataColumn44.DataType = typeof(short);
            // 
            // esDataColumn45
            // 
            this.esDataColumn45.ColumnName = "ROKPRZYBYCIA";
            this.esDataColumn45.DataType = typeof(int);
            // 
            // esDataColumn46
            // 
            this.esDataColumn46.ColumnName = "ROKOPUSZCZENIA";
            this.esDataColumn46.DataType = typeof(int);
            // 
            // esDataColumn1
            // 
            this.esDataColumn1.ColumnName = "ID";
            this.esDataColumn1.DataType = typeof(long);
            // 
            // esDataColumn2
            // 
            this.esDataColumn2.ColumnName = "ROK";
            this.esDataColumn2.DataType = typeof(int);
            // 
            // esDataColumn3
            // 
            this.esDataColumn3.ColumnName = "NAZWA";
            // 
            // esDataColumn4
            // 
            this.esDataColumn4.ColumnName = "INDSTATUSKOLEDY";
            this.esDataColumn4.DataType = typeof(short);
            // 
            // esDataColumn5
            // 
            this.esDataColumn5.ColumnName = "KWOTA";
            this.esDataColumn5.DataType = typeof(decimal);
            // 
            // esDataColumn6
            // 
            this.esDataColumn6.ColumnName = "DATA";
            this.esDataColumn6.DataType = typeof(System.DateTime);
            // 
            // esDataColumn7
            // 
            this.esDataColumn7.ColumnName = "UWAGI";
            // 
            // esDataColumn8
            // 
            this.esDataColumn8.ColumnName = "STATUS";
            // 
            // esDataColumn9
            // 
            this.esDataColumn9.ColumnName = "ID";
            this.esDataColumn9.DataType = typeof(long);
            // 
            // esDataColumn10
            // 
            this.esDataColumn10.ColumnName = "OFIARODAWCA";
            // 
            // esDataColumn11
            // 
            this.esDataColumn11.ColumnName = "DATA";
            this.esDataColumn11.DataType = typeof(System.DateTime);
            // 
            // esDataColumn12
            // 
            this.esDataColumn12.ColumnName = "ROK";
            this.esDataColumn12.DataType = typeof(int);
            // 
            // esDataColumn13
            // 
            this.esDataColumn13.ColumnName = "CEL";
            // 
            // esDataColumn14
            // 
            this.esDataColumn14.ColumnName = "KWOTA";
            this.esDataColumn14.DataType = typeof(decimal);
            // 
            // esDataColumn17
            // 
            this.esDataColumn17.ColumnName = "ID";
            this.esDataColumn17.DataType = typeof(long);
            // 
            // esDataColumn18
            // 
            this.esDataColumn18.ColumnName = "OFIARODAWCA";
            // 
            // esDataColumn19
            // 
            this.esDataColumn19.ColumnName = "DATA";
            this.esDataColumn19.DataType = typeof(System.DateTime);
            // 
            // esDataColumn20
            // 
            this.esDataColumn20.ColumnName = "ROK";
            this.esDataColumn20.DataType = typeof(int);
            // 
            // esDataColumn21
            // 
            this.esDataColumn21.ColumnName = "CEL";
            // 
            // esDataColumn22
            // 
            this.esDataColumn22.ColumnName = "CZAS";
            this.esDataColumn22.DataType = typeof(int);
            // 
            // esDataColumn23
            // 
            this.esDataColumn23.ColumnName = "ROK";
            this.esDataColumn23.DataType = typeof(int);
            // 
            // esDataColumn24
            // 
            this.esDataColumn24.ColumnName = "SUMA";
            this.esDataColumn24.DataType = typeof(long);
            // 
            // esDataColumn15
            // 
            this.esDataColumn15.ColumnName = "ROK";
            this.esDataColumn15.DataType = typeof(int);
            // 
            // esDataColumn16
            // 
            this.esDataColumn16.ColumnName = "SUMA";
            this.esDataColumn16.DataType = typeof(decimal);
            // 
            // layoutControlGroup2
            // 
            resources.ApplyResources(this.layoutControlGroup2, "layoutControlGroup2");
            this.layoutControlGroup2.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup2.GroupBordersVisible = false;
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.OptionsItemText.TextToControlDistance = 5;
            this.layoutControlGroup2.Size = new System.Drawing.Size(75, 26);
            this.layoutControlGroup2.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup2.TextVisible = false;
            // 
            // layoutControlGroup3
            // 
            resources.ApplyResources(this.layoutControlGroup3, "layoutControlGroup3");
            this.layoutControlGroup3.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup3.GroupBordersVisible = false;
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.OptionsItemText.TextToControlDistance = 5;
            this.layoutControlGroup3.Size = new System.Drawing.Size(735, 370);
            this.layoutControlGroup3.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup3.TextVisible = false;
            // 
            // layoutControlGroup4
            // 
            resources.ApplyResources(this.layoutControlGroup4, "layoutControlGroup4");
            this.layoutControlGroup4.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup4.GroupBordersVisible = false;
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.OptionsItemText.TextToControlDistance = 5;
            this.layoutControlGroup4.Size = new System.Drawing.Size(735, 204);
            this.layoutControlGroup4.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup4.TextVisible = false;
            // 
            // layoutControlGroup5
            // 
            resources.ApplyResources(this.layoutControlGroup5, "layoutControlGroup5");
            this.layoutControlGroup5.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup5.GroupBordersVisible = false;
            this.layoutControlGroup5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.OptionsItemText.TextToControlDistance = 5;
            this.layoutControlGroup5.Size = new System.Drawing.Size(735, 370);
            this.layoutControlGroup5.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup5.TextVisible = false;
            // 
            // layoutControlGroup6
            // 
            resources.ApplyResources(this.layoutControlGroup6, "layoutControlGroup6");
            this.layoutControlGroup6.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup6.GroupBordersVisible = false;
            this.layoutControlGroup6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup6.Name = "layoutControlGroup6";
            this.layoutControlGroup6.OptionsItemText.TextToControlDistance = 5;
            this.layoutControlGroup6.Size = new System.Drawing.Size(735, 204);
            this.layoutControlGroup6.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup6.TextVisible = false;
            // 
            // layoutControlGroup7
            // 
            resources.ApplyResources(this.layoutControlGroup7, "layoutControlGroup7");
            this.layoutControlGroup7.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup7.GroupBordersVisible = false;
            this.layoutControlGroup7.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup7.Name = "layoutControlGroup7";
            this.layoutControlGroup7.OptionsItemText.TextToControlDistance = 5;
            this.layoutControlGroup7.Size = new System.Drawing.Size(735, 370);
            this.layoutControlGroup7.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup7.TextVisible = false;
            // 
            // dataSetKsiazkaKancelaryjna
            // 
            this.dataSetKsiazkaKancelaryjna.DataSetName = "DataSetKsiazkaKancelaryjna";
            this.dataSetKsiazkaKancelaryjna.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // esDataColumn119
            // 
            this.esDataColumn119.ColumnName = "ID";
            this.esDataColumn119.DataType = typeof(long);
            // 
            // esDataColumn120
            // 
            this.esDataColumn120.ColumnName = "OFIARODAWCA";
            // 
            // esDataColumn121
            // 
            this.esDataColumn121.ColumnName = "DATA";
            this.esDataColumn121.DataType = typeof(System.DateTime);
            // 
            // esDataColumn122
            // 
            this.esDataColumn122.ColumnName = "ROK";
            this.esDataColumn122.DataType = typeof(int);
            // 
            // esDataColumn123
            // 
            this.esDataColumn123.ColumnName = "CEL";
            // 
            // esDataColumn124
            // 
            this.esDataColumn124.ColumnName = "CZAS";
            this.esDataColumn124.DataType = typeof(int);
            // 
            // esDataColumn125
            // 
            this.esDataColumn125.ColumnName = "ID";
            this.esDataColumn125.DataType = typeof(long);
            // 
            // esDataColumn126
            // 
            this.esDataColumn126.ColumnName = "OFIARODAWCA";
            // 
            // esDataColumn127
            // 
            this.esDataColumn127.ColumnName = "DATA";
            this.esDataColumn127.DataType = typeof(System.DateTime);
            // 
            // esDataColumn128
            // 
            this.esDataColumn128.ColumnName = "ROK";
            this.esDataColumn128.DataType = typeof(int);
            // 
            // esDataColumn129
            // 
            this.esDataColumn129.ColumnName = "CEL";
            // 
            // esDataColumn130
            // 
            this.esDataColumn130.ColumnName = "KWOTA";
            this.esDataColumn130.DataType = typeof(decimal);
            // 
            // esDataColumn131
            // 
            this.esDataColumn131.ColumnName = "ID";
            this.esDataColumn131.DataType = typeof(long);
            // 
            // esDataColumn132
            // 
            this.esDataColumn132.ColumnName = "ROK";
            this.esDataColumn132.DataType = typeof(int);
            // 
            // esDataColumn133
            // 
            this.esDataColumn133.ColumnName = "NAZWA";
            // 
            // esDataColumn134
            // 
            this.esDataColumn134.ColumnName = "INDSTATUSKOLEDY";
            this.esDataColumn134.DataType = typeof(short);
            // 
            // esDataColumn135
            // 
            this.esDataColumn135.ColumnName = "KWOTA";
            this.esDataColumn135.DataType = typeof(decimal);
            // 
            // esDataColumn136
            // 
            this.esDataColumn136.ColumnName = "DATA";
            this.esDataColumn136.DataType = typeof(System.DateTime);
            // 
            // esDataColumn137
            // 
            this.esDataColumn137.ColumnName = "UWAGI";
            // 
            // esDataColumn138
            // 
            this.esDataColumn138.ColumnName = "STATUS";
            // 
            // esDataColumn139
            // 
            this.esDataColumn139.ColumnName = "ID";
            this.esDataColumn139.DataType = typeof(long);
            // 
            // esDataColumn140
            // 
            this.esDataColumn140.ColumnName = "NAZWISKO";
            // 
            // esDataColumn141
            // 
            this.esDataColumn141.ColumnName = "IMIE";
            // 
            // esDataColumn142
            // 
            this.esDataColumn142.ColumnName = "DATAUR";
            // 
            // esDataColumn143
            // 
            this.esDataColumn143.ColumnName = "POKREWIENSTWO";
            // 
            // esDataColumn144
            // 
            this.esDataColumn144.ColumnName = "TYPPOKREWIENSTWA";
            this.esDataColumn144.DataType = typeof(short);
            // 
            // esDataColumn145
            // 
            this.esDataColumn145.ColumnName = "INDPOKREWIENSTWO";
            this.esDataColumn145.DataType = typeof(long);
            // 
            // esDataColumn146
            // 
            this.esDataColumn146.ColumnName = "CHRZEST";
            this.esDataColumn146.DataType = typeof(short);
            // 
            // esDataColumn147
            // 
            this.esDataColumn147.ColumnName = "KOM";
            this.esDataColumn147.DataType = typeof(short);
            // 
            // esDataColumn148
            // 
            this.esDataColumn148.ColumnName = "BIERZM";
            this.esDataColumn148.DataType = typeof(short);
            // 
            // esDataColumn149
            // 
            this.esDataColumn149.ColumnName = "ZYJE";
            this.esDataColumn149.DataType = typeof(short);
            // 
            // esDataColumn150
            // 
            this.esDataColumn150.ColumnName = "NAZWISKOROD";
            // 
            // esDataColumn151
            // 
            this.esDataColumn151.ColumnName = "STANCYWILNY";
            // 
            // esDataColumn152
            // 
            this.esDataColumn152.ColumnName = "RODZAJZWIAZKU";
            // 
            // esDataColumn153
            // 
            this.esDataColumn153.ColumnName = "WYKSZTALCENIE";
            // 
            // esDataColumn154
            // 
            this.esDataColumn154.ColumnName = "ZAWODY";
            // 
            // esDataColumn155
            // 
            this.esDataColumn155.ColumnName = "ZAANGAZOWANIE";
            // 
            // esDataColumn156
            // 
            this.esDataColumn156.ColumnName = "MIEJSCEPRACY";
            // 
            // esDataColumn157
            // 
            this.esDataColumn157.ColumnName = "PRAKTYKIRELIGIJNE";
            // 
            // esDataColumn158
            // 
            this.esDataColumn158.ColumnName = "NALEZYDOPARAFII";
            this.esDataColumn158.DataType = typeof(short);
            // 
            // esDataColumn159
            // 
            this.esDataColumn159.ColumnName = "ROKPRZYBYCIA";
            this.esDataColumn159.DataType = typeof(int);
            // 
            // esDataColumn160
            // 
            this.esDataColumn160.ColumnName = "ROKOPUSZCZENIA";
            this.esDataColumn160.DataType = typeof(int);
            // 
            // FamiliesEditor
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "FamiliesEditor";
            this.BeforeObjectSaved += new System.EventHandler(this.FamiliesEditor_BeforeObjectSaved);
            ((System.ComponentModel.ISupportInitialize)(this.editorBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).EndInit();
            this.mainLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.archiwalnaCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.adresUwagiTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.okregTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.telefonTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.indPocztaEsLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.indKodPocztEsLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.indMiejscowoscEsLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nrTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.indUlicaEsLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nazwiskoRodzTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.indKategoria2LookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.indKategoriaLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.indStatusRodzLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.danePodstawoweLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemKategoria)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemKategoria2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.streetTipControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.zwrotFormalnyEsTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.autoFormalnyCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.czlonkowieRodzinyGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.familyMembersGridContainer)).EndInit();
            this.familyMembersGridContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.familyMembersGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.familyMembersGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wizytyLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.KoledyGridContainer)).EndInit();
            this.KoledyGridContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.koledyGridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pastoralVisitsGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cardView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cardView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.zaproszenieNaKoledeCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.donationsGridContainer)).EndInit();
            this.donationsGridContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.donationsGridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.donnSummControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.donSummGridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.donSummGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.socialWorkGridContainer)).EndInit();
            this.socialWorkGridContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.socialWorkGridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.socialSummControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.socialSummGridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.socialSummGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.adnotacjeTab)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fotografiaGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fotoEsDBPicture)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.adnotacjeGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.adnotacjeMemoEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetKsiazkaKancelaryjna)).EndInit();
            this.ResumeLayout(false);

		}

	}
}
