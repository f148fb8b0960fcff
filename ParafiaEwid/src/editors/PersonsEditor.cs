/*
 * Provides the editing form for one Osoby record. The constructor builds the controls, copies
 * person-property captions from the project settings and attaches value formatters. When a record
 * is inserted from within FamiliesEditor, EnterNewRecord binds the new person to that family and
 * uses SetParent to pick father and mother candidates from the family's two main cards.
 * CompleteAllActions later reads those candidates and sets IndO or IndM only when the typed parent
 * data equal the candidate's fields. The marriage-card button and the children grid switch their
 * foreign-key field names on the person's sex id, and the link-button handlers fill
 * LocateEventArgs.LocatedId with a located card or person.
 */
namespace ParafiaEwid.pe.gui.editors
{
    using System;
    using System.Collections.Generic;
    using Core.es;
    using Core.es.common;
    using Core.es.controls;
    using Core.es.db.nhibernate;
    using Core.es.gui.template;
    using DevExpress.Data.Filtering;
    using DevExpress.XtraEditors;
    using Core.es.main;
    using DevExpress.XtraGrid.Views.Grid;
    using Core.es.api;
    using ParafiaEwid.pe.core;
    using ParafiaEwid.pe.gui.locators;
    using ParafiaEwid.pe.mapping;

    [Module("Karta osoby", "pe3.persons")]
    [EsEditor("Osoby")]
    public partial class PersonsEditor : Core.es.gui.template.EditorTemplate
    {
        #region Variables
        /// <summary>
        /// Domniemany ojciec
        /// </summary>
        private Osoby supposedFather;

        /// <summary>
        /// Domniemana matka
        /// </summary>
        private Osoby supposedMother;
        #endregion

        #region Controls
        /// <summary>
        /// The control fields below are designer-managed and are created in InitializeComponent,
        /// which is called by the constructor.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private EsGridContainer childrenGridContainer;
        private EsGridControl childrenGrid;
        private GridView gridView1;
        private EsLookUpEdit indImie2EsLookUpEdit;
        private EsLookUpEdit indImieEsLookUpEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colID;
        private DevExpress.XtraGrid.Columns.GridColumn colNAZWISKO;
        private DevExpress.XtraGrid.Columns.GridColumn colIMIE;
        private DevExpress.XtraGrid.Columns.GridColumn colDATAUR;
        private DevExpress.XtraGrid.Columns.GridColumn colZYJE;
        private DevExpress.XtraGrid.Columns.GridColumn colOJCIEC;
        private DevExpress.XtraGrid.Columns.GridColumn colMATKA;
        private EsLookUpEdit indMiejsceUrEsLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem miejsceUrLayoutControl;
        private EsDataColumn esDataColumn1;
        private EsDataColumn esDataColumn2;
        private EsDataColumn esDataColumn3;
        private EsDataColumn esDataColumn4;
        private EsDataColumn esDataColumn5;
        private EsDataColumn esDataColumn6;
        private EsDataColumn esDataColumn7;
        private EsDataColumn esDataColumn8;
        private EsDataColumn esDataColumn9;
        private EsDataColumn esDataColumn10;
        private EsDataColumn esDataColumn11;
        private EsComboBoxEdit nazwiskoRodEsComboBoxEdit;
        private EsComboBoxEdit nazwiskoEsComboBoxEdit;
        private EsLookUpEdit indPokrewienstwoEsLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem pokrewienstwoLayoutControl;
        private EsPicture fotoEsPicture;
        private DevExpress.XtraLayout.LayoutControlItem fotoLayoutControl;
        private EsSpinEdit rokPrzybyciaEsTextEdit;
        private EsLookUpEdit indPlecEsLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem plecLayoutControl;
        private DevExpress.XtraLayout.LayoutControlItem rokPrzybyciaLayoutControl;
        private EsCheckEdit zyjeCheckEdit;
        private EsSpinEdit rokOpuszczeniaEsTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem dzieciLayoutControl;
        private DevExpress.XtraLayout.LayoutControlItem rokOpuszczeniaLayoutControl;
        private DevExpress.XtraLayout.LayoutControlItem zyjeLayoutControl;
        private EsCheckEdit nalezyDoParafiiCheckEdit;
        private DevExpress.XtraLayout.LayoutControlItem nalezyDoParafiiLayoutControl;
        private DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup;
        private DevExpress.XtraLayout.LayoutControlGroup danePodstawoweGroup;
        private DevExpress.XtraLayout.LayoutControlItem nazwiskoLayoutControl;
        private DevExpress.XtraLayout.LayoutControlItem nazRodLayoutControl;
        private DevExpress.XtraLayout.LayoutControlItem imieLayoutControl;
        private DevExpress.XtraLayout.LayoutControlItem drugieImieLayoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup malzenstwoControlGroup;
        private DevExpress.XtraLayout.LayoutControlGroup dzieciGroup;
        private DevExpress.XtraLayout.LayoutControlGroup miejsceZamieszGroup;
        private EsDateEdit dataUrEsDateEdit;
        private DevExpress.XtraLayout.LayoutControlGroup uscGroup;
        private DevExpress.XtraLayout.LayoutControlItem dataUrLayoutControl;
        private EsLookUpEdit indStanCywEsLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem indStanCywLayoutControl;
        private EsTextEdit nrAktuUrUSCEsTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem nrAktuUrUSCLayoutControl;
        private EsDateEdit dataWydaniaAktuUrUSCEsDateEdit;
        private DevExpress.XtraLayout.LayoutControlItem dataWydaniaAktuUrUSClayoutControl;
        private EsLookUpEdit indMiejscowoscUSCEsLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem indMiejscowoscUSCLayoutControl;
        private EsTextEdit peselEsTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem peselLayoutControl;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private EsTextEdit nrEsTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem nrLayoutControl;
        private DevExpress.XtraLayout.LayoutControlItem indUlicaLayoutControl;
        private DevExpress.XtraLayout.LayoutControlItem indMiejscowoscLayoutControl;
        private DevExpress.XtraLayout.LayoutControlItem indKodPocztLayoutControl;
        private EsTextEdit telefonEsTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem indPocztaLayoutControl;
        private DevExpress.XtraLayout.LayoutControlItem telefonLayoutControl;
        private EsTextEdit telComEsTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem telComLayoutControl;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem5;
        private EsLookUpEdit indZawodEsLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlGroup zatrudnienieGroup;
        private DevExpress.XtraLayout.LayoutControlItem indZawodLayoutControl;
        private EsLookUpEdit indMiejscePrEsLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem indMiejscePrLayoutControl;
        private EsLookUpEdit indWyksztalcenieEsLookUpEdit;
        private EsLookUpEdit indCechaEsLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem indWyksztalcenieLayoutControl;
        private DevExpress.XtraLayout.LayoutControlItem indCechaLayoutControl;
        private EsCheckEdit naUtrzymRodzCheckEdit;
        private DevExpress.XtraLayout.LayoutControlItem naUtrzymRodzLayoutControl;
        private EsLookUpEdit indWyznanieEsLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlGroup zycieReligijneSakramentyControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem indWyznanieLayoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup zycieReligijneGroup;
        private EsLookUpEdit indPraktykiReligijneEsLookUpEdit;
        private EsLookUpEdit indZaangazowanieEsLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem indZaangazowanieLayoutControl;
        private DevExpress.XtraLayout.LayoutControlItem indPraktykiReligijneLayoutControl;
        private EsLookUpEdit indMiejsceChrztuEsLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem indmiejsceChrztuLayoutControl;
        private EsDateEdit dataChrztuEsDateEdit;
        private DevExpress.XtraLayout.LayoutControlGroup chrzestGroup;
        private DevExpress.XtraLayout.LayoutControlItem dataChrztuLayoutControl;
        private EsCheckEdit chrzestCheckEdit;
        private DevExpress.XtraLayout.LayoutControlItem chrzestLayoutControl;
        private LabelControl chrzestLabelControl;
        private DevExpress.XtraLayout.LayoutControlItem chrzestLabelControlItem;
        private EsLookUpEdit indParChrztuEsLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem indParChrztuLayoutControl;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem6;
        private EsTextEdit rokMetrykiEsTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem rokMetrykiLayoutControl;
        private EsDateEdit dataKomEsDateEdit;
        private DevExpress.XtraLayout.LayoutControlGroup komuniaGroup;
        private DevExpress.XtraLayout.LayoutControlItem dataKomLayoutControl;
        private EsCheckEdit komuniaCheckEdit;
        private DevExpress.XtraLayout.LayoutControlItem komuniaLayoutControl;
        private LabelControl komuniaLabelControl;
        private DevExpress.XtraLayout.LayoutControlItem KomuniaLabelLayoutControl;
        private EsDateEdit dataBierzmEsDateEdit;
        private DevExpress.XtraLayout.LayoutControlItem dataBierzmLayoutControl;
        private EsCheckEdit bierzmCheckEdit;
        private DevExpress.XtraLayout.LayoutControlGroup bierzmowanieGroup;
        private DevExpress.XtraLayout.LayoutControlItem bierzmLayoutControl;
        private LabelControl bierzmLabelControl;
        private DevExpress.XtraLayout.LayoutControlItem bierzmLabelLayoutControl;
        private EsLookUpEdit indParBierzmEsLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem indParBierzmLayoutControl;
        private EsLookUpEdit indMiejsceBierzmEsLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem indMiejsceBierzmLayoutControl;
        private EsLookUpEdit indParKomEsLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem indParKomLayoutControl;
        private EsLookUpEdit indMiejsceKomEsLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem indMiejsceKomLayoutControl;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem13;
        private EsDateEdit dataSlubuEsDateEdit;
        private DevExpress.XtraLayout.LayoutControlGroup slubGroup;
        private DevExpress.XtraLayout.LayoutControlItem dataSlubuLayoutControl;
        private LabelControl slubLabelControl;
        private DevExpress.XtraLayout.LayoutControlItem slubLabelLayoutControl;
        private EsLookUpEdit indParSlubuEsLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem indParSlubuLayoutControl;
        private EsLookUpEdit indMiejsceSlubuEsLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem indMiejsceSlubuLayoutControl;
        private EsTextEdit indWspolmalzonkaEsTextEdit;
        private EsLookUpEdit indRodzajSlubuEsLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem indRodzajSlubuLayoutControl;
        private DevExpress.XtraLayout.LayoutControlItem indWspolmalzonkaLayoutControl;
        private EsTextEdit nazwiskoOEsTextEdit;
        private DevExpress.XtraLayout.LayoutControlGroup rodziceControlGroup;
        private DevExpress.XtraLayout.LayoutControlGroup ojciecGroup;
        private DevExpress.XtraLayout.LayoutControlItem nazwiskoOLayoutControl;
        private EsTextEdit nazwiskoRodOEsTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem nazwiskoRodOLayoutControl;
        private EsLookUpEdit indImieOEsLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem indImieOLayoutControl;
        private EsLookUpEdit indWyznanieOEsLookUpEdit;
        private EsLookUpEdit indMiejsceUrOEsLookUpEdit;
        private EsDateEdit dataUrOEsDateEdit;
        private DevExpress.XtraLayout.LayoutControlItem dataUrOLayoutControl;
        private DevExpress.XtraLayout.LayoutControlItem indMiejsceUrOLayoutControl;
        private DevExpress.XtraLayout.LayoutControlItem indWyznanieOLayoutControl;
        private EsCheckEdit oZyjeCheckEdit;
        private DevExpress.XtraLayout.LayoutControlItem oZyjeLayoutControl;
        private EsTextEdit nazwiskoRodMEsTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlGroup matkaGroup;
        private EsTextEdit nazwiskoMEsTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem nazwiskoMLayoutControl;
        private EsLookUpEdit indImieMEsLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem indImieMLayoutControl;
        private EsDateEdit dataUrMEsDateEdit;
        private DevExpress.XtraLayout.LayoutControlItem dataUrMLayoutControl;
        private EsLookUpEdit indMiejsceUrMEsLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem indMiejsceUrMLayoutControl;
        private EsLookUpEdit indWyznanieMEsLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem indWyznanieMLayoutControl;
        private EsCheckEdit mZyjeCheckEdit;
        private DevExpress.XtraLayout.LayoutControlItem mZyjeLayoutControl;
        private EsMemoEdit uwagiDotyczaceOMMemoEdit;
        private DevExpress.XtraLayout.LayoutControlItem uwagiDotyczaceOMLayoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup adnotacjeControlGroup;
        private EsLookUpEdit indCecha3EsLookUpEdit;
        private EsLookUpEdit indCecha2EsLookUpEdit;
        private EsLookUpEdit indCecha1EsLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem indCecha1LayoutControl;
        private DevExpress.XtraLayout.LayoutControlItem indCecha2LayoutControl;
        private DevExpress.XtraLayout.LayoutControlItem indCecha3LayoutControl;
        private EsMemoEdit adnotacjeMemoEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private EsTextEdit nrMetrykiChrztuEsTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private EsEmailEdit emailEsEmailEdit;
        private DevExpress.XtraLayout.LayoutControlItem emailLayoutControl;
        /// <summary>
        /// Declared as a plain ComboBoxEdit, not an Es wrapper, despite its TextEdit-style name.
        /// </summary>
        private ComboBoxEdit nazwiskoEsTextEdit;
        private EsLinkButton esLinkButton1;
        private EsMultiCheckBox esMultiCheckBox1;
        private LabelControl labelControl1;
        private EsDateEdit dataSmierciEsDateEdit;
        private DevExpress.XtraLayout.LayoutControlItem dataSmierciLayoutControl;
        private EsTextEdit indUlicaComboBoxEdit;
        private EsTextEdit indMiejscowoscComboBoxEdit;
        private EsTextEdit indKodPocztComboBoxEdit;
        private EsTextEdit indPocztaComboBoxEdit;
        private EsLinkButton kartaChrztuEsLinkButton;
        private EsLinkButton kartaKomuniiEsLinkButton;
        private EsLinkButton kartaBierzmEsLinkButton;
        private EsLinkButton kartaSlubuEsLinkButton;
        private DevExpress.XtraLayout.LayoutControlGroup fotoGroup;
        private DevExpress.XtraLayout.LayoutControlGroup basicGroup;
        private EsLinkButton kartaWspEsLinkButton;
        private EsLinkButton kartaOjcaEsLinkButton;
        private EsLinkButton kartaMatkiEsLinkButton;
        private GroupControl groupControl1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private GroupControl groupControl2;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private GridView gridView3;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private GridView gridView2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraGrid.Columns.GridColumn confesionYear;
        private DevExpress.XtraGrid.Columns.GridColumn confesionStat;
        private DevExpress.XtraGrid.Columns.GridColumn shoolName;
        private DevExpress.XtraGrid.Columns.GridColumn shoolStat;
        #endregion

        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="PersonsEditor"/> class.
        /// </summary>
        public PersonsEditor()
            : base()
        {
            // Must run before the lines that follow, because they set captions on layout items and
            // attach formatters to controls and columns held in these fields.
            InitializeComponent();
            // Both indCechaLayoutControl and indCecha1LayoutControl show PersonProperty1, so two
            // captions share one setting. Project.Settings is cast to ProjectSettings, so any
            // other settings type throws InvalidCastException here and the editor cannot be
            // constructed.
            indCechaLayoutControl.Text = ((ProjectSettings)Project.Settings).PersonProperty1;
            indCecha1LayoutControl.Text = ((ProjectSettings)Project.Settings).PersonProperty1;
            indCecha2LayoutControl.Text = ((ProjectSettings)Project.Settings).PersonProperty2;
            indCecha3LayoutControl.Text = ((ProjectSettings)Project.Settings).PersonProperty3;

            // Formatters are attached once per editor instance. The number edit gets a
            // dwelling-number format, and the children grid's birth-date and alive columns get
            // date and boolean display.
            new DwellingNumberFormater().AssignControl(nrEsTextEdit);
            new DateExFormatter().AssignColumn(colDATAUR);
            new BooleanFormatter().AssignColumn(colZYJE);
        }
        #endregion

        #region SetParent
        /// <summary>
        /// Sorts one family card into the father or mother candidate slot and otherwise ignores it.
        /// Both IndPlec and IndPokrewienstwo must be set. Sex id 1 with kinship id 2 or 4 goes to
        /// supposedFather, and sex id 2 with kinship id 3 or 5 goes to supposedMother. For example,
        /// sex 1 with kinship 3 matches neither branch and nothing changes. A later call that
        /// matches the same role overwrites the earlier candidate.
        /// </summary>
        private void SetParent(Osoby parent)
        {
            if (parent != null && parent.IndPlec != null && parent.IndPokrewienstwo != null)
            {
                // After a match, the return skips the sex-2 test. A card with sex id 1 that fails
                // the kinship test falls through to that test and fails it too.
                if (parent.IndPlec.Id == 1)
                {
                    if (parent.IndPokrewienstwo.Id == 2 || parent.IndPokrewienstwo.Id == 4)
                    {
                        supposedFather = parent;
                        return;
                    }
                }
                if (parent.IndPlec.Id == 2)
                {
                    if (parent.IndPokrewienstwo.Id == 3 || parent.IndPokrewienstwo.Id == 5)
                    {
                        supposedMother = parent;
                        return;
                    }
                }
            }
        }
        #endregion

        #region Properties

        /// <summary>
        /// Lista nazwisk rodowych
        /// </summary>
        private List<string> _PossibleSurnames;

        /// <summary>
        /// The setter stores the list and appends its entries to the item lists of both surname
        /// combos. Items are added, never cleared, so assigning a second list shows the old and new
        /// entries together. Later changes to the stored list do not reach the combos.
        /// </summary>
        public List<string> PossibleSurnames
        {
            get { return _PossibleSurnames; }
            set
            {
                _PossibleSurnames = value;
                nazwiskoRodEsComboBoxEdit.Properties.Items.AddRange(value);
                nazwiskoEsComboBoxEdit.Properties.Items.AddRange(value);
            }
        }

        /// <summary>
        /// Gets the person.
        /// </summary>
        /// <value>The person.</value>
        private Osoby Person
        {
            get
            {
                // The as cast yields null when the binding source holds nothing or an object of
                // another type. FamilyId and the locate handlers dereference the result directly,
                // so they expect a bound Osoby.
                return editorBindingSource.DataSource as Osoby;
            }
        }

        /// <summary>
        /// Gets the family id.
        /// </summary>
        /// <value>The family id.</value>
        private long FamilyId
        {
            get
            {
                // A person without a family reports -1 instead of an id. For example, a freshly
                // inserted record outside a family gives -1, and one in family 12 gives 12.
                if (Person.IndRodziny == null)
                {
                    return -1;
                }
                return Person.IndRodziny.Id;
            }
        }

        /// <summary>
        /// Gets a value indicating whether a new member of a family is being entered.
        /// </summary>
        /// <value><c>true</c> if a new family member is being entered; otherwise, <c>false</c>.</value>
        private bool NewFamilyMember
        {
            get
            {
                // True only while inserting a record and only when the hosting module's registered
                // type is FamiliesEditor. In any other state or host, the family binding and
                // parent matching are skipped.
                return EditorState == EditorState.Insert && ParentModule.ModuleInfo.ModuleType == typeof(FamiliesEditor);
            }
        }
        #endregion

        #region Custom methods
        /// <summary>
        /// Sets the marriage card fk field name.
        /// </summary>
        private void SetIndKartySlubFkFieldName()
        {
            // With no bound person the button's field name stays as it was. With a sex id of 1 the
            // field is IndKartyNgo, any other set sex uses IndKartyNej, and an unset sex also
            // falls back to IndKartyNgo.
            if (Person != null)
            {
                if (Person.IndPlec != null)
                {
                    kartaSlubuEsLinkButton.NhFkFieldName = Person.IndPlec.Id == 1 ? "IndKartyNgo" : "IndKartyNej";
                }
                else
                {
                    kartaSlubuEsLinkButton.NhFkFieldName = "IndKartyNgo";
                }
            }
        }

        /// <summary>
        /// Sets the children fk field name.
        /// </summary>
        private void SetChildrenFkFieldName()
        {
            // Unlike the marriage-card method, this also covers a null person: a missing person or
            // an unset sex falls back to IndO. Sex id 1 selects IndO, the same field
            // CompleteAllActions fills with supposedFather, and any other sex id selects IndM.
            if (Person != null && Person.IndPlec != null)
            {
                childrenGridContainer.NhFkFieldName = Person.IndPlec.Id == 1 ? "IndO" : "IndM";
            }
            else
            {
                childrenGridContainer.NhFkFieldName = "IndO";
            }
        }
        #endregion

        #region Novel Events
        /// <summary>
        /// Enters the new record.
        /// </summary>
        protected override void EnterNewRecord()
        {
            // The base entry runs first, and everything below reads Person from the binding source
            // afterward.
            base.EnterNewRecord();
            if (NewFamilyMember)
            {
                // The hosting FamiliesEditor supplies its bound object, which is expected to be
                // the family being edited.
                EditorTemplate ownerEditor = ParentModule as EditorTemplate;
                // The owner's bound object is attached to this editor's Session and cast to
                // Rodziny. If the result is not a family, the person is left without a family and
                // no parent candidates are chosen.
                Rodziny rodziny = NHManager.AssignToSession(Session, ownerEditor.BindedObject) as Rodziny;
                if (rodziny != null)
                {
                    Person.IndRodziny = rodziny;
                    // Each of the family's two main cards is offered to SetParent, which can fill
                    // the father slot, the mother slot, both or neither.
                    SetParent(rodziny.IndKartaGlowna1);
                    SetParent(rodziny.IndKartaGlowna2);
                }
            }
            // The field names are set after the family and candidates are set, so a new record
            // uses the person's current sex. An unset sex gets the defaults.
            SetIndKartySlubFkFieldName();
            SetChildrenFkFieldName();
        }

        /// <summary>
        /// Completes all actions and links the new family member to the matching parents.
        /// </summary>
        protected override void CompleteAllActions()
        {
            base.CompleteAllActions();
            // Parent linking happens only for a new family member whose kinship has Typ 1, and
            // only after the base completion has run. Otherwise IndO and IndM are left untouched.
            if (NewFamilyMember && Person.IndPokrewienstwo != null && Person.IndPokrewienstwo.Typ == 1)
            {
                // With no father candidate from SetParent, this block is skipped and IndO keeps
                // whatever the user set.
                if (supposedFather != null)
                {
                    try
                    {
                        // All seven father fields typed on this person must equal the candidate's
                        // own fields under ==. For example, the same surname and first name with a
                        // different birth date fails, and IndO is not set.
                        if (Person.NazwiskoO == supposedFather.Nazwisko &&
                            Person.NazwiskoRodO == supposedFather.NazwiskoRod &&
                            Person.IndImieO == supposedFather.IndImie &&
                            Person.DataUrO == supposedFather.DataUr &&
                            Person.IndMiejsceUrO == supposedFather.IndMiejsceUr &&
                            Person.IndWyznanieO == supposedFather.IndWyznanie &&
                            Person.OZyje == supposedFather.Zyje)
                        {
                            // The person is linked to the existing father record rather than
                            // relying only on the typed copy of his data.
                            Person.IndO = supposedFather;
                        }
                    }
                    catch (NullReferenceException exception)
                    {
                        TraceEx.LogError(ParafiaEwid.Properties.Resources.PEUncompletFather, exception);
                    }
                }
                // The mother check is independent of the father result, so either, both or neither
                // parent link can be set.
                if (supposedMother != null)
                {
                    try
                    {
                        // The mother's data are compared the same way, field by field: surname,
                        // maiden surname, first name, birth date, birthplace, religion and alive
                        // flag must all match supposedMother.
                        if (Person.NazwiskoM == supposedMother.Nazwisko &&
                            Person.NazwiskoRodM == supposedMother.NazwiskoRod &&
                            Person.IndImieM == supposedMother.IndImie &&
                            Person.DataUrM == supposedMother.DataUr &&
                            Person.IndMiejsceUrM == supposedMother.IndMiejsceUr &&
                            Person.IndWyznanieM == supposedMother.IndWyznanie &&
                            Person.MZyje == supposedMother.Zyje)
                        {
                            Person.IndM = supposedMother;
                        }
                    }
                    catch (NullReferenceException exception)
                    {
                        TraceEx.LogError(ParafiaEwid.Properties.Resources.PEUncompletMother, exception);
                    }
                }
            }
        }
        #endregion

        #region Events handlers
        #region Required associated cards events
        /// <summary>
        /// Searches for a baptism card by the person's surname and first name. The located id is
        /// written back to the button's event args.
        /// </summary>
        private void kartaChrztuEsLinkButton_LocateExecuted(object sender, LocateEventArgs args)
        {
            args.LocatedId = BaptismLocator.Locate(Person.Nazwisko, Person.IndImie);
        }

        /// <summary>
        /// Uses the same surname and first-name lookup as the baptism button, here for the
        /// first-communion card.
        /// </summary>
        private void kartaKomuniiEsLinkButton_LocateExecuted(object sender, LocateEventArgs args)
        {
            args.LocatedId = FirstCommunionLocator.Locate(Person.Nazwisko, Person.IndImie);
        }

        /// <summary>
        /// Uses the same surname and first-name lookup for the confirmation card.
        /// </summary>
        private void kartaBierzmEsLinkButton_LocateExecuted(object sender, LocateEventArgs args)
        {
            args.LocatedId = ConfirmationLocator.Locate(Person.Nazwisko, Person.IndImie);
        }

        private void kartaSlubuEsLinkButton_LocateExecuted(object sender, LocateEventArgs args)
        {
            // Adds the person's sex to the surname and first-name search, matching the
            // sex-dependent field name chosen in SetIndKartySlubFkFieldName.
            args.LocatedId = MatrimonyLocator.Locate(Person.Nazwisko, Person.IndImie, Person.IndPlec);
        }

        private void kartaWspEsLinkButton_LocateExecuted(object sender, LocateEventArgs args)
        {
            // With no sex set, nothing is located and args.LocatedId keeps its incoming value.
            if (Person.IndPlec != null)
            {
                // Looks for a person without a spouse whose sex id is the one
                // V__Plci.GetOppositeSex returns for this person's sex id. The person's own id is
                // passed along with it.
                args.LocatedId = PersonLocator.LocatePersonWithoutSpouse(Person.Id, V__Plci.GetOppositeSex(Person.IndPlec.Id));
            }
        }
        #endregion
        #endregion
    }
}
