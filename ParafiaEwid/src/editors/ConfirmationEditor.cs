/*
 * Declares the controls and layout elements of an EditorTemplate-derived editor form, and releases
 * the form's component container when the form is disposed. The fields fall into three kinds:
 * value editors from Core.es.controls (text, spin, date, lookup, memo, address and link-button
 * controls), DevExpress layout groups and items that position those editors, and one DevExpress
 * bar button. Dispose is the only method here, and it follows the standard .NET dispose pattern.
 */
using System.ComponentModel;
using Core.es.controls;
using Core.es.gui.template;
using Core.es.main;
using DevExpress.XtraBars;
using DevExpress.XtraLayout;

namespace ParafiaEwid.pe.gui.editors
{
   /// <summary>
   ///  Edytor karty bierzmowania
   /// </summary>
   [Module("Karta bierzmowania", "pe3.confirmations")]
   [EsEditor("Bierzmowania")]
   public partial class ConfirmationEditor : EditorTemplate
   {
      /// <summary>
      /// Container for the form's components. Dispose releases it only when it is non-null, so
      /// leaving it unset is allowed.
      /// </summary>
      private IContainer components;
      /// <summary>
      /// Value editors bound to the record's fields. Lookup editors pick from a list, spin editors
      /// hold numbers, and date editors hold dates.
      /// </summary>
      private EsTextEdit nazwiskoEsTextEdit;
      private EsSpinEdit stronaMetrykiSpinEdit;
      private EsTextEdit tomMetrykiEsTextEdit;
      private EsSpinEdit nrMetrykiSpinEdit;
      private EsSpinEdit rokMetrykiSpinEdit;
      private EsLookUpEdit indImieEsLookUpEdit;
      private EsLookUpEdit indImie2EsLookUpEdit;
      private EsLookUpEdit indMiejsceUrEsLookUpEdit;
      private EsDateEdit dataUrEsDateEdit;
      private EsLookUpEdit indKrajEsLookUpEdit;
      private EsLookUpEdit indMiejscowoscEsLookUpEdit;
      private EsLookUpEdit indKtoUdzKomEsLookUpEdit;
      private EsLookUpEdit indMiejsceKomEsLookUpEdit;
      private EsDateEdit dataKomEsDateEdit;
      private EsLookUpEdit indSzkolaEsLookUpEdit;
      private EsLookUpEdit indKatechetaEsLookUpEdit;
      private EsSpinEdit nrMetrykiChrztuSpinEdit;
      private EsSpinEdit rokMetrykiChrztuSpinEdit;
      private EsLookUpEdit indParChrztuEsLookUpEdit;
      private EsDateEdit dataChrztuEsDateEdit;
      /// <summary>
      /// Tabbed group that shows its child layout groups as pages, one page at a time.
      /// </summary>
      private TabbedControlGroup tabbedControlGroup1;
      private LayoutControlGroup layoutControlGroup5;
      private LayoutControlGroup layoutControlGroup1;
      private LayoutControlGroup layoutControlGroup2;
      /// <summary>
      /// Each LayoutControlItem wraps one control and sets its position and caption in the layout.
      /// Removing an editor field without removing its item would leave the layout pointing at a
      /// control that is gone.
      /// </summary>
      private LayoutControlItem layoutControlItem1;
      private LayoutControlItem layoutControlItem2;
      private LayoutControlItem layoutControlItem3;
      private LayoutControlItem layoutControlItem4;
      private LayoutControlGroup layoutControlGroup3;
      private LayoutControlItem layoutControlItem5;
      private LayoutControlItem layoutControlItem6;
      private LayoutControlItem layoutControlItem7;
      private LayoutControlItem layoutControlItem8;
      private LayoutControlItem layoutControlItem9;
      private LayoutControlGroup layoutControlGroup4;
      private LayoutControlItem layoutControlItem16;
      private LayoutControlItem layoutControlItem10;
      private LayoutControlItem layoutControlItem11;
      private LayoutControlItem layoutControlItem12;
      private LayoutControlItem layoutControlItem13;
      private LayoutControlItem layoutControlItem18;
      private LayoutControlItem layoutControlItem20;
      private LayoutControlItem layoutControlItem21;
      private LayoutControlItem layoutControlItem22;
      private LayoutControlItem layoutControlItem23;
      private LayoutControlItem layoutControlItem24;
      private EsLookUpEdit indImieOEsLookUpEdit;
      private EsTextEdit nazwiskoRodOEsTextEdit;
      private EsTextEdit nazwiskoOEsTextEdit;
      private LayoutControlItem layoutControlItem26;
      private LayoutControlItem layoutControlItem27;
      private LayoutControlItem layoutControlItem28;
      private EsDateEdit dataUrOEsDateEdit;
      private LayoutControlItem layoutControlItem29;
      private EsLookUpEdit indWyznanieMEsLookUpEdit;
      private EsDateEdit dataUrMEsDateEdit;
      private EsLookUpEdit indImieMEsLookUpEdit;
      private EsTextEdit nazwiskoRodMEsTextEdit;
      private EsTextEdit nazwiskoMEsTextEdit;
      private EsLookUpEdit indWyznanieOEsLookUpEdit;
      private LayoutControlGroup layoutControlGroup6;
      private LayoutControlItem layoutControlItem35;
      private LayoutControlItem layoutControlItem30;
      private LayoutControlItem layoutControlItem34;
      private LayoutControlItem layoutControlItem33;
      private LayoutControlItem layoutControlItem32;
      private LayoutControlItem layoutControlItem31;
      private EsMemoEdit adnotacjeEsMemoEdit;
      private LayoutControlItem layoutControlItem36;
      /// <summary>
      /// DevExpress bar button. Nothing in this file reads or handles it.
      /// </summary>
      private BarButtonItem barButtonItem1;
      private EsLinkButton indKartyEsLinkButton;
      private LayoutControlItem layoutControlItem37;
      /// <summary>
      /// Empty space items fill unused cells so that the neighbouring controls keep their size and
      /// alignment.
      /// </summary>
      private EmptySpaceItem emptySpaceItem1;
      private EsLinkButton indKartyChrztuEsLinkButton;
      private LayoutControlItem layoutControlItem38;
      private EmptySpaceItem emptySpaceItem2;
      private EmptySpaceItem emptySpaceItem3;
      /// <summary>
      /// Two address editors, each shown through its own layout item.
      /// </summary>
      private EsAddressEdit adres1EsAddressEdit;
      private EsAddressEdit adres2EsAddressEdit;
      private LayoutControlItem layoutControlItem14;
      private LayoutControlItem layoutControlItem15;
      private EsLookUpEdit esLookUpEdit1;
      private LayoutControlItem layoutControlItem17;
      private EsLookUpEdit esLookUpEdit2;
      private EsTextEdit esTextEdit1;
      private LayoutControlItem layoutControlItem19;
      private LayoutControlItem layoutControlItem25;

      /// <summary>
      /// disposing is true for an explicit Dispose call and false during finalization. Managed
      /// objects such as the container may only be touched in the true case.
      /// </summary>
      protected override void Dispose(bool disposing)
      {
         // Skips the container when it was never created, which avoids a NullReferenceException.
         if (disposing && components != null)
         {
            components.Dispose();
         }
         // Runs in both branches, so EditorTemplate and the Form chain below it always release
         // their own resources, even when the container was null.
         base.Dispose(disposing);
      }
   }
}
