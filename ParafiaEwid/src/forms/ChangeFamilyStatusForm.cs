/*
 * Edits what a person's family and spouse records keep when that person is detached from them.
 * Execute skips persons with neither link and may ask for confirmation first. It then shows the
 * dialog, which preloads old values and lists the family's members. FormClosed writes the chosen
 * family status, spouse relationship and spouse annotation, but only on OK. Afterwards, whatever
 * the dialog result, Execute removes the person from the family's main cards, adds an annotation
 * and breaks the spouse link on both sides.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using Core.es.common;
using Core.es.controls;
using FirebirdSql.Data.FirebirdClient;
using ParafiaEwid.pe.core;
using ParafiaEwid.pe.mapping;
using ParafiaEwid.Properties;
using Core.es;

namespace ParafiaEwid.pe.gui.forms
{
    public partial class ChangeFamilyStatusForm : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// The same object Execute passes in, so FormClosed writes straight into its family and
        /// spouse entities before Execute clears those links.
        /// </summary>
        private Osoby bindedPerson;

        public ChangeFamilyStatusForm(NHibernate.ISession session, Osoby changedPerson)
        {
            if (session == null)
            {
                throw new ArgumentNullException("session");
            }
            if (changedPerson == null)
            {
                throw new ArgumentNullException("person");
            }

            // The controls are created here, so it must run before any label, grid or group is
            // touched below.
            InitializeComponent();
            Session = session;
            this.bindedPerson = changedPerson as Osoby;

            personNameSurnameLabel.Text = bindedPerson.NameSurname;

            // Obsluga zwiazku z rodzina
            
            familyGroupControl.Enabled = bindedPerson.IndRodziny != null;        
            if (bindedPerson.IndRodziny != null)
            {
                // The grid's query filters living persons by family Id through @id. Replacing the
                // designer's value 0 makes the grid list this family's members.
                familyMembersGrid.Parameters.AddOrReplace("@id", bindedPerson.IndRodziny.Id);
                familyGroupControl.Refresh();
                // When the family has no status, ?. leaves the label text null.
                oldfamilyStatusLabel.Text = bindedPerson.IndRodziny.IndStatusRodz?.Nazwa;
            }

            // Obsluga zwiazku ze wspolmalzonkiem
            sposeGroupControl.Enabled = bindedPerson.IndWspolmalzonka != null;
            if (bindedPerson.IndWspolmalzonka != null)
            {
                sposeGroupControl.Text += ": " + bindedPerson.IndWspolmalzonka.NameSurname;
                sposeNameSurnameLabel.Text = bindedPerson.IndWspolmalzonka.NameSurname;
                oldRelationshipLabel.Text = bindedPerson.IndWspolmalzonka.IndPokrewienstwo?.Nazwa;

                // Wypelnianie adnotacji                
                UpdateAnnotations(bindedPerson.IndWspolmalzonka, changedPerson.NameSurname);
                // UpdateAnnotations has just extended the spouse's Adnotacje with a line naming
                // this person. The memo shows that text for editing, and FormClosed copies it back
                // only on OK.
                sposeAnnotationMemo.Text = bindedPerson.IndWspolmalzonka.Adnotacje;
            }
        }

        /// <summary>
        /// Appends to Adnotacje, adding the "\n\r" separator only when earlier text exists.
        /// IndPlec.Id 2 picks HaveGotFemale and any other Id picks HaveGotMale, so an empty note
        /// becomes "&lt;HaveGotMale&gt; &lt;Partner&gt; &lt;name&gt;". IndPlec must not be null.
        /// </summary>
        private static void UpdateAnnotations(Osoby person, string sposeNameSurname)
        {
            if (!string.IsNullOrEmpty(person.Adnotacje))
            {
                person.Adnotacje += "\n\r";
            }
            person.Adnotacje += (person.IndPlec.Id == 2 ? Resources.HaveGotFemale : Resources.HaveGotMale)
                                                            + " " +
                                                            Resources.Partner + " " + sposeNameSurname;
        }

        public static void Execute(NHibernate.ISession session, Osoby personToBind)
        {
            if (personToBind.IndRodziny == null &&
                personToBind.IndWspolmalzonka == null)
            {
                // Nie trzeba nic robic
                return;
            }

            // Project.Settings is cast to ProjectSettings, and AskToUpdateSpouse decides whether
            // the question is shown at all.
            if ((Core.es.Project.Settings as ProjectSettings).AskToUpdateSpouse)
            {
                if (MessageBoxEx.ShowQuestion(Resources.SPDoUpdateSpouseAlive, personToBind.NameSurname) == DialogResult.No)
                {
                    return;
                }
            }

            try
            {
                new ChangeFamilyStatusForm(session, personToBind).ShowDialog();
            }
            finally
            {
                // The finally runs after FormClosed has already used both links, and it runs
                // whether the dialog returned OK or Cancel.
                if (personToBind.IndRodziny != null)
                {
                    // Clears either main-card slot that points at this person, then recomputes the
                    // family's formal name without them.
                    if (personToBind.IndRodziny.IndKartaGlowna1 == personToBind)
                    {
                        personToBind.IndRodziny.IndKartaGlowna1 = null;
                    }
                    if (personToBind.IndRodziny.IndKartaGlowna2 == personToBind)
                    {
                        personToBind.IndRodziny.IndKartaGlowna2 = null;
                    }
                    personToBind.IndRodziny.ComputeFormalName();
                }

                if (personToBind.IndWspolmalzonka != null)
                {
                    // Zapisywanie adnotacji
                    UpdateAnnotations(personToBind, personToBind.IndWspolmalzonka.NameSurname);

                    // Breaks the marriage link from the spouse's side first. The spouse's civil
                    // status becomes the record with Id 6 when their sex Id is 1, and Id 5
                    // otherwise. It is left unchanged when their sex is unknown.
                    personToBind.IndWspolmalzonka.IndWspolmalzonka = null;
                    if (personToBind.IndWspolmalzonka.IndPlec != null)
                    {
                        personToBind.IndWspolmalzonka.IndStanCyw = session.Get<V__StanyCywilne>(
                            personToBind.IndWspolmalzonka.IndPlec.Id == 1 ? 6L : 5L);
                    }
                    personToBind.IndWspolmalzonka = null;
                }
            }
        }

        protected override void OnVisibleChanged(EventArgs e)
        {
          base.OnVisibleChanged(e);
        }

        private NHibernate.ISession Session { get; set; }

        private void ChangeFamilyStatusForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (DialogResult == DialogResult.OK)
            {
                if (bindedPerson.IndRodziny != null && familyStatusEdit.LookUpObject != null)
                {
                    StatusyRodzin rodzaj = familyStatusEdit.LookUpObject as StatusyRodzin;
                    // Loads the chosen status again through this form's Session by its Id before
                    // assigning it.
                    bindedPerson.IndRodziny.IndStatusRodz = Session.Get<StatusyRodzin>(rodzaj.Id);
                }

                if (bindedPerson.IndWspolmalzonka != null && sposeRelationshipEdit.LookUpObject != null)
                {
                    Pokrewienstwa pokr = sposeRelationshipEdit.LookUpObject as Pokrewienstwa;
                    bindedPerson.IndWspolmalzonka.IndPokrewienstwo = Session.Get<Pokrewienstwa>(pokr.Id);
                    // Zapisz annotacje
                    bindedPerson.IndWspolmalzonka.Adnotacje = sposeAnnotationMemo.Text;
                }
            }
        }

        /// <summary>
        /// Double-clicking the struck-out old value puts it back into the lookup.
        /// </summary>
        private void oldfamilyStatusLabel_DoubleClick(object sender, EventArgs e)
        {
            familyStatusEdit.LookUpObject = bindedPerson.IndRodziny.IndStatusRodz;
        }

        private void oldRelationshipLabel_DoubleClick(object sender, EventArgs e)
        {
            sposeRelationshipEdit.LookUpObject = bindedPerson.IndWspolmalzonka.IndPokrewienstwo;
        }

        /// <summary>
        /// Both lookups use this handler. It only sets ErrorText and never sets e.Cancel.
        /// </summary>
        private void familyStatusEdit_Validating(object sender, CancelEventArgs e)
        {
            var ediItem = (sender as EsLookUpEdit);
            if (ediItem.LookUpObject == null)
            {
                ediItem.ErrorText = Resources.EmptyWalue;
            }
        }

        private void ChangeFamilyStatusForm_Validating(object sender, CancelEventArgs e)
        {
            // If either lookup is empty, the user is asked whether to go on, and answering No
            // cancels validation.
            if (familyStatusEdit.LookUpObject == null || sposeRelationshipEdit.LookUpObject == null)
            {
                if (MessageBoxEx.ShowQuestion(Resources.FormLackOfSomeDataAreYouSure) == DialogResult.No)
                {
                    e.Cancel = true;
                }
            }
        }
    }
}
