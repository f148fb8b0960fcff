/*
 * A wizard that creates a family record and up to seven members in one NHibernate session. The
 * constructor opens the session through the lazily created Session property, saves a new Rodziny
 * and binds it and seven fresh Osoby objects to the form's binding sources. The welcome page
 * requires a surname and a status. The next page offers surname forms built from the family
 * surname and picks one per member from the sex of the chosen first name. Finish runs
 * AddPersonToFamily on each bound person in array order inside a transaction, links the spouses,
 * sets the family's head cards and saves the family.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Core.es.common;
using DevExpress.XtraEditors;
using Core.es.db;
using Core.es.gui.main;
using DevExpress.XtraNavBar;
using DevExpress.XtraGrid.Views.BandedGrid;
using Core.es.controls;
using Core.es.gui;
using ParafiaEwid.pe.mapping;
using ParafiaEwid.pe.mapping.Base;
using DevExpress.XtraGrid.Columns;
using NPOI.SS.Formula;
using DevExpress.Utils;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraScheduler;
using System.Xml.Serialization;
using DevExpress.XtraRichEdit;
using DevExpress.XtraEditors.Repository;
using NPOI.SS.Formula.UDF;
using DevExpress.XtraWizard;
using NHibernate;
using Core.es.mapping;
using Core.es.api;

namespace ParafiaEwid.pe.gui.wizards
{
    public partial class FamiliesCreateWizard : XtraForm, ISessionContainer
    {
        /// <summary>
        /// Holds the seven person binding sources in a fixed order: husband at index 0, wife at 1,
        /// then members 1 to 5. FinishClick walks this order, and AddPersonToFamily relies on
        /// husband and wife being saved before any child.
        /// </summary>
        BindingSource[] bindingSources;
        /// <summary>
        /// Holds the seven surname combos in the same order as the name lookups that feed them.
        /// EvaluatePossibleSurnames refills them all together.
        /// </summary>
        ComboBoxEdit[] surnameCombos;
        public FamiliesCreateWizard()
        {
            InitializeComponent();
            // This is the first access to Session, so the database session is opened here and
            // lives until Dispose.
            InitBindingSources();
            surnameCombos = new ComboBoxEdit[7];
            surnameCombos[0] = surname1ComboBoxEdit;
            surnameCombos[1] = surname2ComboBoxEdit;
            surnameCombos[2] = surname3ComboBoxEdit;
            surnameCombos[3] = surname4ComboBoxEdit;
            surnameCombos[4] = surname5ComboBoxEdit;
            surnameCombos[5] = surname6ComboBoxEdit;
            surnameCombos[6] = surname7ComboBoxEdit;
            // The wait dialog is hidden only after the session is open and the family is saved, so
            // it covers that database work.
            MainForm.HideWaitDialog();
        }
        /// <summary>
        /// Replaces the source's data with a new unsaved Osoby whose Chrzest flag starts true.
        /// Suspending binding while the data source is swapped keeps bound controls from reacting
        /// to a half-set state.
        /// </summary>
        void InitBindingSource(BindingSource bSource)
        {
            bSource.SuspendBinding();
            var person = new Osoby ();
            person.Chrzest = true;
            bSource.DataSource = person;
            bSource.ResumeBinding();
        }
        /// <summary>
        /// Creates the family first, so it has the Session it needs for Initialize. It is saved at
        /// once, outside the transaction opened in FinishClick. The loop then gives every person
        /// binding source its own fresh Osoby.
        /// </summary>
        void InitBindingSources()
        {
            rodzinyBindingSource.SuspendBinding();
            var family = new Rodziny();
            family.Initialize(Session);
            Session.Save(family);
            rodzinyBindingSource.DataSource = family;
            rodzinyBindingSource.ResumeBinding();
            bindingSources = new BindingSource[7];
            bindingSources[0] = mazBindingSource;
            bindingSources[1] = zonaBindingSource;
            bindingSources[2] = osoba1BindingSource;
            bindingSources[3] = osoba2BindingSource;
            bindingSources[4] = osoba3BindingSource;
            bindingSources[5] = osoba4BindingSource;
            bindingSources[6] = osoba5BindingSource;
            foreach (BindingSource bind in bindingSources)
            {
                InitBindingSource(bind);
            }
        }
        /// <summary>
        /// Compares references against the objects bound to the husband and wife sources. It is not
        /// an equality check, so only those exact two instances match.
        /// </summary>
        public bool IsHusbandOrWife (Osoby person)
        {
            return person == mazBindingSource.DataSource || //husband
                person == zonaBindingSource.DataSource; //wife
        }
        /// <summary>
        /// A person counts as entered only when a first name is picked and the surname is
        /// non-empty. Anything else is skipped on save and never becomes a spouse or a head card.
        /// </summary>
        public bool IsValid(Osoby person)
        {
            return !(person.IndImie == null || String.IsNullOrEmpty(person.Nazwisko));
        }
        public Rodziny Family
        {
            get
            {
                return rodzinyBindingSource.DataSource as Rodziny;
            }
        }
        Osoby FamilyHusband
        {
            get
            {
                return mazBindingSource.DataSource as Osoby;
            }
        }
        Osoby FamilyWife
        {
            get
            {
                return zonaBindingSource.DataSource as Osoby;
            }
        }
        Osoby FamilyMember1
        {
            get
            {
                return osoba1BindingSource.DataSource as Osoby;
            }
        }
        Osoby FamilyMember2
        {
            get
            {
                return osoba2BindingSource.DataSource as Osoby;
            }
        }
        Osoby FamilyMember3
        {
            get
            {
                return osoba3BindingSource.DataSource as Osoby;
            }
        }
        Osoby FamilyMember4
        {
            get
            {
                return osoba4BindingSource.DataSource as Osoby;
            }
        }
        Osoby FamilyMember5
        {
            get
            {
                return osoba5BindingSource.DataSource as Osoby;
            }
        }
        /// <summary>
        /// Casts the lookup's current object directly. Callers compare the result with null before
        /// using its Id.
        /// </summary>
        RodzajeZwiazkow RelationshipType
        {
            get
            {
                return (RodzajeZwiazkow)rodzajZwiazkuLookUpEdit.LookUpObject;
            }
        }
        /// <summary>
        /// Each name lookup's Leave handler passes the surname combo at its own index, so name N
        /// feeds surname combo N.
        /// </summary>
        private void name1LookUpEdit_Leave(object sender, EventArgs e)
        {
            SuggestSurname(sender, surname1ComboBoxEdit);
        }
        private void name2LookUpEdit_Leave(object sender, EventArgs e)
        {
            SuggestSurname(sender, surname2ComboBoxEdit);
        }
        private void name3LookUpEdit_Leave(object sender, EventArgs e)
        {
            SuggestSurname(sender, surname3ComboBoxEdit);
        }
        private void name4LookUpEdit_Leave(object sender, EventArgs e)
        {
            SuggestSurname(sender, surname4ComboBoxEdit);
        }
        private void name5LookUpEdit_Leave(object sender, EventArgs e)
        {
            SuggestSurname(sender, surname5ComboBoxEdit);
        }
        private void name6LookUpEdit_Leave(object sender, EventArgs e)
        {
            SuggestSurname(sender, surname6ComboBoxEdit);
        }
        private void name7LookUpEdit_Leave(object sender, EventArgs e)
        {
            SuggestSurname(sender, surname7ComboBoxEdit);
        }
        /// <summary>
        /// Picks a default surname form once a first name is chosen, and only when the member's
        /// surname combo is still empty. A DBNull lookup value is treated like no selection. Index
        /// 0 holds the first form built by EvaluatePossibleSurnames (for example Kowalski) and
        /// index 1 the second (Kowalska).
        /// </summary>
        void SuggestSurname (object sender, ComboBoxEdit surnameCombo)
        {
	        var nameLookupEdit = sender as EsLookUpEdit;
            if (nameLookupEdit.LookUpObject != null &&
                nameLookupEdit.LookUpObject.GetType() != typeof(System.DBNull))
	        {
        		var name= (Imiona)nameLookupEdit.LookUpObject;
		        if (String.IsNullOrEmpty(Convert.ToString(surnameCombo.EditValue)) &&
		            name != null &&
                    name.IndPlec != null)
		        {
		            // With a single item there is no second form to choose. A plural ending in
		            // "owie" has one shared form for both sexes, so index 0 is taken whatever the
		            // sex.
		            if ( surnameCombo.Properties.Items.Count == 1 ||
		                 surnameTextEdit.Text.EndsWith("owie") )
		            {
		                surnameCombo.SelectedIndex = 0 ;
		                return;
		            }
                    if (name.IndPlec.Id == (long)Sex.Male)
		            {
		                surnameCombo.SelectedIndex = 0;
		                return;
		            } 
                    // Female names take index 1, the feminine form. Names whose sex is neither
                    // male nor female leave the combo empty.
                    if (name.IndPlec.Id == (long)Sex.Female) 
		            {
		                surnameCombo.SelectedIndex = 1;
		            }
		        }
	        }

	    }
        private void Surname_Leave(object sender, EventArgs e)
        {
            EvaluatePossibleSurnames();
        }
        /// <summary>
        /// Builds the surname forms offered for every member from the family surname box. Plural
        /// endings "scy", "ccy" and "dzcy" give a masculine and a feminine form. A plural ending in
        /// "owie" loses that ending and gives one form. Any other surname is offered as it stands.
        /// </summary>
        void EvaluatePossibleSurnames ()
        {
            string surname = surnameTextEdit.Text;
            string surname1 = surname;
            string surname2 = surname;
            if (surname.EndsWith("scy") || surname.EndsWith("ccy") || surname.EndsWith("dzcy"))
            {
                // The character two from the end becomes "k" and the last becomes "i". Worked
                // example, "Kowalscy" (length 8): the "c" at index 6 is replaced, giving
                // "Kowalsky", and the last letter then gives "Kowalski".
                surname = surname.Remove(surname.Length - 2, 1).Insert(surname.Length - 2, "k");
                surname = surname.Remove(surname.Length - 1, 1).Insert(surname.Length - 1, "i");
                surname1 = surname;
                // The last letter of the masculine form becomes "a", so "Kowalski" becomes
                // "Kowalska" and "Zawadzcy" gives "Zawadzki" and "Zawadzka".
                surname = surname.Remove(surname.Length - 1, 1).Insert(surname.Length - 1, "a");
                surname2 = surname;
            }
            else if (surname.EndsWith("owie"))
            {
                // Worked example: "Nowakowie" minus its last four characters gives "Nowak" for
                // both sexes, so only one item is added below.
                surname1 = surname2 = surname.Remove(surname.Length - 4);
            }
            // Every combo is cleared and refilled, so the lists always follow the current family
            // surname. Only one item is added when the two forms match, which is the case
            // SuggestSurname checks with Count == 1.
            foreach (ComboBoxEdit combo in surnameCombos)
            {
                combo.Properties.Items.Clear();
                combo.Properties.Items.Add(surname1);
                if (surname1 != surname2)
                {
                    combo.Properties.Items.Add(surname2);
                }
            }
            string currentSurname;
            // Any surname already typed or chosen in some combo is added to every combo's list if
            // it is missing. The lists are then rebuilt from the family surname, so values entered
            // by hand can still be picked for the other members.
            foreach (ComboBoxEdit combo in surnameCombos)
            {
                if (combo.EditValue != null)
                {
                    currentSurname = combo.EditValue.ToString();
                    if (currentSurname.Length > 0)
                    {
                        foreach (ComboBoxEdit combold in surnameCombos)
                        {
                            if (!combold.Properties.Items.Contains(currentSurname))
                            {
                                combold.Properties.Items.Add(currentSurname);
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Fills in and saves one bound person, and does nothing when IsValid fails. The person is
        /// tied to the family, and its sex is copied from the chosen first name. It then gets
        /// either the shared marriage details or, as a child, its dependency flag, civil status and
        /// parent links.
        /// </summary>
        void AddPersonToFamily(Osoby person)
        {
            if (IsValid(person))
            {
                person.Initialize(Session);
                person.IndRodziny = Family;
                person.IndPlec = person.IndImie.IndPlec;
                if (IsHusbandOrWife(person))
                {
                    // Husband and wife both take the same marriage type, date, parish and place
                    // from the shared controls on the page.
                    person.IndRodzajSlubu = (RodzajeZwiazkow)rodzajZwiazkuLookUpEdit.LookUpObject;
                    person.DataSlubu = (string)dataSlubuEsDateEdit.EditValue;
                    person.IndParSlubu = (Parafie)parafiaSubuLookUpEdit.LookUpObject;
                    person.IndMiejsceSlubu = (MiejscaSakramentow)miejsceSlubuLookUpEdit.LookUpObject;
                    if (person.IndPokrewienstwo != null)
                    {
                        if (person.IndPokrewienstwo.Id == (long)Relationship.Wife)
                        {
                            // The spouse link is set only if the other partner was entered.
                            // Whatever happens, the civil status is set from the person's own
                            // relationship role.
                            if (IsValid(FamilyHusband)) person.IndWspolmalzonka = FamilyHusband;
                            person.IndStanCyw = Session.Get<V__StanyCywilne>((long)LegalStatus.marriedFemale);
                        }
                        else if (person.IndPokrewienstwo.Id == (long)Relationship.Husband)
                        {
                            if (IsValid(FamilyWife)) person.IndWspolmalzonka = FamilyWife;
                            person.IndStanCyw = Session.Get<V__StanyCywilne>((long)LegalStatus.marriedMale);
                        }
                    }
                }
                else
                {
                    if (person.IndPokrewienstwo != null)
                    {
                        if (person.IndPokrewienstwo.Id == (long)Relationship.Child ||
                            person.IndPokrewienstwo.Id == (long)Relationship.Son ||
                            person.IndPokrewienstwo.Id == (long)Relationship.Daughter)
                        {
                            if (!String.IsNullOrEmpty(person.DataUr))
                            {
                                // A child counts as dependent when its birth year is later than
                                // the current year minus 18. A child born 17 years before the
                                // current year qualifies. One born exactly 18 years before does
                                // not, because the test is strictly greater.
                                if (person.DataUr.GetYear() > DateTime.Now.Year - 18)
                                {
                                    person.NaUtrzymRodz = true;
                                }
                            }
                            if (person.IndPlec != null)
                            {

                                if (person.IndPlec.Id == (long)Sex.Female)
                                {
                                    person.IndStanCyw = Session.Get<V__StanyCywilne>((long)LegalStatus.maid);
                                }
                                if (person.IndPlec.Id == (long)Sex.Male)
                                {
                                    person.IndStanCyw = Session.Get<V__StanyCywilne>((long)LegalStatus.bachelor);
                                }
                            }
                            // An Id above zero is the test for a husband saved earlier in the
                            // FinishClick loop, since NHibernate's Save assigns the identifier.
                            // This works only because husband and wife come before the children in
                            // bindingSources.
                            if (FamilyHusband.Id > 0)
                            {
                                person.IndO = FamilyHusband;
                                person.NazwiskoO = FamilyHusband.Nazwisko;
                                person.IndImieO = FamilyHusband.IndImie;
                                person.DataUrO = FamilyHusband.DataUr;
                                person.OZyje = true;
                            }
                            // The mother link follows the same rule as the father link, using the
                            // wife saved at index 1.
                            if (FamilyWife.Id > 0)
                            {
                                person.IndM = FamilyWife;
                                person.NazwiskoM = FamilyWife.Nazwisko;
                                person.IndImieM = FamilyWife.IndImie;
                                person.DataUrM = FamilyWife.DataUr;
                                person.MZyje = true;
                            }
                        }
                    }
                }
                // Saves only persons that passed IsValid. Persons left unfilled stay transient and
                // are never written.
                Session.Save(person);
            }
        }
        /// <summary>
        /// The only check runs when moving from the welcome page to the data page: a missing
        /// surname or a missing status cancels the move. No other page change is validated.
        /// </summary>
        private void wizardControl1_SelectedPageChanging(object sender, WizardPageChangingEventArgs e)
        {
            if (e.PrevPage == welcomeWizardPage1 && e.Page == wizardPage1)
            {
                if (String.IsNullOrEmpty(surnameTextEdit.Text))
                {
                    MessageBoxEx.ShowExclamation(Core.Properties.Resources.FamiliesSurnameRequires);
                    e.Cancel = true;
                }
                else if (String.IsNullOrEmpty(statusLookUpEdit.Text))
                {
                    MessageBoxEx.ShowExclamation(Core.Properties.Resources.FamiliesStatusRequires);
                    e.Cancel = true;
                }
            }
        }

        private void wizardControl1_SelectedPageChanged(object sender, WizardPageChangedEventArgs e)
        {
            // Each time the welcome page is shown, the surname box gets focus. The status gets a
            // default only when it is still empty, so a status the user already chose is kept.
            if (e.Page == welcomeWizardPage1)
            {
                surnameTextEdit.Focus();
                if (String.IsNullOrEmpty(statusLookUpEdit.Text))
                {
                    // The default status is found by its dictionary text through
                    // DictionaryRepository and then loaded from the session by that index.
                    statusLookUpEdit.LookUpObject = Session.Get<StatusyRodzin>(DictionaryRepository.LookUpIndex("StatusyRodzin", "pełna (ojciec i matka)"));
                }
            }
            else if (e.Page == wizardPage1)
            {
                person1LookUpEdit.Focus();//optimization - let LookUpEdits load their data only if required (lazy loading)
                // Relationship defaults are applied to the first five relationship lookups on
                // every entry to this page: husband, wife and three children. Any change the user
                // made to them is overwritten if they go back and return.
                person1LookUpEdit.LookUpObject = Session.Get<Pokrewienstwa>(DictionaryRepository.LookUpIndex("Pokrewienstwa", "mąż"));
                person2LookUpEdit.LookUpObject = Session.Get<Pokrewienstwa>(DictionaryRepository.LookUpIndex("Pokrewienstwa", "żona"));
                var pokr = DictionaryRepository.LookUpIndex("Pokrewienstwa", "dziecko");
                person3LookUpEdit.LookUpObject = Session.Get<Pokrewienstwa>(pokr);
                person4LookUpEdit.LookUpObject = Session.Get<Pokrewienstwa>(pokr);
                person5LookUpEdit.LookUpObject = Session.Get<Pokrewienstwa>(pokr);
                // Rebuilds the surname lists here as well, so the combos match the family surname
                // even if the surname box's Leave event did not fire.
                EvaluatePossibleSurnames();
                // The status box reads "IndStatusRodz.Nazwa" through a related binding source, which
                // Mono makes without connecting it to rodzinyBindingSource: EndInit reads the status again.
                ((ISupportInitialize)((CurrencyManager)familyStatusTextEdit.DataBindings[0].BindingManagerBase).List).EndInit();
            }

        }

        /// <summary>
        /// Runs in a fixed order: persons first, then the spouse links and head cards, then the
        /// family's formal name and save, and finally the commit. ComputeFormalName runs after the
        /// head cards are set.
        /// </summary>
        private void wizardControl1_FinishClick(object sender, CancelEventArgs e)
        {
            var transaction = Session.BeginTransaction();
            foreach (BindingSource bind in bindingSources)
            {
                AddPersonToFamily((Osoby)bind.DataSource);
            }
            // Both spouses are linked to each other only when the chosen union type matches the
            // project's sacramental matrimony setting. For spouses already saved in the loop
            // above, this later change is written when the commit flushes the session.
            if (FamilyHusband != null &&
                FamilyWife != null &&
                RelationshipType != null &&
                ((ParafiaEwid.pe.core.ProjectSettings)Core.es.Project.Settings).SacramentalMatrimony != null &&
                RelationshipType.Id == ((ParafiaEwid.pe.core.ProjectSettings)Core.es.Project.Settings).SacramentalMatrimony.Id)
            {
                FamilyHusband.IndWspolmalzonka = FamilyWife;
                FamilyWife.IndWspolmalzonka = FamilyHusband;
            }
            // The husband becomes the first head card and the wife the second, each only if they
            // passed IsValid.
            if (IsValid(FamilyHusband))
            {
                Family.IndKartaGlowna1 = FamilyHusband;
            }
            if (IsValid(FamilyWife))
            {
                Family.IndKartaGlowna2 = FamilyWife;
            }
            Family.ComputeFormalName();
            Session.Save(Family);
            transaction.Commit();
        }
        #region ISessionContainer
        /// <summary>
        /// Backing field for the lazily opened session. It is shared by every method of the form
        /// and is set back to null on dispose.
        /// </summary>
        NHibernate.ISession _Session;
        /// <summary>
        /// wirtualna sesja do bazy danych - dostęp do bazy danych dla obiektów mapowanych NHibernate
        /// </summary>
        public NHibernate.ISession Session
        {
            get
            {
                // The session opens on first access, so a later access after Dispose would open a
                // new one.
                if (_Session == null)
                {
                    _Session = Core.es.db.nhibernate.NHManager.OpenSession();
                }
                return _Session;
            }
        }
        #endregion ISessionContainer

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The form owns the session it opened, so the session is disposed and the field
            // cleared together with the designer components.
            if (disposing && _Session != null)
            {
                _Session.Dispose();
                _Session = null;
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer-created controls. The numbered name, surname, birth and check-box controls
        /// follow the seven member rows, and name N, surname N and binding source N belong to the
        /// same member.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraWizard.WizardControl wizardControl1;
        private DevExpress.XtraWizard.WelcomeWizardPage welcomeWizardPage1;
        private DevExpress.XtraWizard.WizardPage wizardPage1;
        private DevExpress.XtraWizard.CompletionWizardPage completionWizardPage1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private Core.es.controls.EsLookUpEdit statusLookUpEdit;
        private System.Windows.Forms.Label label3;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private Core.es.controls.EsLookUpEdit person1LookUpEdit;
        private Core.es.controls.EsLookUpEdit person2LookUpEdit;
        private Core.es.controls.EsLookUpEdit name2LookUpEdit;
        private Core.es.controls.EsLookUpEdit name1LookUpEdit;
        private Core.es.controls.EsLookUpEdit job1LookUpEdit;
        private Core.es.controls.EsLookUpEdit job2LookUpEdit;
        private Core.es.controls.EsLookUpEdit name7LookUpEdit;
        private Core.es.controls.EsLookUpEdit person7LookUpEdit;
        private Core.es.controls.EsLookUpEdit name6LookUpEdit;
        private Core.es.controls.EsLookUpEdit person6LookUpEdit;
        private Core.es.controls.EsLookUpEdit name5LookUpEdit;
        private Core.es.controls.EsLookUpEdit person5LookUpEdit;
        private Core.es.controls.EsLookUpEdit name4LookUpEdit;
        private Core.es.controls.EsLookUpEdit person4LookUpEdit;
        private Core.es.controls.EsLookUpEdit name3LookUpEdit;
        private Core.es.controls.EsLookUpEdit person3LookUpEdit;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private Core.es.controls.EsLookUpEdit job7LookUpEdit;
        private Core.es.controls.EsLookUpEdit job6LookUpEdit;
        private Core.es.controls.EsLookUpEdit job5LookUpEdit;
        private Core.es.controls.EsLookUpEdit job4LookUpEdit;
        private Core.es.controls.EsLookUpEdit job3LookUpEdit;
        private DevExpress.XtraEditors.LabelControl date0LabelControl;
        private Core.es.controls.EsLookUpEdit rodzajZwiazkuLookUpEdit;
        private DevExpress.XtraEditors.LabelControl relationLabelControl;
        private DevExpress.XtraEditors.LabelControl cityLabelControl;
        private Core.es.controls.EsLookUpEdit parafiaSubuLookUpEdit;
        private DevExpress.XtraEditors.LabelControl parLabelControl;
        private Core.es.controls.EsLookUpEdit miejsceSlubuLookUpEdit;
        private Core.es.controls.EsDateEdit dataSlubuEsDateEdit;
        private Core.es.controls.EsDateEdit birth2EsDateEdit;
        private Core.es.controls.EsDateEdit birth1EsDateEdit;
        private Core.es.controls.EsDateEdit birth7EsDateEdit;
        private Core.es.controls.EsDateEdit birth6EsDateEdit;
        private Core.es.controls.EsDateEdit birth5EsDateEdit;
        private Core.es.controls.EsDateEdit birth4EsDateEdit;
        private Core.es.controls.EsDateEdit birth3EsDateEdit;
        private Core.es.controls.EsCheckEdit chr2CheckEdit;
        private Core.es.controls.EsCheckEdit chr1CheckEdit;
        private Core.es.controls.EsCheckEdit brz2CheckEdit;
        private Core.es.controls.EsCheckEdit brz1CheckEdit;
        private Core.es.controls.EsCheckEdit ikm2CheckEdit;
        private Core.es.controls.EsCheckEdit ikm1CheckEdit;
        private Core.es.controls.EsCheckEdit ikm5CheckEdit;
        private Core.es.controls.EsCheckEdit ikm4CheckEdit;
        private Core.es.controls.EsCheckEdit ikm3CheckEdit;
        private Core.es.controls.EsCheckEdit chr7CheckEdit;
        private Core.es.controls.EsCheckEdit chr6CheckEdit;
        private Core.es.controls.EsCheckEdit chr5CheckEdit;
        private Core.es.controls.EsCheckEdit chr4CheckEdit;
        private Core.es.controls.EsCheckEdit chr3CheckEdit;
        private Core.es.controls.EsCheckEdit brz7CheckEdit;
        private Core.es.controls.EsCheckEdit brz6CheckEdit;
        private Core.es.controls.EsCheckEdit brz5CheckEdit;
        private Core.es.controls.EsCheckEdit brz4CheckEdit;
        private Core.es.controls.EsCheckEdit brz3CheckEdit;
        private Core.es.controls.EsCheckEdit ikm7CheckEdit;
        private Core.es.controls.EsCheckEdit ikm6CheckEdit;
        private System.Windows.Forms.BindingSource rodzinyBindingSource;
        private Core.es.controls.EsTextEdit surnameTextEdit;
        private Core.es.controls.EsComboBoxEdit surname1ComboBoxEdit;
        private Core.es.controls.EsComboBoxEdit surname4ComboBoxEdit;
        private Core.es.controls.EsComboBoxEdit surname3ComboBoxEdit;
        private Core.es.controls.EsComboBoxEdit surname2ComboBoxEdit;
        private Core.es.controls.EsComboBoxEdit surname7ComboBoxEdit;
        private Core.es.controls.EsComboBoxEdit surname6ComboBoxEdit;
        private Core.es.controls.EsComboBoxEdit surname5ComboBoxEdit;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private System.Windows.Forms.Label label4;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.TextEdit familyStatusTextEdit;
        private DevExpress.XtraEditors.TextEdit familySurnameTextEdit;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        /// <summary>
        /// These are the seven person binding sources that InitBindingSources puts into
        /// bindingSources in the order husband, wife, then persons 1 to 5.
        /// </summary>
        private System.Windows.Forms.BindingSource mazBindingSource;
        private System.Windows.Forms.BindingSource zonaBindingSource;
        private System.Windows.Forms.BindingSource osoba1BindingSource;
        private System.Windows.Forms.BindingSource osoba2BindingSource;
        private System.Windows.Forms.BindingSource osoba3BindingSource;
        private System.Windows.Forms.BindingSource osoba4BindingSource;
        private System.Windows.Forms.BindingSource osoba5BindingSource;
    }
}
