using System;
using System.Collections.Generic;
using System.Text;
using Core.es.gui.template;
using Core.es.main;
using DevExpress.XtraEditors;

namespace ParafiaEwid.pe.gui.editors
{
    public partial class BaptismEditor : EditorTemplate
    {
    	#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BaptismEditor));
            this.rokMetrykiSpinEdit = new Core.es.controls.EsSpinEdit();
            this.nrMetrykiSpinEdit = new Core.es.controls.EsSpinEdit();
            this.tomMetrykiEsTextEdit = new Core.es.controls.EsTextEdit();
            this.stronaMetrykiSpinEdit = new Core.es.controls.EsSpinEdit();
            this.nazwiskoEsTextEdit = new Core.es.controls.EsTextEdit();
            this.indImieEsLookUpEdit = new Core.es.controls.EsLookUpEdit();
            this.indImie2EsLookUpEdit = new Core.es.controls.EsLookUpEdit();
            this.indMiejscowoscEsLookUpEdit = new Core.es.controls.EsLookUpEdit();
            this.indKrajEsLookUpEdit = new Core.es.controls.EsLookUpEdit();
            this.dataUrEsDateEdit = new Core.es.controls.EsDateEdit();
            this.indMiejsceUrEsLookUpEdit = new Core.es.controls.EsLookUpEdit();
            this.nrAktuUrUSCEsTextEdit = new Core.es.controls.EsTextEdit();
            this.dataWydaniaAktuUrUSCEsDateEdit = new Core.es.controls.EsDateEdit();
            this.indMiejscowoscUSCEsLookUpEdit = new Core.es.controls.EsLookUpEdit();
            this.dataChrztuEsDateEdit = new Core.es.controls.EsDateEdit();
            this.indSzafarzEsLookUpEdit = new Core.es.controls.EsLookUpEdit();
            this.indMiejsceChrztuEsLookUpEdit = new Core.es.controls.EsLookUpEdit();
            this.chrzestWarunkowyCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.tabbedControlGroup1 = new DevExpress.XtraLayout.TabbedControlGroup();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem70 = new DevExpress.XtraLayout.LayoutControlItem();
            this.indKartyEsLinkButton = new Core.es.controls.EsLinkButton();
            this.emptySpaceItem6 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.adres1EsAddressEdit = new Core.es.controls.EsAddressEdit();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.adres2EsAddressEdit = new Core.es.controls.EsAddressEdit();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup8 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem32 = new DevExpress.XtraLayout.LayoutControlItem();
            this.nazwiskoBabkiOEsTextEdit = new Core.es.controls.EsTextEdit();
            this.layoutControlItem31 = new DevExpress.XtraLayout.LayoutControlItem();
            this.indImieDziadkaOEsLookUpEdit = new Core.es.controls.EsLookUpEdit();
            this.layoutControlItem30 = new DevExpress.XtraLayout.LayoutControlItem();
            this.nazwiskoDziadkaOEsTextEdit = new Core.es.controls.EsTextEdit();
            this.layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
            this.dataUrOEsDateEdit = new Core.es.controls.EsDateEdit();
            this.layoutControlItem29 = new DevExpress.XtraLayout.LayoutControlItem();
            this.indWyznanieOEsLookUpEdit = new Core.es.controls.EsLookUpEdit();
            this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            this.nazwiskoOEsTextEdit = new Core.es.controls.EsTextEdit();
            this.layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            this.nazwiskoRodOEsTextEdit = new Core.es.controls.EsTextEdit();
            this.layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            this.indImieOEsLookUpEdit = new Core.es.controls.EsLookUpEdit();
            this.layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            this.indImie2OEsLookUpEdit = new Core.es.controls.EsLookUpEdit();
            this.layoutControlItem33 = new DevExpress.XtraLayout.LayoutControlItem();
            this.indImieBabkiOEsLookUpEdit = new Core.es.controls.EsLookUpEdit();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroup9 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem42 = new DevExpress.XtraLayout.LayoutControlItem();
            this.nazwiskoBabkiMEsTextEdit = new Core.es.controls.EsTextEdit();
            this.layoutControlItem41 = new DevExpress.XtraLayout.LayoutControlItem();
            this.indImieDziadkaMEsLookUpEdit = new Core.es.controls.EsLookUpEdit();
            this.layoutControlItem40 = new DevExpress.XtraLayout.LayoutControlItem();
            this.nazwiskoDziadkaMEsTextEdit = new Core.es.controls.EsTextEdit();
            this.layoutControlItem38 = new DevExpress.XtraLayout.LayoutControlItem();
            this.dataUrMEsDateEdit = new Core.es.controls.EsDateEdit();
            this.layoutControlItem39 = new DevExpress.XtraLayout.LayoutControlItem();
            this.indWyznanieMEsLookUpEdit = new Core.es.controls.EsLookUpEdit();
            this.layoutControlItem34 = new DevExpress.XtraLayout.LayoutControlItem();
            this.nazwiskoMEsTextEdit = new Core.es.controls.EsTextEdit();
            this.layoutControlItem35 = new DevExpress.XtraLayout.LayoutControlItem();
            this.nazwiskoRodMEsTextEdit = new Core.es.controls.EsTextEdit();
            this.layoutControlItem36 = new DevExpress.XtraLayout.LayoutControlItem();
            this.indImieMEsLookUpEdit = new Core.es.controls.EsLookUpEdit();
            this.layoutControlItem37 = new DevExpress.XtraLayout.LayoutControlItem();
            this.indImie2MEsLookUpEdit = new Core.es.controls.EsLookUpEdit();
            this.layoutControlItem43 = new DevExpress.XtraLayout.LayoutControlItem();
            this.indImieBabkiMEsLookUpEdit = new Core.es.controls.EsLookUpEdit();
            this.emptySpaceItem5 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroup10 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem47 = new DevExpress.XtraLayout.LayoutControlItem();
            this.rodziceMieszkajaOsobnoCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.layoutControlItem45 = new DevExpress.XtraLayout.LayoutControlItem();
            this.indParSlubuRodzEsLookUpEdit = new Core.es.controls.EsLookUpEdit();
            this.layoutControlItem46 = new DevExpress.XtraLayout.LayoutControlItem();
            this.indRodzajSlubuRodzEsLookUpEdit = new Core.es.controls.EsLookUpEdit();
            this.layoutControlItem44 = new DevExpress.XtraLayout.LayoutControlItem();
            this.dataSlubuRodzEsDateEdit = new Core.es.controls.EsDateEdit();
            this.layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup11 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem55 = new DevExpress.XtraLayout.LayoutControlItem();
            this.indMiejscowoscOChrzEsLookUpEdit = new Core.es.controls.EsLookUpEdit();
            this.layoutControlItem50 = new DevExpress.XtraLayout.LayoutControlItem();
            this.dataUrOChrzEsDateEdit = new Core.es.controls.EsDateEdit();
            this.layoutControlItem49 = new DevExpress.XtraLayout.LayoutControlItem();
            this.indImieOChrzEsLookUpEdit = new Core.es.controls.EsLookUpEdit();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.godFathersAge = new Core.es.controls.EsSpinEdit();
            this.layoutControlItem51 = new DevExpress.XtraLayout.LayoutControlItem();
            this.indStanCywOChrzEsLookUpEdit = new Core.es.controls.EsLookUpEdit();
            this.layoutControlItem52 = new DevExpress.XtraLayout.LayoutControlItem();
            this.indImieWspOChrzEsLookUpEdit = new Core.es.controls.EsLookUpEdit();
            this.layoutControlItem48 = new DevExpress.XtraLayout.LayoutControlItem();
            this.nazwiskoOChrzEsTextEdit = new Core.es.controls.EsTextEdit();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.adres2OChrzEsAddressEdit = new Core.es.controls.EsAddressEdit();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.adres1OChrzEsAddressEdit = new Core.es.controls.EsAddressEdit();
            this.layoutControlGroup12 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem65 = new DevExpress.XtraLayout.LayoutControlItem();
            this.indMiejscowoscMChrzEsLookUpEdit = new Core.es.controls.EsLookUpEdit();
            this.layoutControlItem58 = new DevExpress.XtraLayout.LayoutControlItem();
            this.nazwiskoMChrzEsTextEdit = new Core.es.controls.EsTextEdit();
            this.layoutControlItem59 = new DevExpress.XtraLayout.LayoutControlItem();
            this.indImieMChrzEsLookUpEdit = new Core.es.controls.EsLookUpEdit();
            this.layoutControlItem60 = new DevExpress.XtraLayout.LayoutControlItem();
            this.dataUrMChrzEsDateEdit = new Core.es.controls.EsDateEdit();
            this.layoutControlItem61 = new DevExpress.XtraLayout.LayoutControlItem();
            this.indStanCywMChrzEsLookUpEdit = new Core.es.controls.EsLookUpEdit();
            this.layoutControlItem62 = new DevExpress.XtraLayout.LayoutControlItem();
            this.indImieWspMChrzEsLookUpEdit = new Core.es.controls.EsLookUpEdit();
            this.layoutControlItem71 = new DevExpress.XtraLayout.LayoutControlItem();
            this.godMothersAge = new Core.es.controls.EsSpinEdit();
            this.layoutControlItem53 = new DevExpress.XtraLayout.LayoutControlItem();
            this.adres1MChrzEsAddressEdit = new Core.es.controls.EsAddressEdit();
            this.layoutControlItem54 = new DevExpress.XtraLayout.LayoutControlItem();
            this.adres2MChrzEsAddressEdit = new Core.es.controls.EsAddressEdit();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem56 = new DevExpress.XtraLayout.LayoutControlItem();
            this.esTipPanel1 = new Core.es.controls.EsTipPanel();
            this.layoutControlGroup7 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem68 = new DevExpress.XtraLayout.LayoutControlItem();
            this.sakramentyEsMemoEdit = new Core.es.controls.EsMemoEdit();
            this.layoutControlItem69 = new DevExpress.XtraLayout.LayoutControlItem();
            this.adnotacjeEsMemoEdit = new Core.es.controls.EsMemoEdit();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.indLabel = new DevExpress.XtraBars.BarStaticItem();
            ((System.ComponentModel.ISupportInitialize)(this.editorBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).BeginInit();
            this.mainLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.archiwalnaCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rokMetrykiSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nrMetrykiSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tomMetrykiEsTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stronaMetrykiSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nazwiskoEsTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.indImieEsLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.indImie2EsLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.indMiejscowoscEsLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.indKrajEsLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataUrEsDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.indMiejsceUrEsLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nrAktuUrUSCEsTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataWydaniaAktuUrUSCEsDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.indMiejscowoscUSCEsLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataChrztuEsDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.indSzafarzEsLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.indMiejsceChrztuEsLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chrzestWarunkowyCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem70)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.indKartyEsLinkButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.adres1EsAddressEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.adres2EsAddressEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nazwiskoBabkiOEsTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.indImieDziadkaOEsLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nazwiskoDziadkaOEsTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataUrOEsDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.indWyznanieOEsLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nazwiskoOEsTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nazwiskoRodOEsTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.indImieOEsLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.indImie2OEsLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.indImieBabkiOEsLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem42)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nazwiskoBabkiMEsTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem41)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.indImieDziadkaMEsLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem40)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nazwiskoDziadkaMEsTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem38)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataUrMEsDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem39)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.indWyznanieMEsLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nazwiskoMEsTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nazwiskoRodMEsTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.indImieMEsLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem37)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.indImie2MEsLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem43)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.indImieBabkiMEsLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem47)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rodziceMieszkajaOsobnoCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem45)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.indParSlubuRodzEsLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem46)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.indRodzajSlubuRodzEsLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem44)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSlubuRodzEsDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem55)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.indMiejscowoscOChrzEsLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem50)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataUrOChrzEsDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem49)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.indImieOChrzEsLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.godFathersAge.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem51)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.indStanCywOChrzEsLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem52)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.indImieWspOChrzEsLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem48)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nazwiskoOChrzEsTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.adres2OChrzEsAddressEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.adres1OChrzEsAddressEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem65)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.indMiejscowoscMChrzEsLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem58)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nazwiskoMChrzEsTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem59)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.indImieMChrzEsLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem60)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataUrMChrzEsDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem61)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.indStanCywMChrzEsLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem62)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.indImieWspMChrzEsLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem71)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.godMothersAge.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem53)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.adres1MChrzEsAddressEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem54)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.adres2MChrzEsAddressEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem56)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem68)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sakramentyEsMemoEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem69)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.adnotacjeEsMemoEdit.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // editorBindingSource
            // 
            this.editorBindingSource.DataSource = typeof(ParafiaEwid.pe.mapping.Chrzty);
            // 
            // mainLayoutControl
            // 
            this.mainLayoutControl.Controls.Add(this.esTipPanel1);
            this.mainLayoutControl.Controls.Add(this.adres2MChrzEsAddressEdit);
            this.mainLayoutControl.Controls.Add(this.adres1MChrzEsAddressEdit);
            this.mainLayoutControl.Controls.Add(this.adres1OChrzEsAddressEdit);
            this.mainLayoutControl.Controls.Add(this.adres2OChrzEsAddressEdit);
            this.mainLayoutControl.Controls.Add(this.adres2EsAddressEdit);
            this.mainLayoutControl.Controls.Add(this.adres1EsAddressEdit);
            this.mainLayoutControl.Controls.Add(this.indKartyEsLinkButton);
            this.mainLayoutControl.Controls.Add(this.adnotacjeEsMemoEdit);
            this.mainLayoutControl.Controls.Add(this.sakramentyEsMemoEdit);
            this.mainLayoutControl.Controls.Add(this.indMiejscowoscMChrzEsLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.indImieWspMChrzEsLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.indStanCywMChrzEsLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.dataUrMChrzEsDateEdit);
            this.mainLayoutControl.Controls.Add(this.indImieMChrzEsLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.nazwiskoMChrzEsTextEdit);
            this.mainLayoutControl.Controls.Add(this.indMiejscowoscOChrzEsLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.indImieWspOChrzEsLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.indStanCywOChrzEsLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.dataUrOChrzEsDateEdit);
            this.mainLayoutControl.Controls.Add(this.indImieOChrzEsLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.nazwiskoOChrzEsTextEdit);
            this.mainLayoutControl.Controls.Add(this.rodziceMieszkajaOsobnoCheckEdit);
            this.mainLayoutControl.Controls.Add(this.indRodzajSlubuRodzEsLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.indParSlubuRodzEsLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.dataSlubuRodzEsDateEdit);
            this.mainLayoutControl.Controls.Add(this.indImieBabkiMEsLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.nazwiskoBabkiMEsTextEdit);
            this.mainLayoutControl.Controls.Add(this.indImieDziadkaMEsLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.nazwiskoDziadkaMEsTextEdit);
            this.mainLayoutControl.Controls.Add(this.indWyznanieMEsLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.dataUrMEsDateEdit);
            this.mainLayoutControl.Controls.Add(this.indImie2MEsLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.indImieMEsLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.nazwiskoRodMEsTextEdit);
            this.mainLayoutControl.Controls.Add(this.nazwiskoMEsTextEdit);
            this.mainLayoutControl.Controls.Add(this.indImieBabkiOEsLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.nazwiskoBabkiOEsTextEdit);
            this.mainLayoutControl.Controls.Add(this.indImieDziadkaOEsLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.nazwiskoDziadkaOEsTextEdit);
            this.mainLayoutControl.Controls.Add(this.indWyznanieOEsLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.dataUrOEsDateEdit);
            this.mainLayoutControl.Controls.Add(this.indImie2OEsLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.indImieOEsLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.nazwiskoRodOEsTextEdit);
            this.mainLayoutControl.Controls.Add(this.nazwiskoOEsTextEdit);
            this.mainLayoutControl.Controls.Add(this.chrzestWarunkowyCheckEdit);
            this.mainLayoutControl.Controls.Add(this.indMiejsceChrztuEsLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.indSzafarzEsLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.dataChrztuEsDateEdit);
            this.mainLayoutControl.Controls.Add(this.indMiejscowoscUSCEsLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.dataWydaniaAktuUrUSCEsDateEdit);
            this.mainLayoutControl.Controls.Add(this.nrAktuUrUSCEsTextEdit);
            this.mainLayoutControl.Controls.Add(this.indMiejsceUrEsLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.dataUrEsDateEdit);
            this.mainLayoutControl.Controls.Add(this.indKrajEsLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.indMiejscowoscEsLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.indImie2EsLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.indImieEsLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.nazwiskoEsTextEdit);
            this.mainLayoutControl.Controls.Add(this.stronaMetrykiSpinEdit);
            this.mainLayoutControl.Controls.Add(this.tomMetrykiEsTextEdit);
            this.mainLayoutControl.Controls.Add(this.nrMetrykiSpinEdit);
            this.mainLayoutControl.Controls.Add(this.rokMetrykiSpinEdit);
            this.mainLayoutControl.Controls.Add(this.godFathersAge);
            this.mainLayoutControl.Controls.Add(this.godMothersAge);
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
            this.mainLayoutControlGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.mainLayoutControlGroup.Size = new System.Drawing.Size(906, 579);
            // 
            // barManager
            // 
            this.barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barButtonItem1,
            this.indLabel});
            this.barManager.MaxItemId = 27;
            // 
            // toolBar
            // 
            this.toolBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem1, true)});
            this.toolBar.OptionsBar.UseWholeRow = true;
            resources.ApplyResources(this.archiwalnaCheckEdit, "archiwalnaCheckEdit");
            // 
            // rokMetrykiSpinEdit
            // 
            this.rokMetrykiSpinEdit.ControlState = Core.es.api.EditorState.Edit;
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
            this.nrMetrykiSpinEdit.ControlState = Core.es.api.EditorState.Edit;
            this.nrMetrykiSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "NrMetryki", true));
            resources.ApplyResources(this.nrMetrykiSpinEdit, "nrMetrykiSpinEdit");
            this.nrMetrykiSpinEdit.MenuManager = this.barManager;
            this.nrMetrykiSpinEdit.Name = "nrMetrykiSpinEdit";
            this.nrMetrykiSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.nrMetrykiSpinEdit.Properties.DisplayFormat.FormatString = "D1";
            this.nrMetrykiSpinEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.nrMetrykiSpinEdit.Properties.EditFormat.FormatString = "D1";
            this.nrMetrykiSpinEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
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
            this.stronaMetrykiSpinEdit.ControlState = Core.es.api.EditorState.Edit;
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
            // nazwiskoEsTextEdit
            // 
            this.nazwiskoEsTextEdit.ControlState = Core.es.api.EditorState.Edit;
            this.nazwiskoEsTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "Nazwisko", true));
            resources.ApplyResources(this.nazwiskoEsTextEdit, "nazwiskoEsTextEdit");
            this.nazwiskoEsTextEdit.MenuManager = this.barManager;
            this.nazwiskoEsTextEdit.Name = "nazwiskoEsTextEdit";
            this.nazwiskoEsTextEdit.Properties.MaxLength = 35;
            this.nazwiskoEsTextEdit.StyleController = this.mainLayoutControl;
            this.nazwiskoEsTextEdit.UpperFirstChar = true;
            this.nazwiskoEsTextEdit.Validated += new System.EventHandler(this.nazwiskoEsTextEdit_Validated);
            // 
            // indImieEsLookUpEdit
            // 
            this.indImieEsLookUpEdit.ControlState = Core.es.api.EditorState.Edit;
            this.indImieEsLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("LookUpObject", this.editorBindingSource, "IndImie", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.indImieEsLookUpEdit, "indImieEsLookUpEdit");
            this.indImieEsLookUpEdit.LookUpName = "Imiona";
            this.indImieEsLookUpEdit.LookUpObject = null;
            this.indImieEsLookUpEdit.MenuManager = this.barManager;
            this.indImieEsLookUpEdit.Name = "indImieEsLookUpEdit";
            this.indImieEsLookUpEdit.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.indImieEsLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indImieEsLookUpEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indImieEsLookUpEdit.Properties.Buttons1"))), "", ((int)(resources.GetObject("indImieEsLookUpEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("indImieEsLookUpEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("indImieEsLookUpEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("indImieEsLookUpEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("indImieEsLookUpEdit.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("indImieEsLookUpEdit.Properties.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, ((bool)(resources.GetObject("indImieEsLookUpEdit.Properties.Buttons8"))))});
            this.indImieEsLookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.indImieEsLookUpEdit.Properties.MaxLength = 40;
            this.indImieEsLookUpEdit.Properties.NullText = "";
            this.indImieEsLookUpEdit.Properties.ShowHeader = false;
            this.indImieEsLookUpEdit.StyleController = this.mainLayoutControl;
            this.indImieEsLookUpEdit.Leave += new System.EventHandler(this.indImieEsLookUpEdit_Validated);
            // 
            // indImie2EsLookUpEdit
            // 
            this.indImie2EsLookUpEdit.ControlState = Core.es.api.EditorState.Edit;
            this.indImie2EsLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("LookUpObject", this.editorBindingSource, "IndImie2", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.indImie2EsLookUpEdit, "indImie2EsLookUpEdit");
            this.indImie2EsLookUpEdit.LookUpName = "Imiona";
            this.indImie2EsLookUpEdit.LookUpObject = null;
            this.indImie2EsLookUpEdit.MenuManager = this.barManager;
            this.indImie2EsLookUpEdit.Name = "indImie2EsLookUpEdit";
            this.indImie2EsLookUpEdit.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.indImie2EsLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indImie2EsLookUpEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indImie2EsLookUpEdit.Properties.Buttons1"))), "", ((int)(resources.GetObject("indImie2EsLookUpEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("indImie2EsLookUpEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("indImie2EsLookUpEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("indImie2EsLookUpEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("indImie2EsLookUpEdit.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("indImie2EsLookUpEdit.Properties.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, ((bool)(resources.GetObject("indImie2EsLookUpEdit.Properties.Buttons8"))))});
            this.indImie2EsLookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.indImie2EsLookUpEdit.Properties.MaxLength = 40;
            this.indImie2EsLookUpEdit.Properties.NullText = "";
            this.indImie2EsLookUpEdit.Properties.ShowHeader = false;
            this.indImie2EsLookUpEdit.StyleController = this.mainLayoutControl;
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
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indMiejscowoscEsLookUpEdit.Properties.Buttons1"))), "", ((int)(resources.GetObject("indMiejscowoscEsLookUpEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("indMiejscowoscEsLookUpEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("indMiejscowoscEsLookUpEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("indMiejscowoscEsLookUpEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("indMiejscowoscEsLookUpEdit.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("indMiejscowoscEsLookUpEdit.Properties.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject3, "", null, null, ((bool)(resources.GetObject("indMiejscowoscEsLookUpEdit.Properties.Buttons8"))))});
            this.indMiejscowoscEsLookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.indMiejscowoscEsLookUpEdit.Properties.MaxLength = 50;
            this.indMiejscowoscEsLookUpEdit.Properties.NullText = "";
            this.indMiejscowoscEsLookUpEdit.Properties.ShowHeader = false;
            this.indMiejscowoscEsLookUpEdit.StyleController = this.mainLayoutControl;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }
	    #endregion
    }
}
