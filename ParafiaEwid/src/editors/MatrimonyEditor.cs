/*
 * Declares the controls and layout pieces of a DevExpress layout editor, `MatrimonyEditor`, and
 * releases them when the form is disposed. The class is partial, so every field here is shared by
 * all its parts and starts out null until some code assigns it. Most fields come in pairs: an
 * `Es*` editor holding a value and a `LayoutControlItem` placing one control inside a
 * `LayoutControlGroup`. Several editor sets repeat with different suffixes, such as `Ngo` and
 * `Nej`, and `Swiadka1` and `Swiadka2`. The only behaviour is `Dispose`, which frees the
 * `components` container before handing over to the base class.
 */
using Core.es.controls;
using DevExpress.XtraLayout;

namespace ParafiaEwid.pe.gui.editors
{
    [Core.es.main.EsEditor("Sluby")]
    [Core.es.main.Module("Księga zaślubionych", "pe3.matrimonies")]
    public partial class MatrimonyEditor : Core.es.gui.template.EditorTemplate
    {
        #region Designer Generated Code
        /// <summary>
        /// Container for components registered with the form. `Dispose` frees it as a whole, so
        /// anything added to it needs no separate cleanup. It stays null if nothing is ever
        /// created, which is why `Dispose` checks it before use.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Editor fields use the `Es*` control types from `Core.es.controls`. Each field is one
        /// control instance, so renaming or removing one means updating every place in the class
        /// that uses it.
        /// </summary>
        private EsTextEdit nrProtokoluEsTextEdit;
        private EsTextEdit tomMetrykiEsTextEdit;
        private EsLookUpEdit indImieNgoEsLookUpEdit;
        private EsTextEdit nazwiskoNgoEsTextEdit;
        /// <summary>
        /// A `TabbedControlGroup` shows its child groups as tabs. These declarations do not say
        /// which of the `LayoutControlGroup` fields it holds, so that has to be checked where the
        /// layout is built.
        /// </summary>
        private TabbedControlGroup tabbedControlGroup1;
        private LayoutControlGroup layoutControlGroup2;
        private LayoutControlGroup layoutControlGroup1;
        /// <summary>
        /// Each `LayoutControlItem` wraps exactly one control inside the layout. The numeric
        /// suffixes follow no order: `layoutControlItem19` is declared before
        /// `layoutControlItem15`, and numbers skip. A name therefore says nothing about position or
        /// about which editor the item holds.
        /// </summary>
        private LayoutControlItem layoutControlItem2;
        private LayoutControlItem layoutControlItem3;
        private LayoutControlItem layoutControlItem4;
        private LayoutControlItem layoutControlItem5;
        private LayoutControlItem layoutControlItem6;
        private LayoutControlItem layoutControlItem7;
        private LayoutControlItem layoutControlItem8;
        /// <summary>
        /// Together with the `Ngo` fields above, these form one person's group of editors: name
        /// lookups, surname text, birth place, birth date, denomination and civil state. The `Nej`
        /// fields further down repeat the same kinds of editors.
        /// </summary>
        private EsLookUpEdit indMiejsceUrNgoEsLookUpEdit;
        private EsDateEdit dataUrNgoEsDateEdit;
        private EsLookUpEdit indImie2NgoEsLookUpEdit;
        private LayoutControlItem layoutControlItem9;
        private LayoutControlItem layoutControlItem10;
        private LayoutControlItem layoutControlItem11;
        private EsLookUpEdit indWyznanieNgoEsLookUpEdit;
        private EsLookUpEdit indStanCywNgoEsLookUpEdit;
        private LayoutControlItem layoutControlItem12;
        private LayoutControlItem layoutControlItem13;
        private EsLookUpEdit indImieMNgoEsLookUpEdit;
        private EsTextEdit nazwiskoRodMNgoEsTextEdit;
        private EsTextEdit nazwiskoMNgoEsTextEdit;
        private EsLookUpEdit indImieONgoEsLookUpEdit;
        private EsTextEdit nazwiskoONgoEsTextEdit;
        private LayoutControlGroup layoutControlGroup3;
        private LayoutControlItem layoutControlItem19;
        private LayoutControlItem layoutControlItem18;
        private LayoutControlItem layoutControlItem17;
        private LayoutControlItem layoutControlItem16;
        private LayoutControlItem layoutControlItem15;
        /// <summary>
        /// Starts the `Nej` set, which runs parallel to the `Ngo` set. A change to one set's
        /// editors usually needs the matching change in the other to keep the two columns
        /// consistent.
        /// </summary>
        private EsLookUpEdit indImieNejEsLookUpEdit;
        private EsTextEdit nazwiskoNejEsTextEdit;
        private LayoutControlItem layoutControlItem20;
        private LayoutControlItem layoutControlItem21;
        private EsLookUpEdit indMiejsceUrNejEsLookUpEdit;
        private EsDateEdit dataUrNejEsDateEdit;
        private EsLookUpEdit indImie2NejEsLookUpEdit;
        private LayoutControlItem layoutControlItem22;
        private LayoutControlItem layoutControlItem23;
        private LayoutControlItem layoutControlItem24;
        private EsLookUpEdit indWyznanieNejEsLookUpEdit;
        private EsLookUpEdit indStanCywNejEsLookUpEdit;
        private LayoutControlItem layoutControlItem25;
        private LayoutControlItem layoutControlItem26;
        private EsLookUpEdit indMiejscowoscNgoEsLookUpEdit;
        private EsTextEdit nazwiskoMNejEsTextEdit;
        private EsLookUpEdit indMiejscowoscNejEsLookUpEdit;
        private LayoutControlGroup layoutControlGroup4;
        private LayoutControlItem layoutControlItem35;
        private LayoutControlItem layoutControlItem30;
        private LayoutControlItem layoutControlItem40;
        /// <summary>
        /// A plain WinForms `Label`, not a DevExpress editor. It sits in the layout through its own
        /// `LayoutControlItem`, like the other controls.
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
        private LayoutControlItem layoutControlItem59;
        /// <summary>
        /// `SimpleSeparator` and `EmptySpaceItem` are layout-only elements. They hold no data, and
        /// removing them changes only spacing and sizing.
        /// </summary>
        private SimpleSeparator simpleSeparator1;
        private EmptySpaceItem emptySpaceItem2;
        private EsMemoEdit adnotacjeEsMemoEdit;
        private LayoutControlItem layoutControlItem69;
        /// <summary>
        /// `BarButtonItem` comes from `DevExpress.XtraBars`, so these are bar commands rather than
        /// layout controls, and they have no `LayoutControlItem` of their own.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        /// <summary>
        /// Note the `1` suffix. `nazwiskoMNejEsTextEdit` and `nazwiskoMNejEsTextEdit1` are two
        /// distinct fields of the same type, so a change aimed at one must not be applied to the
        /// other by name alone.
        /// </summary>
        private EsTextEdit nazwiskoONejEsTextEdit1;
        private LayoutControlItem layoutControlItem68;
        private EsLookUpEdit indImieONejEsLookUpEdit1;
        private LayoutControlItem layoutControlItem70;
        private EsTextEdit nazwiskoMNejEsTextEdit1;
        private EsLookUpEdit indImieMNejEsLookUpEdit;
        private LayoutControlItem layoutControlItem34;
        private LayoutControlItem layoutControlItem36;
        /// <summary>
        /// `EsLinkButton` fields appear once for each side and again further down in four more
        /// variants. Each is a separate control with its own layout item.
        /// </summary>
        private EsLinkButton indKartyNgoEsLinkButton;
        private LayoutControlItem layoutControlItem37;
        private EsLinkButton indKartyNejEsLinkButton;
        private LayoutControlItem layoutControlItem60;
        private LayoutControlItem layoutControlItem14;
        private LayoutControlItem layoutControlItem33;
        private LayoutControlItem layoutControlItem27;
        private System.Windows.Forms.Label dataUrNgoLabel1;
        private LayoutControlItem layoutControlItem58;
        private System.Windows.Forms.Label dataUrNejLabel1;
        private LayoutControlItem layoutControlItem61;
        /// <summary>
        /// A block of seven editors: one lookup, three text edits, two date edits and one more
        /// lookup. Their seven layout items follow right after as `layoutControlItem62` to
        /// `layoutControlItem67` plus `layoutControlItem71`.
        /// </summary>
        private EsLookUpEdit indParWystawLicencjeEsLookUpEdit;
        private EsTextEdit nrProtokoluLicEsTextEdit;
        private EsTextEdit nrDziennikaLicEsTextEdit;
        private EsDateEdit dataLicencjiEsDateEdit;
        private EsLookUpEdit indMiejscowoscUSCEsLookUpEdit;
        private EsDateEdit dataWydaniaUSCEsDateEdit;
        private EsTextEdit nrZaswiadczeniaUSCEsTextEdit;
        private LayoutControlItem layoutControlItem62;
        private LayoutControlItem layoutControlItem63;
        private LayoutControlItem layoutControlItem64;
        private LayoutControlItem layoutControlItem65;
        private LayoutControlItem layoutControlItem71;
        private LayoutControlItem layoutControlItem66;
        private LayoutControlItem layoutControlItem67;
        private EsLookUpEdit indMiejsceSlubuEsLookUpEdit;
        private EsDateEdit dataSlubuEsDateEdit;
        private LayoutControlItem layoutControlItem72;
        private LayoutControlItem layoutControlItem73;
        private EsLookUpEdit indKsiadzBlogoslawiacyEsLookUpEdit;
        private LayoutControlItem layoutControlItem74;
        private EmptySpaceItem emptySpaceItem3;
        private EmptySpaceItem emptySpaceItem4;
        private EsLookUpEdit indDelegacjiUdzielilEsLookUpEdit;
        private EsMemoEdit delegacjaAsystujacaEsMemoEdit;
        private LayoutControlItem layoutControlItem75;
        private LayoutControlItem layoutControlItem76;
        /// <summary>
        /// A stock DevExpress `CheckEdit` rather than an `Es*` control, so it lacks whatever
        /// behaviour the `Es*` wrappers add.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit uniewaznionoCheckEdit;
        private LayoutControlItem layoutControlItem77;
        private EsLookUpEdit indKrajNgoEsLookUpEdit;
        private LayoutControlItem layoutControlItem78;
        /// <summary>
        /// These two are stock DevExpress `SpinEdit` controls. The three spin editors declared
        /// later use `EsSpinEdit` instead, so the two kinds may not behave alike.
        /// </summary>
        private DevExpress.XtraEditors.SpinEdit nrMetrykiChrztuNgoSpinEdit;
        private DevExpress.XtraEditors.SpinEdit rokMetrykiChrztuNgoSpinEdit;
        private EsLookUpEdit indParChrztuNgoEsLookUpEdit;
        private EsDateEdit dataChrztuNgoEsDateEdit;
        private LayoutControlItem layoutControlItem79;
        private LayoutControlItem layoutControlItem80;
        private LayoutControlItem layoutControlItem81;
        private LayoutControlItem layoutControlItem82;
        private EsLookUpEdit indParBierzmNgoEsLookUpEdit;
        private EsDateEdit dataBierzmNgoEsDateEdit;
        private LayoutControlGroup layoutControlGroup7;
        private LayoutControlItem layoutControlItem84;
        private LayoutControlItem layoutControlItem83;
        /// <summary>
        /// This surname field belongs to the `Ngo` set. Its `Nej` counterpart,
        /// `nazwiskoRodONejEsTextEdit`, is declared a few lines below.
        /// </summary>
        private EsTextEdit nazwiskoRodONgoEsTextEdit;
        private LayoutControlGroup layoutControlGroup8;
        private EmptySpaceItem emptySpaceItem5;
        private LayoutControlItem layoutControlItem85;
        private EmptySpaceItem emptySpaceItem6;
        private EsTextEdit nazwiskoRodONejEsTextEdit;
        private EsLookUpEdit indKrajNejEsLookUpEdit;
        private LayoutControlItem layoutControlItem86;
        private LayoutControlItem layoutControlItem87;
        private LayoutControlGroup layoutControlGroup9;
        private EmptySpaceItem emptySpaceItem7;
        private EmptySpaceItem emptySpaceItem8;
        /// <summary>
        /// Mirrors the `Ngo` date, lookup and spin editors above. It keeps the same split between a
        /// stock `SpinEdit` and the `Es*` editors.
        /// </summary>
        private EsDateEdit dataChrztuNejEsDateEdit;
        private LayoutControlItem layoutControlItem88;
        private EsLookUpEdit indParChrztuNejEsLookUpEdit;
        private LayoutControlItem layoutControlItem89;
        private DevExpress.XtraEditors.SpinEdit nrMetrykiChrztuNejSpinEdit;
        private DevExpress.XtraEditors.SpinEdit rokMetrykiChrztuNejSpinEdit;
        private LayoutControlItem layoutControlItem90;
        private LayoutControlItem layoutControlItem91;
        private EsLookUpEdit indParBierzmNejEsLookUpEdit;
        private EsDateEdit dataBierzmNejEsDateEdit;
        private LayoutControlGroup layoutControlGroup10;
        private LayoutControlItem layoutControlItem93;
        private LayoutControlItem layoutControlItem92;
        /// <summary>
        /// The first of two parallel editor sets with suffixes `Swiadka1` and `Swiadka2`. Each set
        /// holds a place lookup, a date, a name lookup and a surname text edit.
        /// </summary>
        private EsLookUpEdit indMiejscowoscSwiadka1EsLookUpEdit;
        private EsDateEdit dataUrSwiadka1EsDateEdit;
        private EsLookUpEdit indImieSwiadka1EsLookUpEdit;
        private EsTextEdit nazwiskoSwiadka1EsTextEdit;
        private LayoutControlItem layoutControlItem94;
        private LayoutControlItem layoutControlItem96;
        private LayoutControlItem layoutControlItem95;
        private LayoutControlItem layoutControlItem99;
        private LayoutControlGroup layoutControlGroup11;
        private EsDateEdit dataUrSwiadka2EsDateEdit;
        private EsLookUpEdit indImieSwiadka2EsLookUpEdit;
        private EsTextEdit nazwiskoSwiadka2EsTextEdit;
        private LayoutControlItem layoutControlItem102;
        private LayoutControlItem layoutControlItem104;
        private LayoutControlItem layoutControlItem103;
        private EsLookUpEdit indMiejscowoscSwiadka2EsLookUpEdit;
        private LayoutControlGroup layoutControlGroup12;
        private LayoutControlItem layoutControlItem107;
        /// <summary>
        /// A multi-line `EsMemoEdit`, like `adnotacjeEsMemoEdit` and
        /// `delegacjaAsystujacaEsMemoEdit`, used for free text rather than a single value.
        /// </summary>
        private EsMemoEdit wpisyONiewaznosciEsMemoEdit;
        private LayoutControlGroup layoutControlGroup6;
        private LayoutControlItem layoutControlItem110;
        private EsLinkButton indKartyChrztuNgoEsLinkButton;
        private LayoutControlItem layoutControlItem111;
        private EsLinkButton indKartyBierzmNgoEsLinkButton;
        private LayoutControlItem layoutControlItem112;
        private EsLinkButton indKartyBierzmNejEsLinkButton;
        private EsLinkButton indKartyChrztuNejEsLinkButton;
        private LayoutControlItem layoutControlItem113;
        private LayoutControlItem layoutControlItem114;
        private EsLinkButton indKartyZapowiedziEsLinkButton;
        private LayoutControlItem layoutControlItem115;
        private EmptySpaceItem emptySpaceItem1;
        /// <summary>
        /// The three `EsSpinEdit` fields take numeric input.
        /// </summary>
        private EsSpinEdit rokMetrykiSpinEdit;
        private EsSpinEdit stronaMetrykiSpinEdit;
        private EsSpinEdit nrMetrykiSpinEdit;
        private EmptySpaceItem emptySpaceItem9;
        /// <summary>
        /// Address editors come in numbered pairs, 1 and 2, for each of four sets: `Ngo`, `Nej`,
        /// `sw1` and `sw2`. That makes eight in all, each with its own `LayoutControlItem` declared
        /// right after the pair.
        /// </summary>
        private EsAddressEdit adres1NgoEsAddressEdit;
        private EsAddressEdit adres2NgoEsAddressEdit;
        private LayoutControlItem layoutControlItem38;
        private LayoutControlItem layoutControlItem39;
        private EsAddressEdit adres1NejEsAddressEdit;
        private EsAddressEdit adres2NejEsAddressEdit;
        private LayoutControlItem layoutControlItem28;
        private LayoutControlItem layoutControlItem29;
        private EmptySpaceItem emptySpaceItem12;
        private EsAddressEdit adres1sw1EsAddressEdit;
        private EsAddressEdit adres2sw1EsAddressEdit;
        private LayoutControlItem layoutControlItem31;
        private LayoutControlItem layoutControlItem32;
        /// <summary>
        /// The last address pair, for the `sw2` set. Its layout items are `layoutControlItem41` and
        /// `layoutControlItem42`.
        /// </summary>
        private EsAddressEdit adres1sw2EsAddressEdit;
        private EsAddressEdit adres2sw2EsAddressEdit;
        private LayoutControlItem layoutControlItem41;
        private LayoutControlItem layoutControlItem42;

        /// <summary>
        /// Dispose resources.
        /// </summary>
        /// <param name="disposing"><code>true</code> if should dispose managed resources</param>
        protected override void Dispose(bool disposing)
        {
            // `disposing` is true when disposal is requested explicitly and false when it runs
            // from a finalizer. Managed objects such as `components` may only be touched in the
            // first case. The null check covers a form whose container was never created.
            if (disposing && components != null)
            {
                // Disposing the container frees every component registered with it in one call.
                components.Dispose();
            }
            // Runs whether or not `disposing` is true or `components` is null, so the base class's
            // own disposal is never skipped.
            base.Dispose(disposing);
        }
        #endregion
    }
}
