/*
 * Holds the control fields and disposal logic for one half of a partial editor class derived from
 * EditorTemplate, which shows a book of premarital announcements. The fields are DevExpress layout
 * groups and items, Es edit controls, plain labels and bar buttons. Most person-related controls
 * come in parallel pairs that differ only by the suffix Ngo or Nej, so a change to one side
 * usually needs the same change on the other. Dispose frees the shared components container and
 * then hands off to the base template's disposal.
 */
namespace ParafiaEwid.pe.gui.editors
{
    using System.ComponentModel;
    using System.Windows.Forms;

    using DevExpress.XtraEditors;
    using DevExpress.XtraBars;
    using DevExpress.XtraLayout;

    using Core.es.main;
    using Core.es.gui.template;

    /// <summary>
    /// Edytor Ksiegi zapowiedzi.
    /// </summary>
    [Module("Księga zapowiedzi przedślubnych", "pe3.premaritalAnnouncements")]
    [EsEditor("ZapowiedziPrzedslubne")]
    public partial class PremaritalAnnounceEditor : EditorTemplate
    {
        #region Components

        /// <summary>
        /// Container for components that need explicit disposal. It starts as null, and Dispose
        /// checks it before use, so the editor can be disposed safely even if nothing was ever
        /// placed in it.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// The record fields use SpinEdit where the value is numeric (year, page, number) and
        /// EsTextEdit where free text is allowed, as for the protocol number and volume.
        /// </summary>
        private SpinEdit rokMetrykiSpinEdit;
        private Core.es.controls.EsTextEdit nrProtokoluEsTextEdit;
        private SpinEdit stronaMetrykiSpinEdit;
        private Core.es.controls.EsTextEdit tomMetrykiEsTextEdit;
        private SpinEdit nrMetrykiSpinEdit;
        private Core.es.controls.EsLookUpEdit indImieNgoEsLookUpEdit;
        private Core.es.controls.EsTextEdit nazwiskoNgoEsTextEdit;
        /// <summary>
        /// The tabbed group holds the LayoutControlGroup pages. Each LayoutControlItem below wraps
        /// one edit control or label inside a group, so removing a control also means removing its
        /// layout item.
        /// </summary>
        private DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup1;
        private LayoutControlGroup layoutControlGroup2;
        private LayoutControlGroup layoutControlGroup1;
        private LayoutControlItem layoutControlItem2;
        private LayoutControlItem layoutControlItem3;
        private LayoutControlItem layoutControlItem4;
        private LayoutControlItem layoutControlItem5;
        private LayoutControlItem layoutControlItem6;
        private LayoutControlItem layoutControlItem7;
        private LayoutControlItem layoutControlItem8;
        /// <summary>
        /// Place of birth, date of birth and second name for the Ngo side. Lookup edits store an
        /// indexed value from a list, while the date edit holds the date directly.
        /// </summary>
        private Core.es.controls.EsLookUpEdit indMiejsceUrNgoEsLookUpEdit;
        private Core.es.controls.EsDateEdit dataUrNgoEsDateEdit;
        private Core.es.controls.EsLookUpEdit indImie2NgoEsLookUpEdit;
        private LayoutControlItem layoutControlItem9;
        private LayoutControlItem layoutControlItem10;
        private LayoutControlItem layoutControlItem11;
        private Core.es.controls.EsLookUpEdit indParNgoEsLookUpEdit;
        private Core.es.controls.EsLookUpEdit indWyznanieNgoEsLookUpEdit;
        private Core.es.controls.EsLookUpEdit indStanCywNgoEsLookUpEdit;
        private LayoutControlItem layoutControlItem12;
        private LayoutControlItem layoutControlItem13;
        private LayoutControlItem layoutControlItem14;
        private Core.es.controls.EsLookUpEdit indImieMNgoEsLookUpEdit;
        private Core.es.controls.EsTextEdit nazwiskoRodMNgoEsTextEdit;
        private Core.es.controls.EsTextEdit nazwiskoMNgoEsTextEdit;
        private Core.es.controls.EsLookUpEdit indImieONgoEsLookUpEdit;
        private Core.es.controls.EsTextEdit nazwiskoONgoEsTextEdit;
        private LayoutControlGroup layoutControlGroup3;
        private LayoutControlItem layoutControlItem19;
        private LayoutControlItem layoutControlItem18;
        private LayoutControlItem layoutControlItem17;
        private LayoutControlItem layoutControlItem16;
        private LayoutControlItem layoutControlItem15;
        /// <summary>
        /// Nej-side controls matching the Ngo set above. Name, second name, birth data, parish,
        /// religion and civil status use the same control types as their Ngo counterparts.
        /// </summary>
        private Core.es.controls.EsLookUpEdit indImieNejEsLookUpEdit;
        private Core.es.controls.EsTextEdit nazwiskoNejEsTextEdit;
        private EmptySpaceItem emptySpaceItem1;
        private LayoutControlItem layoutControlItem20;
        private LayoutControlItem layoutControlItem21;
        private Core.es.controls.EsLookUpEdit indMiejsceUrNejEsLookUpEdit;
        private Core.es.controls.EsDateEdit dataUrNejEsDateEdit;
        private Core.es.controls.EsLookUpEdit indImie2NejEsLookUpEdit;
        private LayoutControlItem layoutControlItem22;
        private LayoutControlItem layoutControlItem23;
        private LayoutControlItem layoutControlItem24;
        private Core.es.controls.EsLookUpEdit indParNejEsLookUpEdit;
        private Core.es.controls.EsLookUpEdit indWyznanieNejEsLookUpEdit;
        private Core.es.controls.EsLookUpEdit indStanCywNejEsLookUpEdit;
        private LayoutControlItem layoutControlItem25;
        private LayoutControlItem layoutControlItem26;
        private LayoutControlItem layoutControlItem27;
        private Core.es.controls.EsLookUpEdit indMiejscowoscNgoEsLookUpEdit;
        private Core.es.controls.EsTextEdit nazwiskoMNejEsTextEdit;
        private Core.es.controls.EsLookUpEdit indMiejscowoscNejEsLookUpEdit;
        private LayoutControlGroup layoutControlGroup4;
        private LayoutControlItem layoutControlItem35;
        private LayoutControlItem layoutControlItem30;
        private LayoutControlItem layoutControlItem40;
        /// <summary>
        /// These plain WinForms labels appear next to Es controls inside layout items. They are
        /// separate from the Es edit controls, so their text is whatever they are given rather than
        /// an edited value.
        /// </summary>
        private System.Windows.Forms.Label nazwiskoNgoLabel1;
        private LayoutControlItem layoutControlItem1;
        private LayoutControlItem layoutControlItem43;
        private System.Windows.Forms.Label nazwaLabel1;
        private LayoutControlItem layoutControlItem45;
        private System.Windows.Forms.Label nazwaLabel6;
        private System.Windows.Forms.Label nazwaLabel4;
        private System.Windows.Forms.Label nazwaLabel2;
        private LayoutControlItem layoutControlItem44;
        private LayoutControlItem layoutControlItem46;
        private LayoutControlItem layoutControlItem47;
        private LayoutControlItem layoutControlItem48;
        private LayoutControlItem layoutControlItem49;
        private LayoutControlItem layoutControlItem50;
        private LayoutControlGroup layoutControlGroup5;
        private System.Windows.Forms.Label nazwiskoNejLabel1;
        private LayoutControlItem layoutControlItem51;
        private LayoutControlItem layoutControlItem52;
        private System.Windows.Forms.Label nazwaLabel8;
        private LayoutControlItem layoutControlItem54;
        private System.Windows.Forms.Label nazwaLabel9;
        private LayoutControlItem layoutControlItem53;
        private LayoutControlItem layoutControlItem55;
        private System.Windows.Forms.Label nazwaLabel11;
        private LayoutControlItem layoutControlItem56;
        private LayoutControlItem layoutControlItem57;
        private System.Windows.Forms.Label nazwaLabel13;
        private LayoutControlItem layoutControlItem58;
        private LayoutControlItem layoutControlItem59;
        /// <summary>
        /// The separator and empty space items only shape the layout and hold no data.
        /// </summary>
        private SimpleSeparator simpleSeparator1;
        private EmptySpaceItem emptySpaceItem2;
        /// <summary>
        /// Date controls for the announcement itself: the posting period (from and to), three
        /// announcement dates and the wedding date. Text and memo controls hold extra information
        /// and annotations.
        /// </summary>
        private Core.es.controls.EsDateEdit wywieszkaOdEsDateEdit;
        private Core.es.controls.EsMemoEdit adnotacjeEsMemoEdit;
        private Core.es.controls.EsTextEdit informacjaEsTextEdit;
        private Core.es.controls.EsDateEdit dataSlubuEsDateEdit;
        private Core.es.controls.EsDateEdit wywieszkaDoEsDateEdit;
        private Core.es.controls.EsDateEdit dataZapow3EsDateEdit;
        private Core.es.controls.EsDateEdit dataZapow2EsDateEdit;
        private Core.es.controls.EsDateEdit dataZapow1EsDateEdit;
        private LayoutControlGroup layoutControlGroup6;
        private LayoutControlItem layoutControlItem69;
        private LayoutControlItem layoutControlItem66;
        private LayoutControlItem layoutControlItem61;
        private LayoutControlItem layoutControlItem62;
        private LayoutControlItem layoutControlItem63;
        private LayoutControlItem layoutControlItem65;
        private LayoutControlItem layoutControlItem64;
        private LayoutControlItem layoutControlItem67;
        /// <summary>
        /// Two bar buttons declared for the editor's bar. No handlers are attached in this part of
        /// the class.
        /// </summary>
        private BarButtonItem barButtonItem1;
        private BarButtonItem barButtonItem2;
        /// <summary>
        /// Parent name fields for the Nej side. Some names carry a trailing 1, for example
        /// nazwiskoMNejEsTextEdit1, and that name must be used as written alongside
        /// nazwiskoMNejEsTextEdit.
        /// </summary>
        private Core.es.controls.EsTextEdit nazwiskoONejEsTextEdit1;
        private LayoutControlItem layoutControlItem68;
        private Core.es.controls.EsLookUpEdit indImieONejEsLookUpEdit1;
        private LayoutControlItem layoutControlItem70;
        private Core.es.controls.EsTextEdit nazwiskoMNejEsTextEdit1;
        private Core.es.controls.EsLookUpEdit indImieMNejEsLookUpEdit;
        private LayoutControlItem layoutControlItem34;
        private LayoutControlItem layoutControlItem36;
        /// <summary>
        /// Link buttons bound to card indexes for each side and to the record id. They appear as
        /// clickable links rather than editable text.
        /// </summary>
        private Core.es.controls.EsLinkButton indKartyNgoEsLinkButton;
        private LayoutControlItem layoutControlItem37;
        private Core.es.controls.EsLinkButton indKartyNejEsLinkButton;
        private LayoutControlItem layoutControlItem60;
        private Core.es.controls.EsLinkButton idEsLinkButton;
        private LayoutControlItem layoutControlItem71;
        /// <summary>
        /// Two address edits per side, each placed in its own layout item.
        /// </summary>
        private Core.es.controls.EsAddressEdit adres2NgoEsAddressEdit;
        private Core.es.controls.EsAddressEdit adres1NgoEsAddressEdit;
        private LayoutControlItem layoutControlItem33;
        private LayoutControlItem layoutControlItem38;
        private Core.es.controls.EsAddressEdit adres2NejEsAddressEdit;
        private Core.es.controls.EsAddressEdit adres1NejEsAddressEdit;
        private LayoutControlItem layoutControlItem28;
        private LayoutControlItem layoutControlItem29;

        #endregion

        /// <summary>
        /// Follows the standard disposal pattern. When disposing is true, the call comes from
        /// explicit disposal and managed components are released. When it is false, the call comes
        /// from the finalizer, so only the base class runs, because referenced objects may already
        /// be finalized.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Both conditions are needed. Skipping the null check would throw when no container
            // was created, and touching the container from the finalizer path could reach an
            // object that has already been finalized.
            if (disposing && (components != null))
            {
                // Disposing the container disposes every component added to it, so those
                // components must not be disposed a second time elsewhere.
                components.Dispose();
            }
            // The base call always runs, whichever branch was taken, so the EditorTemplate and
            // form resources are released even when the container is null.
            base.Dispose(disposing);
        }
    }
}
