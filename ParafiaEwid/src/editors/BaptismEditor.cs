/*
 * Backs the baptism record card, a form built on EditorTemplate whose bound object is read as a
 * Chrzty record. Its event handlers propose missing places from neighbouring fields, copy surnames
 * from the child to the parents and from the parents to the grandparents, and check that related
 * dates run in order. They also look up a matching person card for the child. A godparent's age
 * and birth date are kept in step both ways: KeyPress marks that an age was typed, Validated turns
 * that age into a birth date, and EnterNewRecord clears the marks and recomputes both ages for
 * each newly shown record.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Core.es.gui.template;
using Core.es.common;
using Core.es.main;
using DevExpress.XtraLayout;
using Core.es.controls;
using ParafiaEwid.pe.mapping;
using ParafiaEwid.pe.mapping.Base;
using ParafiaEwid.pe.gui.elements;
using ParafiaEwid.pe.gui.locators;
using ParafiaEwid.Properties;

namespace ParafiaEwid.pe.gui.editors
{
    /// <summary>
    /// Karta chrztu
    /// </summary>
    [Module("Karta chrztu", "pe3.baptisms")]
    [EsEditor("Chrzty")]
    public partial class BaptismEditor : EditorTemplate
    {
        /// <summary>
        /// Flaga zmiany roku ojca chrzestnego.
        /// </summary>
        private bool flagaOChrz;

        /// <summary>
        /// Flaga zmiany roku matki chrzestnej.
        /// </summary>
        private bool flagaMChrz;

        /// <summary>
        /// Holds the components built for the form; Dispose releases it when managed resources are
        /// freed.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private EsLookUpEdit indImie2EsLookUpEdit;
        private EsLookUpEdit indImieEsLookUpEdit;
        private EsTextEdit nazwiskoEsTextEdit;
        private EsSpinEdit stronaMetrykiSpinEdit;
        private EsTextEdit tomMetrykiEsTextEdit;
        private EsSpinEdit nrMetrykiSpinEdit;
        private EsSpinEdit rokMetrykiSpinEdit;
        private EsLookUpEdit indKrajEsLookUpEdit;
        private EsLookUpEdit indMiejscowoscEsLookUpEdit;
        private EsLookUpEdit indMiejsceUrEsLookUpEdit;
        private EsDateEdit dataUrEsDateEdit;
        private EsLookUpEdit indMiejscowoscUSCEsLookUpEdit;
        private EsDateEdit dataWydaniaAktuUrUSCEsDateEdit;
        private EsTextEdit nrAktuUrUSCEsTextEdit;
        private EsLookUpEdit indSzafarzEsLookUpEdit;
        private EsDateEdit dataChrztuEsDateEdit;
        private EsLookUpEdit indMiejsceChrztuEsLookUpEdit;
        private CheckEdit chrzestWarunkowyCheckEdit;
        private TabbedControlGroup tabbedControlGroup1;
        private LayoutControlGroup layoutControlGroup1;
        private LayoutControlGroup layoutControlGroup2;
        private LayoutControlItem layoutControlItem1;
        private LayoutControlItem layoutControlItem2;
        private LayoutControlItem layoutControlItem3;
        private LayoutControlItem layoutControlItem4;
        private LayoutControlGroup layoutControlGroup3;
        private LayoutControlItem layoutControlItem19;
        private LayoutControlItem layoutControlItem18;
        private LayoutControlItem layoutControlItem17;
        private LayoutControlItem layoutControlItem16;
        private LayoutControlItem layoutControlItem15;
        private LayoutControlGroup layoutControlGroup4;
        private LayoutControlItem layoutControlItem14;
        private LayoutControlItem layoutControlItem11;
        private LayoutControlItem layoutControlItem6;
        private LayoutControlItem layoutControlItem7;
        private LayoutControlItem layoutControlItem8;
        private LayoutControlItem layoutControlItem5;
        private LayoutControlItem layoutControlItem20;
        private LayoutControlItem layoutControlItem21;
        private LayoutControlItem layoutControlItem22;
        private LayoutControlGroup layoutControlGroup5;
        private LayoutControlGroup layoutControlGroup6;
        private LayoutControlGroup layoutControlGroup7;
        private EsLookUpEdit indImieOEsLookUpEdit;
        private EsTextEdit nazwiskoRodOEsTextEdit;
        private EsTextEdit nazwiskoOEsTextEdit;
        private LayoutControlItem layoutControlItem24;
        private LayoutControlItem layoutControlItem25;
        private LayoutControlItem layoutControlItem26;
        private EsLookUpEdit indImie2OEsLookUpEdit;
        private LayoutControlItem layoutControlItem27;
        private EsLookUpEdit indImieBabkiOEsLookUpEdit;
        private EsTextEdit nazwiskoBabkiOEsTextEdit;
        private EsLookUpEdit indImieDziadkaOEsLookUpEdit;
        private EsTextEdit nazwiskoDziadkaOEsTextEdit;
        private EsLookUpEdit indWyznanieOEsLookUpEdit;
        private EsDateEdit dataUrOEsDateEdit;
        private LayoutControlItem layoutControlItem28;
        private LayoutControlItem layoutControlItem30;
        private LayoutControlItem layoutControlItem29;
        private LayoutControlItem layoutControlItem32;
        private LayoutControlItem layoutControlItem31;
        private LayoutControlItem layoutControlItem33;
        private EsLookUpEdit indImieBabkiMEsLookUpEdit;
        private EsTextEdit nazwiskoBabkiMEsTextEdit;
        private EsLookUpEdit indImieDziadkaMEsLookUpEdit;
        private EsTextEdit nazwiskoDziadkaMEsTextEdit;
        private EsLookUpEdit indWyznanieMEsLookUpEdit;
        private EsDateEdit dataUrMEsDateEdit;
        private EsLookUpEdit indImie2MEsLookUpEdit;
        private EsLookUpEdit indImieMEsLookUpEdit;
        private EsTextEdit nazwiskoRodMEsTextEdit;
        private EsTextEdit nazwiskoMEsTextEdit;
        private LayoutControlGroup layoutControlGroup8;
        private LayoutControlGroup layoutControlGroup9;
        private LayoutControlItem layoutControlItem42;
        private LayoutControlItem layoutControlItem41;
        private LayoutControlItem layoutControlItem40;
        private LayoutControlItem layoutControlItem38;
        private LayoutControlItem layoutControlItem39;
        private LayoutControlItem layoutControlItem34;
        private LayoutControlItem layoutControlItem35;
        private LayoutControlItem layoutControlItem36;
        private LayoutControlItem layoutControlItem37;
        private LayoutControlItem layoutControlItem43;
        private CheckEdit rodziceMieszkajaOsobnoCheckEdit;
        private EsLookUpEdit indRodzajSlubuRodzEsLookUpEdit;
        private EsLookUpEdit indParSlubuRodzEsLookUpEdit;
        private EsDateEdit dataSlubuRodzEsDateEdit;
        private LayoutControlGroup layoutControlGroup10;
        private LayoutControlItem layoutControlItem47;
        private LayoutControlItem layoutControlItem45;
        private LayoutControlItem layoutControlItem46;
        private LayoutControlItem layoutControlItem44;
        private EsLookUpEdit indImieOChrzEsLookUpEdit;
        private EsTextEdit nazwiskoOChrzEsTextEdit;
        private LayoutControlItem layoutControlItem48;
        private LayoutControlItem layoutControlItem49;
        private EsLookUpEdit indImieWspOChrzEsLookUpEdit;
        private EsLookUpEdit indStanCywOChrzEsLookUpEdit;
        private EsDateEdit dataUrOChrzEsDateEdit;
        private LayoutControlItem layoutControlItem50;
        private LayoutControlItem layoutControlItem51;
        private LayoutControlItem layoutControlItem52;
        private EsLookUpEdit indMiejscowoscOChrzEsLookUpEdit;
        private LayoutControlGroup layoutControlGroup11;
        private LayoutControlItem layoutControlItem55;
        private EsLookUpEdit indImieMChrzEsLookUpEdit;
        private EsTextEdit nazwiskoMChrzEsTextEdit;
        private LayoutControlItem layoutControlItem58;
        private LayoutControlItem layoutControlItem59;
        private EsDateEdit dataUrMChrzEsDateEdit;
        private LayoutControlItem layoutControlItem60;
        private EsLookUpEdit indImieWspMChrzEsLookUpEdit;
        private EsLookUpEdit indStanCywMChrzEsLookUpEdit;
        private LayoutControlItem layoutControlItem61;
        private LayoutControlItem layoutControlItem62;
        private EsLookUpEdit indMiejscowoscMChrzEsLookUpEdit;
        private LayoutControlGroup layoutControlGroup12;
        private LayoutControlItem layoutControlItem65;
        private EmptySpaceItem emptySpaceItem1;
        private EsMemoEdit adnotacjeEsMemoEdit;
        private EsMemoEdit sakramentyEsMemoEdit;
        private LayoutControlItem layoutControlItem68;
        private LayoutControlItem layoutControlItem69;
        private EmptySpaceItem emptySpaceItem2;
        private EmptySpaceItem emptySpaceItem4;
        private EmptySpaceItem emptySpaceItem5;
        private EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private EsLinkButton indKartyEsLinkButton;
        private LayoutControlItem layoutControlItem70;
        private LayoutControlItem layoutControlItem23;
        private LayoutControlItem layoutControlItem71;
        private EmptySpaceItem emptySpaceItem6;
        private DevExpress.XtraBars.BarStaticItem indLabel;
        /// <summary>
        /// These two spin edits hold a godparent's age in years. CalculateAge fills them from a
        /// birth date, and a typed value here is turned back into a birth date in
        /// godMothersAge_Validated; both share the KeyPress and Validated handlers below.
        /// </summary>
        private EsSpinEdit godFathersAge;
        private EsSpinEdit godMothersAge;
        private EsAddressEdit adres1EsAddressEdit;
        private LayoutControlItem layoutControlItem9;
        private EsAddressEdit adres2EsAddressEdit;
        private LayoutControlItem layoutControlItem10;
        private EsAddressEdit adres1OChrzEsAddressEdit;
        private EsAddressEdit adres2OChrzEsAddressEdit;
        private LayoutControlItem layoutControlItem12;
        private LayoutControlItem layoutControlItem13;
        private EsAddressEdit adres2MChrzEsAddressEdit;
        private EsAddressEdit adres1MChrzEsAddressEdit;
        private LayoutControlItem layoutControlItem53;
        private LayoutControlItem layoutControlItem54;
        private EsTipPanel esTipPanel1;
        private LayoutControlItem layoutControlItem56;

        /// <summary>
        /// Inicjalizacja.
        /// </summary>
        public BaptismEditor()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Zwraca chrzest.
        /// </summary>
        private Chrzty Baptism
        {
            // The cast uses as, so this yields null when nothing is bound or when the bound object
            // is not a Chrzty. That is why each handler that touches the record checks for null
            // first.
            get { return BindedObject as Chrzty; }
        }



        /// <summary>
        /// Sugerowanie miejsca urodzenia na podstawie miejscowości.
        /// </summary>
        /// <param name="sender">obiekt wysyłający zdarzenie</param>
        /// <param name="e">argument zdarzenia</param>
        private void indMiejscowoscEsLookUpEdit_Leave( object sender, EventArgs e )
        {
            if( Baptism == null )
                return;
            // Fills the place of birth with the chosen locality only while the place of birth is
            // still empty, so a value the user already picked is never overwritten.
            if( Baptism.IndMiejsceUr == null )
                Baptism.IndMiejsceUr = Baptism.IndMiejscowosc;
        }

        /// <summary>
        /// Sugerowanie miejscowości USC na podstawie miejsca urodzenia.
        /// </summary>
        /// <param name="sender">obiekt wysyłający zdarzenie</param>
        /// <param name="e">argument zdarzenia</param>
        private void indMiejsceUrEsLookUpEdit_Leave( object sender, EventArgs e )
        {
            if( Baptism == null )
                return;
            // The second step of the same suggestion chain: an empty civil registry locality takes
            // the place of birth. So locality leads to place of birth, which in turn leads to
            // registry locality, with each step filling only an empty field.
            if( Baptism.IndMiejscowoscUSC == null )
                Baptism.IndMiejscowoscUSC = Baptism.IndMiejsceUr;
        }

        /// <summary>
        /// Sprawdzenie poprawności chronologicznej daty wydania aktu USC.
        /// </summary>
        /// <param name="sender">obiekt wysyłający zdarzenie</param>
        /// <param name="e">parametry zdarzenia</param>
        private void dataWydaniaAktuUrUSCEsDateEdit_Validating(object sender, CancelEventArgs e)
        {
            // Passes the child's birth date edit as the earlier date and the registry issue date
            // as the later one, together with a message specific to that pair.
            EsDateEdit.TestChronology(dataUrEsDateEdit, dataWydaniaAktuUrUSCEsDateEdit, Resources.TestChronologyBirthDateToUSCDate);
        }

        /// <summary>
        /// Sprawdzenie poprawności chronologicznej daty chrztu.
        /// </summary>
        /// <param name="sender">obiekt wysyłający zdarzenie</param>
        /// <param name="e">parametry zdarzenia</param>
        private void dataChrztuEsDateEdit_Validating(object sender, CancelEventArgs e)
        {
            // Checks the same pair ordering, the child's birth date against the baptism date, with
            // its own message.
            EsDateEdit.TestChronology(dataUrEsDateEdit, dataChrztuEsDateEdit, Resources.TestChronologyBrithDateToBaptismDate);
        }

        /// <summary>
        /// Sprawdzenie poprawności chronologicznej daty urodzenia ojca dziecka.
        /// </summary>
        /// <param name="sender">obiekt wysyłający zdarzenie</param>
        /// <param name="e">parametry zdarzenia</param>
        private void dataUrOEsDateEdit_Validating(object sender, CancelEventArgs e)
        {
            // The father's birth date is compared with the baptism date and reports the generic
            // core error message.
            EsDateEdit.TestChronology(dataUrOEsDateEdit, dataChrztuEsDateEdit, Core.Properties.Resources.Error);
        }

        /// <summary>
        /// Sprawdzenie poprawności chronologicznej daty urodzenia matki dziecka.
        /// </summary>
        /// <param name="sender">obiekt wysyłający zdarzenie</param>
        /// <param name="e">parametry zdarzenia</param>
        private void dataUrMEsDateEdit_Validating(object sender, CancelEventArgs e)
        {
            // Unlike the father's check, the mother's birth date is compared with the child's
            // birth date rather than with the baptism date.
            EsDateEdit.TestChronology(dataUrMEsDateEdit, dataUrEsDateEdit, Core.Properties.Resources.Error);
        }

        /// <summary>
        /// Sprawdzenie poprawności chronologicznej daty urodzenia ojca chrzestnego.
        /// </summary>
        /// <param name="sender">obiekt wysyłający zdarzenie</param>
        /// <param name="e">parametry zdarzenia</param>
        private void dataUrOChrzEsDateEdit_Validating(object sender, CancelEventArgs e)
        {
            // Same ordering check as for the parents but against the baptism date, with an extra
            // argument of 15 passed to TestChronology.
            EsDateEdit.TestChronology(dataUrOChrzEsDateEdit, dataChrztuEsDateEdit, Core.Properties.Resources.Error, 15);
        }

        /// <summary>
        /// Sprawdzenie poprawności chronologicznej daty urodzenia matki chrzestnej.
        /// </summary>
        /// <param name="sender">obiekt wysyłający zdarzenie</param>
        /// <param name="e">parametry zdarzenia</param>
        private void dataUrMChrzEsDateEdit_Validating(object sender, CancelEventArgs e)
        {
            // Mirrors the godfather check for the godmother, with the same extra argument of 15.
            EsDateEdit.TestChronology(dataUrMChrzEsDateEdit, dataChrztuEsDateEdit, Core.Properties.Resources.Error, 15);
        }

        /// <summary>
        /// Checks the parents' wedding date against both parents' birth dates whenever the wedding
        /// date is validated.
        /// </summary>
        private void dataSlubuRodzEsDateEdit_Validating(object sender, CancelEventArgs e)
        {
            // Two separate calls with the extra argument 16, one per parent, so each parent's
            // birth date is tested against the wedding date on its own.
            EsDateEdit.TestChronology(dataUrOEsDateEdit, dataSlubuRodzEsDateEdit, Core.Properties.Resources.Error, 16);
            EsDateEdit.TestChronology(dataUrMEsDateEdit, dataSlubuRodzEsDateEdit, Core.Properties.Resources.Error, 16);
        }

        /// <summary>
        /// Kopiowanie nazwiska ojca do nazwisk jego rodziców.
        /// </summary>
        /// <param name="sender">obiekt wysyłający zdarzenie</param>
        /// <param name="e">argument zdarzenia</param>
        private void nazwiskoOEsTextEdit_Leave( object sender, EventArgs e )
        {
            // Runs on Leave rather than Validated, and sends the father's surname to both of his
            // parents. The second argument is true for the grandfather field and false for the
            // grandmother field, the same pattern used by the other surname handlers.
            nazwiskoOEsTextEdit.CopySurname(nazwiskoDziadkaOEsTextEdit, true);
            nazwiskoOEsTextEdit.CopySurname(nazwiskoBabkiOEsTextEdit, false);
        }

        /// <summary>
        /// Kopiowanie nazwiska dziecka do nazwisk jego rodziców.
        /// </summary>
        /// <param name="sender">obiekt wysyłający zdarzenie</param>
        /// <param name="e">argument zdarzenia</param>
        private void nazwiskoEsTextEdit_Validated( object sender, EventArgs e )
        {
            // Sends the child's surname to the father (true) and the mother (false) once the
            // child's surname has passed validation.
            nazwiskoEsTextEdit.CopySurname(nazwiskoOEsTextEdit, true);
            nazwiskoEsTextEdit.CopySurname(nazwiskoMEsTextEdit, false);
        }

        /// <summary>
        /// Wybór podobnej karty (przed zapisem).
        /// </summary>
        /// <param name="sender">obiekt wysyłający zdarzenie</param>
        /// <param name="e">parametry zdarzenia</param>
        private void indImieEsLookUpEdit_Validated(object sender, EventArgs e)
        {
            if (Baptism == null)
                return;
            // Once the first name is validated, passes the surname, first name, birth date and any
            // already linked card to CheckForTransfer. When it answers true, the same Locate
            // action that the toolbar button uses is started on the card link button.
            if (EditorUtils.CheckForTransfer(this, Baptism.Nazwisko, Baptism.IndImie, Baptism.DataUr, Baptism.IndKarty))
                indKartyEsLinkButton.Locate();
        }

        /// <summary>
        /// Wybór podobnej karty po naciśnięciu przycisku na pasku.
        /// </summary>
        /// <param name="sender">obiekt wysyłający zdarzenie</param>
        /// <param name="e">parametry zdarzenia</param>
        private void barButtonItem1_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The toolbar search does nothing unless the editor is in edit or insert state, so a
            // record that is only being viewed cannot be relinked.
            if (!IsEditOrInsertState)
                return;
            indKartyEsLinkButton.Locate();
        }

        /// <summary>
        /// Szukanie karty (podobnej).
        /// </summary>
        /// <param name="sender">obiekt wysyłający zdarzenie</param>
        /// <param name="args">parametry zdarzenia</param>
        private void indKartyEsLinkButton_LocateExecuted(object sender, LocateEventArgs args)
        {
            if (Baptism == null)
                return;
            // Searches by the text of the chosen first name, or by null when no first name is
            // picked, together with the surname. Whatever the locator returns is stored in
            // args.LocatedId.
            args.LocatedId = PersonLocator.LocatePersonToBaptiseByName(Baptism.IndImie == null ? null : Baptism.IndImie.Nazwa, Baptism.Nazwisko);
        }

        /// <summary>
        /// Kopiowanie nazwiska rodowego ojca do nazwisk jego rodziców.
        /// </summary>
        /// <param name="sender">obiekt wysyłający zdarzenie</param>
        /// <param name="e">parametry zdarzenia</param>
        private void nazwiskoRodOEsTextEdit_Validated( object sender, EventArgs e )
        {
            if (Baptism == null)
                return;
            // Copies the father's family name into the grandfather's surname when that surname is
            // empty, or when a family name exists and no grandfather first name has been chosen.
            // For example, if the grandfather's surname holds a copied value and his first name is
            // still unset, a newly typed family name replaces it. The extra true, true arguments
            // separate this call from the plain copies in the Leave and Validated surname
            // handlers.
            if (string.IsNullOrEmpty(Baptism.NazwiskoDziadkaO) || (!string.IsNullOrEmpty(Baptism.NazwiskoRodO) && Baptism.IndImieDziadkaO == null))
                nazwiskoRodOEsTextEdit.CopySurname(nazwiskoDziadkaOEsTextEdit, true, true, true);
            // Applies the same rule to the paternal grandmother, checked on its own, so one
            // grandparent can be updated while the other keeps a value the user set.
            if (string.IsNullOrEmpty(Baptism.NazwiskoBabkiO) || (!string.IsNullOrEmpty(Baptism.NazwiskoRodO) && Baptism.IndImieBabkiO == null))
                nazwiskoRodOEsTextEdit.CopySurname(nazwiskoBabkiOEsTextEdit, false, true, true);
        }

        /// <summary>
        /// Kopiowanie panieńskiego nazwiska matki do nazwisk jej rodziców.
        /// </summary>
        /// <param name="sender">obiekt wywołujący metodę</param>
        /// <param name="e">parametry zdarzenia</param>
        private void nazwiskoRodMEsTextEdit_Validated( object sender, EventArgs e )
        {
            if (Baptism == null)
                return;
            // Maternal version of the rule used for the father's family name: the grandfather's
            // surname takes the mother's maiden name when it is empty, or when a maiden name is
            // present and no grandfather first name is set.
            if (string.IsNullOrEmpty(Baptism.NazwiskoDziadkaM) || (!string.IsNullOrEmpty(Baptism.NazwiskoRodM) && Baptism.IndImieDziadkaM == null))
                nazwiskoRodMEsTextEdit.CopySurname(nazwiskoDziadkaMEsTextEdit, true, true, true);
            // Applies the same test separately for the maternal grandmother.
            if (string.IsNullOrEmpty(Baptism.NazwiskoBabkiM) || (!string.IsNullOrEmpty(Baptism.NazwiskoRodM) && Baptism.IndImieBabkiM == null))
                nazwiskoRodMEsTextEdit.CopySurname(nazwiskoBabkiMEsTextEdit, false, true, true);
        }

        private void indStanCywOChrzEsLookUpEdit_Validated( object sender, EventArgs e )
        {
            CheckBaptismParentsMaritalState();
        }

        private void CheckBaptismParentsMaritalState()
        {
        }

        /// <summary>
        /// Zerowanie flag i ustalanie wieku chrzestnych.
        /// </summary>
        protected override void EnterNewRecord()
        {
            // The base call comes first, so the age computation further down reads Baptism as it
            // stands after the base class has handled the new record.
            base.EnterNewRecord();

            CheckBaptismParentsMaritalState();

            // Clears both typed-age marks, so an age typed on the previous record cannot make the
            // next record's godparent birth date get written.
            flagaMChrz = false;
            flagaOChrz = false;

            // The ages are emptied before recomputation because CalculateAge leaves a box
            // untouched when the computed age is not positive; without this, the previous record's
            // age could stay on screen.
            godFathersAge.Text = "";
            godMothersAge.Text = "";

            if (Baptism != null)
            {
                CalculateAge(Baptism.DataUrOChrz, godFathersAge);
                CalculateAge(Baptism.DataUrMChrz, godMothersAge);
            }
        }

        /// <summary>
        /// Ustala wiek chrzestnego.
        /// </summary>
        /// <param name="edit">Pole edycyjne.</param>
        /// <param name="dateEx">Data urodzenia chrzestnego.</param>
        private void CalculateAge(string dateEx, EsSpinEdit edit)
        {
            // An empty, null or DBNull birth date clears the age box and ends here.
            if (dateEx.IsNullOrEmptyStringOrDbNull())
            {
                edit.Text = string.Empty;
                return;
            }

            int age = 0;
            // Prefers an exact age at the baptism date when that date has a positive year.
            // Otherwise it falls back to a plain year difference against the register year, for
            // example 2010 minus a birth year of 1985 gives 25. When neither is available the age
            // stays 0.
            if (Baptism.DataChrztu.GetYear() > 0)
                age = dateEx.ComputeAge(Baptism.DataChrztu);
            else if (Baptism.RokMetryki != null)
                age = Baptism.RokMetryki.Value - dateEx.GetYear();

            // Only a positive age is written, so a zero or negative result keeps whatever text the
            // box already shows.
            if (age > 0)
                edit.Text = age.ToString();
        }

        /// <summary>
        /// Ustawianie flag o wpisaniu wieku chrzestnego.
        /// </summary>
        /// <param name="sender">obiekt wywołujący metodę</param>
        /// <param name="e">parametry zdarzenia</param>
        private void godMothersAge_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Any key that is not a digit is swallowed, control keys included, which keeps the box
            // to whole numbers.
            if (!char.IsDigit(e.KeyChar))
            {
                e.Handled = true;
                return;
            }

            // The sender decides which godparent's mark is set. A digit typed into either age box
            // records that the age came from the user rather than from CalculateAge.
            if (sender == godFathersAge)
            {
                flagaOChrz = true;
                return;
            }
            else if (sender == godMothersAge)
            {
                flagaMChrz = true;
                return;
            }
        }

        /// <summary>
        /// Ustalenie daty urodzenia chrzestnego na podstawie wpisanego wieku.
        /// </summary>
        /// <param name="sender">obiekt wywołujący metodę</param>
        /// <param name="e">parametry zdarzenia</param>
        private void godMothersAge_Validated(object sender, EventArgs e)
        {
            if (Baptism == null)
                return;
            EsSpinEdit spin = sender as EsSpinEdit;
            int rok = 0;

            // An empty age box leaves the record unchanged and also skips the binding refresh at
            // the end.
            if (string.IsNullOrEmpty(spin.Text))
                return;

            rok = Convert.ToInt32(spin.EditValue);

            string date;

            if (spin == godFathersAge)
            {
                // A birth date is derived only when the age was typed and the godfather has no
                // birth date yet, so an existing date is never replaced. When the register year is
                // set and differs from the current year, the age is subtracted from the register
                // year (a register year of 2015 and an age of 30 give 1985). Otherwise it is
                // subtracted from the current year.
                if (flagaOChrz && Baptism.DataUrOChrz.IsNullOrEmptyStringOrDbNull())
                {
                    // Jeśli karta nie jest tegoroczna.
                    if (Baptism.RokMetryki != DateTime.Now.Year && Baptism.RokMetryki != null)
                        date = DateEx.Create(Baptism.RokMetryki.Value - rok);
                    else
                        date = DateEx.Create(DateTime.Now.Year - rok);
                    Baptism.DataUrOChrz = date;
                    // Clearing the mark means a later validation of the same box will not derive
                    // the date again.
                    flagaOChrz = false;
                }
            }
            else if (spin == godMothersAge)
            {
                // Same rule for the godmother, written as a conditional expression: the register
                // year is used when it is set and not the current year, otherwise the current
                // year.
                if (flagaMChrz && Baptism.DataUrMChrz.IsNullOrEmptyStringOrDbNull())
                {
                    // Jeśli karta nie jest tegoroczna.
                    date = Baptism.RokMetryki != DateTime.Now.Year && Baptism.RokMetryki != null
                           ? DateEx.Create(Baptism.RokMetryki.Value - rok)
                           : DateEx.Create(DateTime.Now.Year - rok);
                    Baptism.DataUrMChrz = date;
                    flagaMChrz = false;
                }
            }
            // Refreshes the bound controls so a birth date set directly on the record appears in
            // its date edit. This runs on every validation with a non-empty age, even when no date
            // was changed.
            editorBindingSource.ResetCurrentItem();
        }

        /// <summary>
        /// Kopiowanie nazwiska matki do nazwisk jej rodziców.
        /// </summary>
        /// <param name="sender">obiekt wysyłający zdarzenie</param>
        /// <param name="e">argument zdarzenia</param>
        private void nazwiskoMEsTextEdit_Validated( object sender, EventArgs e )
        {
            // Sends the mother's surname to her father (true) and mother (false), matching the
            // paternal Leave handler but triggered on Validated.
            nazwiskoMEsTextEdit.CopySurname(nazwiskoDziadkaMEsTextEdit, true);
            nazwiskoMEsTextEdit.CopySurname( nazwiskoBabkiMEsTextEdit, false);
        }

        private void dataUrOChrzEsDateEdit_Validated(object sender, EventArgs e)
        {
            // Recomputes the godfather's age from the newly validated birth date, so the two stay
            // in step in the date-to-age direction.
            if (Baptism != null)
                CalculateAge(Baptism.DataUrOChrz, godFathersAge);
        }

        private void dataUrMChrzEsDateEdit_Validated(object sender, EventArgs e)
        {
            // Same recomputation for the godmother's age after her birth date is validated.
            if (Baptism != null)
                CalculateAge(Baptism.DataUrMChrz, godMothersAge);
        }

        /// <summary>
        /// Zwalnianie zasobów.
        /// </summary>
        /// <param name="disposing">czy zwalniać zasoby zarządzane</param>
        protected override void Dispose(bool disposing)
        {
            // The components container is released only on an explicit dispose with a container
            // present, and the base class is always asked to dispose afterwards.
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

    }
}
