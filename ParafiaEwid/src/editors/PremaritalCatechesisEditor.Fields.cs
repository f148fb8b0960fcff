/*
 * Declares every control of the premarital catechesis editor and releases the component container
 * on disposal. The InitializeComponent parts create and configure these fields. Editors bind to
 * properties on editorBindingSource and take their style from mainLayoutControl. Each editor sits
 * in a LayoutControlItem, and those items are placed in groups such as narzeczonaGroup. Items are
 * positioned in rows 44 px high.
 */
using System.ComponentModel;
using Core.es.controls;
using Core.es.gui.template;
using Core.es.main;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;

namespace ParafiaEwid.pe.gui.editors
{
    /// <summary>
    /// Edytor katechez przedmałżeńskich: the controls created in InitializeComponent and its parts.
    /// </summary>
    [Module("Księga katechez przedmałżeńskich", "pe3.premaritalcatechesis")]
    [EsEditor("Katechezy")]
    public partial class PremaritalCatechesisEditor : EditorTemplate
    {
        /// <summary>
        /// Holds components registered during initialization; Dispose checks it for null before
        /// releasing it.
        /// </summary>
        private IContainer components;
        private BarButtonItem insertMaleButtonItem;
        private BarButtonItem insertFemaleButtonItem;
        private SpinEdit rokMetrykiSpinEdit;
        private TabbedControlGroup tabbedControlGroup;
        private LayoutControlGroup obecnosciTab;
        private LayoutControlGroup obecnoscNgoGroup;
        private LayoutControlItem layoutControlItem2;
        private GridControl gridControl2;
        private GridView gridView2;
        private GridColumn ngoNr;
        private GridColumn ngoPresence;
        private LayoutControlItem naukiLayoutControl;
        private EsMemoEdit naukiEsMemoEdit;
        private LayoutControlGroup obecnoscNejGroup;
        private LayoutControlItem layoutControlItem1;
        private GridControl gridControl1;
        private GridView gridView1;
        private GridColumn NeiNumber;
        private GridColumn neiPresence;
        private LayoutControlGroup danePodstawoweTab;
        private LayoutControlItem rokMetrykiLayoutControl;
        private LayoutControlItem numerMetrykiLayoutControl;
        private SpinEdit numerMetrykiSpinEdit;
        private LayoutControlItem tomMetrykiLayoutControl;
        private EsTextEdit tomMetrykiEsTextEdit;
        private LayoutControlItem stronaMetrykiLayoutControl;
        private SpinEdit stronaMetrykiSpinEdit;
        private EmptySpaceItem emptySpaceItem1;
        private LayoutControlGroup podsumowanieGroup;
        private LayoutControlItem narzeczonyLayoutControl;
        private LabelControl narzeczonyLabelControl;
        private LayoutControlItem nazwiskoNgoLabLayoutControl;
        private LabelControl nazwiskoNgoLabelControl;
        private LayoutControlItem imieNgoLabLayoutControl;
        private LabelControl imieNgoLabelControl;
        private LayoutControlItem narzeczonaLayoutControl;
        private LabelControl narzeczonaLabelControl;
        private LayoutControlItem nazwiskoNejLabLayoutControl;
        private LabelControl nazwiskoNejLabelControl;
        private LayoutControlItem imieNejLabLayoutControl;
        private LabelControl imieNejLabelControl;
        private LayoutControlGroup daneKursuGroup;
        private LayoutControlItem dataRozpLayoutControl;
        private EsDateEdit dataRozpEsDateEdit;
        private LayoutControlItem dataZakonczLayoutControl;
        private EsDateEdit dataZakonczEsDateEdit;
        private LayoutControlItem ksOdpLayoutControl;
        private EsLookUpEdit ksOdpEsLookUpEdit;
        private LayoutControlItem adnotacjeLayoutControl;
        private EsMemoEdit adnotacjeEsMemoEdit;
        private EmptySpaceItem emptySpaceItem3;
        private LayoutControlGroup uczestnicyTab;
        private LayoutControlGroup narzeczonyGroup;
        private LayoutControlItem nazwiskoNgoLayoutControl;
        private EsTextEdit nazwiskoNgoEsTextEdit;
        private LayoutControlItem imieNgoLayoutControl;
        private EsLookUpEdit imieNgoEsLookUpEdit;
        private LayoutControlItem drugieImieNgoLayoutControl;
        private EsLookUpEdit drugieImieNgoEsLookUpEdit;
        private LayoutControlItem dataUrNgoLayoutControl;
        private EsDateEdit dataUrNgoEsDateEdit;
        private LayoutControlItem miejsceUrNgoLayoutControl;
        private EsLookUpEdit miejsceUrNgoEsLookUpEdit;
        private LayoutControlItem imieONgoLayoutControl;
        private EsLookUpEdit imieONgoEsLookUpEdit;
        private LayoutControlItem imieMNgoLayoutControl;
        private EsLookUpEdit imieMNgoEsLookUpEdit;
        private LayoutControlItem stanCywNgoLayoutControl;
        private EsLookUpEdit stanCywNgoEsLookUpEdit;
        private LayoutControlItem wyznanieNgoLayoutControl;
        /// <summary>
        /// Bound through LookUpObject to IndWyznanieNgo with OnPropertyChanged, so choosing an
        /// entry writes to the record at once instead of waiting for validation. CausesValidation
        /// is off and typed input is capped at 50 characters.
        /// </summary>
        private EsLookUpEdit wyznanieNgoEsLookUpEdit;
        private LayoutControlItem dataChrztuNgoLayoutControl;
        /// <summary>
        /// Bound through EditValue to DataChrztuNgo with the default update mode. Its layout item
        /// has equal MinSize and MaxSize under Custom constraints, which pins it at 109x44 while
        /// neighbouring items resize.
        /// </summary>
        private EsDateEdit dataChrztuNgoEsDateEdit;
        private LayoutControlItem parChrztuNgoLayoutControl;
        /// <summary>
        /// Uses the Parafie lookup with a 100-character cap. Its item starts at x=109, right after
        /// the fixed-width date, and is 356 px wide.
        /// </summary>
        private EsLookUpEdit parChrztuNgoEsLookUpEdit;
        private EmptySpaceItem emptySpaceItem2;
        private LayoutControlItem adres2NgoControlItem;
        /// <summary>
        /// Bound through EditValue to Adres2Ngo. Row y=88 is filled by adres1 at x=0 (290 wide),
        /// this edit at x=290 (286 wide) and miejscNgo at x=576 (172 wide), ending at 748.
        /// </summary>
        private EsAddressEdit adres2NgoEsAddressEdit;
        private LayoutControlItem adres1NgoControlItem;
        private EsAddressEdit adres1NgoEsAddressEdit;
        private LayoutControlItem miejscNgoLayoutControl;
        private EsLookUpEdit miejscNgoEsLookUpEdit;
        /// <summary>
        /// Holds all Nej-suffixed items plus emptySpaceItem4. It is placed at (0,213) with size
        /// 762x216. Its rows start at y=0 and y=44, and each item is 44 px high.
        /// </summary>
        private LayoutControlGroup narzeczonaGroup;
        private LayoutControlItem imieNejLayoutControl;
        /// <summary>
        /// The only Nej edit that gets a Leave handler, imieNejEsLookUpEdit_Leave, which runs when
        /// focus leaves the first-name lookup. It is bound to IndImieNej and capped at 40
        /// characters like the other name lookups.
        /// </summary>
        private EsLookUpEdit imieNejEsLookUpEdit;
        private LayoutControlItem drugieImieNejLayoutControl;
        private EsLookUpEdit drugieImieNejEsLookUpEdit;
        private LayoutControlItem nazwiskoNejLayoutControl;
        /// <summary>
        /// Bound through EditValue to NazwiskoNej, limited to 35 characters, with UpperFirstChar
        /// enabled.
        /// </summary>
        private EsTextEdit nazwiskoNejEsTextEdit;
        private LayoutControlItem dataUrNejLayoutControl;
        /// <summary>
        /// Fixed at 109x44 the same way as the baptism date. Its item at x=465 is followed by
        /// miejsceUrNej at x=574, so 465+109=574 leaves no gap.
        /// </summary>
        private EsDateEdit dataUrNejEsDateEdit;
        private LayoutControlItem miejsceUrNejLayoutControl;
        private EsLookUpEdit miejsceUrNejEsLookUpEdit;
        private LayoutControlItem imieONejLayoutControl;
        private EsLookUpEdit imieONejEsLookUpEdit;
        private LayoutControlItem imieMNejLayoutControl;
        private EsLookUpEdit imieMNejEsLookUpEdit;
        private LayoutControlItem stanCywNejLayoutControl;
        /// <summary>
        /// Uses the V__StanyCywilneK lookup and, unlike the neighbouring lookups, sets no
        /// MaxLength.
        /// </summary>
        private EsLookUpEdit stanCywNejEsLookUpEdit;
        private LayoutControlItem wyznanieNejLayoutControl;
        private EsLookUpEdit wyznanieNejEsLookUpEdit;
        private LayoutControlItem miejscNejLayoutControl;
        private EsLookUpEdit miejscNejEsLookUpEdit;
        private LayoutControlItem dataChrztuNejLayoutControl;
        private EsDateEdit dataChrztuNejEsDateEdit;
        private LayoutControlItem parChrztuNejLayoutControl;
        private EsLookUpEdit parChrztuNejEsLookUpEdit;
        private LayoutControlItem adres2NejControlItem;
        private EsAddressEdit adres2NejEsAddressEdit;
        private LayoutControlItem adres1NejControlItem;
        private EsAddressEdit adres1NejEsAddressEdit;
        private EmptySpaceItem emptySpaceItem4;
        private EmptySpaceItem emptySpaceItem6;
        private LabelControl labelControl1;
        private EsLinkButton indKartyNgoEsLinkButton;
        private LayoutControlItem narzeczonyLinkLayoutControl;
        private EmptySpaceItem emptySpaceItem5;
        private EsLinkButton indKartyNejEsLinkButton;
        private LayoutControlItem narzeczonaLinkLayoutControl;

        /// <summary>
        /// Standard dispose pattern: disposing is true for an explicit Dispose call and false on
        /// the finalizer path.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The container is released only on an explicit dispose, and only if it was created.
            // On the finalizer path it is left alone.
            if (disposing && components != null)
                components.Dispose();
            // Runs in every case, so the base class teardown happens even when components is null
            // or disposing is false.
            base.Dispose(disposing);
        }
    }
}
